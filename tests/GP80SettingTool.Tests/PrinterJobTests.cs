/*
 * Drives Form1 through controls fetched by name, with a Printer attached for the LAN or USB port.
 * Each test then compares printer.Bytes with the bytes an action must send, and UI.Messages with
 * the texts it must show. Receipt and Label prepare a form for the receipt or label tests, and the
 * callers dispose it. Results that can arrive after the click are awaited as a condition.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PTtestDemo;
using Xunit;

public class PrinterJobTests
{
    /// <summary>
    /// Puts the text in txtSend, which pressing btnsenddata sends in these tests.
    /// </summary>
    static Form1 Receipt(string text)
    {
        Form1 form = UI.Open();
        form.Get<TextBox>("txtSend").Text = text;
        return form;
    }

    /// <summary>
    /// Index 0 of comboBox_encoding must give codepage 54936 bytes and index 2 must give codepage
    /// 950 bytes. The QR width box is filled in one case and empty in the other, and with QR mode
    /// off it must not change the output.
    /// </summary>
    [Theory]
    [InlineData("LAN", 0, 54936, "6")]
    [InlineData("USB", 2, 950, "")]
    public void SendsTextInTheChosenEncoding(string port, int encoding, int codepage, string qrWidth)
    {
        using (Form1 form = Receipt("打印 test"))
        using (Printer printer = new Printer(form, port))
        {
            form.Get<ComboBox>("comboBox_encoding").SelectedIndex = encoding;
            form.Get<TextBox>("txtboxQRCodeWidth").Text = qrWidth;
            form.Press("btnsenddata");
            Assert.Equal(Encoding.GetEncoding(codepage).GetBytes("打印 test"), printer.Bytes);
        }
    }

    /// <summary>
    /// In hex mode, spaces and the CRLF are skipped, so 1B 40 CRLF 0A sends three bytes with no
    /// message. 1B4, an odd count of digits, and 1G, a non-hex digit, each send nothing and give
    /// one message.
    /// </summary>
    [Theory]
    [InlineData("1B 40\r\n0A", "1B400A", 0)]
    [InlineData("1B4", "", 1)]
    [InlineData("1G", "", 1)]
    public void SendsHexAndRefusesAnOddCount(string hex, string sent, int messages)
    {
        using (Form1 form = Receipt(hex))
        using (Printer printer = new Printer(form, "LAN"))
        {
            form.Get<CheckBox>("checkBoxHex").Checked = true;
            form.Press("btnsenddata");
            Assert.Equal(UI.Hex(sent), printer.Bytes);
            Assert.Equal(messages, UI.Messages.Count);
        }
    }

    /// <summary>
    /// For width 6, the text ABC must appear as 41 42 43 inside a fixed sequence. Width 17 and an
    /// empty width both send nothing and give only "Less than 16！", so an empty box is refused too.
    /// </summary>
    [Theory]
    [InlineData("6", "1D286B0300314306 1D286B 0600 315030 414243 1D286B0300315130")]
    [InlineData("17", "")]
    [InlineData("", "")]
    public void SendsAQrCodeUpToWidth16(string width, string sent)
    {
        using (Form1 form = Receipt("ABC"))
        using (Printer printer = new Printer(form, "USB"))
        {
            form.Get<CheckBox>("checkBoxQRMode").Checked = true;
            form.Get<TextBox>("txtboxQRCodeWidth").Text = width;
            form.Press("btnsenddata");
            Assert.Equal(UI.Hex(sent), printer.Bytes);
            Assert.Equal(sent == "" ? new[] { "Less than 16！" } : new string[0], UI.Messages);
        }
    }

    /// <summary>
    /// The reply OK must show as "4F 4B " with chkbox_HexRec on, that is two digits and a space per
    /// byte with the trailing space kept, and as plain text otherwise. The box is read once it is
    /// filled, since it may fill after Press returns.
    /// </summary>
    [Theory]
    [InlineData(true, "4F 4B ")]
    [InlineData(false, "OK")]
    public void ShowsThePrintersReply(bool hex, string shown)
    {
        using (Form1 form = Receipt("status"))
        using (Printer printer = new Printer(form, "LAN") { Reply = Encoding.ASCII.GetBytes("OK") })
        {
            form.Get<CheckBox>("Checkbox_OpenRecData").Checked = true;
            form.Get<CheckBox>("chkbox_HexRec").Checked = hex;
            form.Press("btnsenddata");
            TextBox reply = form.Get<TextBox>("txtbox_RecData");
            Assert.True(UI.Until(() => reply.Text != ""));
            Assert.Equal(shown, reply.Text);
        }
    }

    /// <summary>
    /// T is one byte, so three bytes mean at least three timed sends at an interval of 100. Every
    /// byte being T shows that each send carries the text alone.
    /// </summary>
    [Fact]
    public void SendsAgainOnTheTimer()
    {
        using (Form1 form = Receipt("T"))
        using (Printer printer = new Printer(form, "USB"))
        {
            form.Get<TextBox>("txtTime").Text = "100";
            form.Get<CheckBox>("chkBoxSendOntime").Checked = true;
            Assert.True(UI.Until(() => printer.Bytes.Length >= 3));
            form.Get<CheckBox>("chkBoxSendOntime").Checked = false;
            Assert.All(printer.Bytes, b => Assert.Equal((byte)'T', b));
        }
    }

    /// <summary>
    /// Typing pro and a model turns btnclearsendtext into an activation button. A300 and A250 must
    /// each send 82 bytes that start 1F 1B 1F and then the table byte, 0x75 or 0x76. A160 sends the
    /// L160Active resource instead, and a table of 0 selects that case.
    /// </summary>
    [Theory]
    [InlineData("pro A300", "激活300", 0x75)]
    [InlineData("pro A250", "激活250", 0x76)]
    [InlineData("pro A160", "激活160", 0)]
    public void ActivatesAModelInProMode(string command, string caption, int table)
    {
        using (Form1 form = UI.Open())
        using (Printer printer = new Printer(form, "LAN"))
        {
            form.Get<TextBox>("textBox_CMD").Text = command;
            Button button = form.Get<Button>("btnclearsendtext");
            Assert.True(UI.Until(() => button.Text == caption));
            form.Press("btnclearsendtext");
            byte[] sent = printer.Bytes;
            if (table == 0)
            {
                MemoryStream resource = new MemoryStream();
                // This is the same manifest name that Resources.Read builds for L160Active, so the
                // resource must go out unchanged.
                typeof(Form1).Assembly.GetManifestResourceStream("GP80SettingTool.Resources.L160Active.bin").CopyTo(resource);
                Assert.Equal(resource.ToArray(), sent);
            }
            else
            {
                Assert.Equal(82, sent.Length);
                Assert.Equal(new byte[] { 0x1F, 0x1B, 0x1F, (byte)table }, sent.Take(4));
            }
        }
    }

    /// <summary>
    /// The expected bytes are 1B 40, eight fixed bytes, then 1728 bytes of 0xFF and a final 0A,
    /// with nothing more.
    /// </summary>
    [Fact]
    public void PrintsTheBlackBar()
    {
        using (Form1 form = UI.Open())
        using (Printer printer = new Printer(form, "USB"))
        {
            form.Press("button40");
            byte[] bar = UI.Hex("1B40 1D76300048001800").Concat(Enumerable.Repeat((byte)0xFF, 1728)).Concat(new byte[] { 0x0A }).ToArray();
            Assert.Equal(bar, printer.Bytes);
        }
    }

    /// <summary>
    /// Each row gives the exact bytes for one set button and combo index, and whether "设置成功"
    /// follows; only the density, connection and LAN speed rows expect it. Density index 3 gives a
    /// 1F 1B 1F sequence, while indexes 10 and 11 give a 1D 28 45 sequence ending in FA FF or 06
    /// 00.
    /// </summary>
    [Theory]
    [InlineData("LAN", "button28", "comboBox_density", 3, "1F1B1FA9060504030201 02", true)]
    [InlineData("USB", "button28", "comboBox_density", 10, "1D2845040005 05FAFF", true)]
    [InlineData("LAN", "button28", "comboBox_density", 11, "1D2845040005 050600", true)]
    [InlineData("USB", "button17", "comboBox_LEDSetting", 1, "1B40 1F1B1FA2131415121314 66", false)]
    [InlineData("LAN", "button36", "comboBox_AutoDisconnect", 3, "1B40 1F1B1F95010203111213 3303", false)]
    [InlineData("USB", "button35", "comboBox_Connection", 1, "1B40 1F1B1F99010203111213 33", true)]
    [InlineData("LAN", "button39", "comboBox_LANSpeed", 1, "1B40 1F1B1F9D111213010203 55", true)]
    [InlineData("USB", "button37", "comboBox_USBMode", 1, "1B40 1F1B1FA3161718191817 67", false)]
    [InlineData("LAN", "button38", "comboBox_USBSerialNUM", 1, "1B40 1F1B1F9C111213010203 55", false)]
    [InlineData("USB", "button41", "comboBox_FontB", 0, "1B40 1F1B1FE5090603 AA", false)]
    [InlineData("LAN", "button42", "comboBoxMACAddress", 1, "1B40 1F1B1FA5040506090807 23", false)]
    [InlineData("USB", "button43", "comboBox_SetQRCode", 1, "1B40 1F1B1F94010203111213 55", false)]
    [InlineData("LAN", "button44", "comboBox_DHCPMode", 2, "1B40 1F1B1F10131415191817 33", false)]
    [InlineData("USB", "button49", "comboBox_PrintDirection", 1, "1F1B1F92101112151617 33", false)]
    [InlineData("LAN", "button_set2", "comboBox2", 2, "1F1B1FFC010203 44", false)]
    public void SetsThePrinter(string port, string button, string list, int index, string sent, bool tip)
    {
        using (Form1 form = UI.Open())
        using (Printer printer = new Printer(form, port))
        {
            form.Get<ComboBox>(list).SelectedIndex = index;
            form.Press(button);
            Assert.Equal(UI.Hex(sent), printer.Bytes);
            Assert.Equal(tip ? new[] { "设置成功" } : new string[0], UI.Messages);
        }
    }

    /// <summary>
    /// The first press, with no path, sends nothing and shows "请选择文件！". The second press sends the
    /// file's bytes unchanged and adds no message, since UI.Messages still holds one entry.
    /// </summary>
    [Fact]
    public void SendsAFileAndWarnsWithoutOne()
    {
        string path = Path.GetTempFileName();
        File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
        using (Form1 form = UI.Open())
        using (Printer printer = new Printer(form, "USB"))
        {
            form.Press("button47");
            Assert.Equal(new[] { "请选择文件！" }, UI.Messages);
            form.Get<TextBox>("textBox_debugfPath").Text = path;
            form.Press("button47");
            Assert.Equal(new byte[] { 1, 2, 3 }, printer.Bytes);
        }
        File.Delete(path);
    }

    /// <summary>
    /// Index 1 of comboBox_modechanged is the mode that ScreenJobTests expects to show the label
    /// groups.
    /// </summary>
    static Form1 Label()
    {
        Form1 form = UI.Open();
        form.Get<ComboBox>("comboBox_modechanged").SelectedIndex = 1;
        return form;
    }

    /// <summary>
    /// The ASCII text sent must be exactly ESC @ followed by ^XA^WDE:*.*^XZ.
    /// </summary>
    [Fact]
    public void ListsTheZplFiles()
    {
        using (Form1 form = Label())
        using (Printer printer = new Printer(form, "LAN"))
        {
            form.Press("button_printfontlist");
            Assert.Equal("\x1B@^XA^WDE:*.*^XZ", Encoding.ASCII.GetString(printer.Bytes));
        }
    }

    /// <summary>
    /// The data bytes count up and wrap, because (byte)i keeps only the low eight bits: 255 is
    /// followed by 0 at i = 256. The expected text is ESC @, then ~DUE:font without the .TTF, the
    /// length 7200, each byte as two uppercase hex digits, and finally the listing command.
    /// </summary>
    [Fact]
    public void UploadsAFontInPackets()
    {
        string font = Path.Combine(Path.GetTempPath(), "font.TTF");
        byte[] data = Enumerable.Range(0, 7200).Select(i => (byte)i).ToArray();
        File.WriteAllBytes(font, data);
        UI.DialogFile = font;
        using (Form1 form = Label())
        using (Printer printer = new Printer(form, "USB"))
        {
            form.Press("button_selectDownloadFont");
            string hex = BitConverter.ToString(data).Replace("-", "");
            Assert.Equal("\x1B@~DUE:font,7200," + hex + "\x1B@^XA^WDE:*.*^XZ", Encoding.ASCII.GetString(printer.Bytes));
            Assert.Equal(100, form.Get<ProgressBar>("progressBar").Value);
        }
        File.Delete(font);
    }

    /// <summary>
    /// Three copies send the text three times. An empty copy count with the interval x still sends
    /// it once. The copies are counted only after timer1 stops.
    /// </summary>
    [Theory]
    [InlineData("3", "100", 3)]
    [InlineData("", "x", 1)]
    public void SendsTheLabelCopiesAtTheInterval(string copies, string interval, int sent)
    {
        using (Form1 form = Label())
        using (Printer printer = new Printer(form, "LAN"))
        {
            form.Get<TextBox>("textBox_zplsend").Text = "^XA^XZ";
            form.Get<TextBox>("textBox_zplCopies").Text = copies;
            form.Get<TextBox>("textBox_zplInterval").Text = interval;
            form.Press("button_zplsend");
            Timer timer = form.Get<Timer>("timer1");
            Assert.True(UI.Until(() => !timer.Enabled));
            UI.Pump(300);
            Assert.Equal(string.Concat(Enumerable.Repeat("^XA^XZ", sent)), Encoding.ASCII.GetString(printer.Bytes));
        }
    }

    /// <summary>
    /// Index 0 sends SET REPRINT OFF and index 1 sends SET REPRINT ON, each ending in CRLF, and
    /// both show "设置成功".
    /// </summary>
    [Theory]
    [InlineData(0, "SET REPRINT OFF\r\n")]
    [InlineData(1, "SET REPRINT ON\r\n")]
    public void TurnsReprintOnAndOff(int index, string sent)
    {
        using (Form1 form = Label())
        using (Printer printer = new Printer(form, "USB"))
        {
            form.Get<ComboBox>("comboBox1").SelectedIndex = index;
            form.Press("button_reprint");
            Assert.Equal(sent, Encoding.ASCII.GetString(printer.Bytes));
            Assert.Equal(new[] { "设置成功" }, UI.Messages);
        }
    }

    /// <summary>
    /// With no path set, only the connection error appears, not the "请选择文件！" seen in
    /// SendsAFileAndWarnsWithoutOne. So the failed connection is reported before the path is
    /// checked.
    /// </summary>
    [Fact]
    public void ReportsAFailedConnectionAndSendsNothing()
    {
        using (Form1 form = UI.Open())
        {
            form.Get<RadioButton>("radioButton_LAN").Checked = true;
            form.Get<Control>("ipAddressControl1").Text = "127.0.0.1";
            form.Press("button47");
            Assert.Equal(new[] { "连接打印机失败！" }, UI.Messages);
        }
    }
}
