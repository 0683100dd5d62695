/*
 * Checks what Form1 shows in answer to its own controls, with no Printer attached. This covers
 * visibility and captions for each mode, unit and culture, the hex conversion, the send history,
 * the language menu and the form's public helpers. Each test opens a form, sets controls by name,
 * and asserts on text, visibility and UI.Messages. Anything the form updates later is awaited as a
 * condition.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PTtestDemo;
using Xunit;

public class ScreenJobTests
{
    /// <summary>
    /// Index 1 shows both label groups, hides both receipt groups and disables comboBox_esc. Index
    /// 0 brings the receipt groups back, hides tspl_basic_set and enables comboBox_esc.
    /// </summary>
    [Fact]
    public void SwitchesBetweenReceiptAndLabelMode()
    {
        using (Form1 form = UI.Open())
        {
            ComboBox modes = form.Get<ComboBox>("comboBox_modechanged");
            string[] label = { "tspl_basic_set", "groupBox_function_select" };
            string[] receipt = { "groupBox_basicfunction", "groupBox_udp_setting_fm1" };
            modes.SelectedIndex = 1;
            Assert.All(label, g => Assert.True(form.Get<GroupBox>(g).Visible));
            Assert.All(receipt, g => Assert.False(form.Get<GroupBox>(g).Visible));
            Assert.False(form.Get<ComboBox>("comboBox_esc").Enabled);
            modes.SelectedIndex = 0;
            Assert.All(receipt, g => Assert.True(form.Get<GroupBox>(g).Visible));
            Assert.False(form.Get<GroupBox>("tspl_basic_set").Visible);
            Assert.True(form.Get<ComboBox>("comboBox_esc").Enabled);
        }
    }

    /// <summary>
    /// The radio is first set to another unit, CM before INCH and INCH otherwise, so the final
    /// check is a real change. A width of 10 is kept when going from CM to INCH, and cleared when
    /// going from INCH to CM or MM.
    /// </summary>
    [Theory]
    [InlineData("CM", "（cm）:", "")]
    [InlineData("INCH", "（inch）:", "10")]
    [InlineData("MM", "（mm）:", "")]
    public void RelabelsTheLabelSizeForTheUnit(string unit, string caption, string width)
    {
        using (Form1 form = UI.Open())
        {
            form.Get<RadioButton>(unit == "INCH" ? "radioButton_zplCM" : "radioButton_zplINCH").Checked = true;
            form.Get<TextBox>("textBox_zplWidth").Text = "10";
            form.Get<RadioButton>("radioButton_zpl" + unit).Checked = true;
            Assert.Equal("标签宽度" + caption, form.Get<Label>("label_zplWidth").Text);
            Assert.Equal("标签高度" + caption, form.Get<Label>("label_zplHeight").Text);
            Assert.Equal(width, form.Get<TextBox>("textBox_zplWidth").Text);
        }
    }

    /// <summary>
    /// AB becomes "41 42 " and then back to AB. xyz, typed while the box is checked and not hex,
    /// comes back unchanged.
    /// </summary>
    [Fact]
    public void ShowsTheLabelTextAsHexAndBack()
    {
        using (Form1 form = UI.Open())
        {
            TextBox text = form.Get<TextBox>("textBox_zplsend");
            CheckBox hex = form.Get<CheckBox>("checkBox_zplhex");
            text.Text = "AB";
            hex.Checked = true;
            Assert.Equal("41 42 ", text.Text);
            hex.Checked = false;
            Assert.Equal("AB", text.Text);
            hex.Checked = true;
            text.Text = "xyz";
            hex.Checked = false;
            Assert.Equal("xyz", text.Text);
        }
    }

    /// <summary>
    /// The concatenation is empty only if both boxes were cleared.
    /// </summary>
    [Fact]
    public void ClearsTheLabelText()
    {
        using (Form1 form = UI.Open())
        {
            form.Get<ComboBox>("comboBox_modechanged").SelectedIndex = 1;
            form.Get<TextBox>("textBox_zplsend").Text = "^XA^XZ";
            form.Get<TextBox>("textBox_zplFilepath").Text = "label.zpl";
            form.Press("button_zplclear");
            Assert.Equal("", form.Get<TextBox>("textBox_zplsend").Text + form.Get<TextBox>("textBox_zplFilepath").Text);
        }
    }

    /// <summary>
    /// An empty culture name gives the Chinese captions and en-US gives the English ones.
    /// ck_miandan is blanked and must have its caption back by the time DIP1's caption is awaited,
    /// so captions are set by a later refresh. OnMouseHover is protected, so it is invoked through
    /// reflection to raise the hover before toolTip3 is read for label106.
    /// </summary>
    [Theory]
    [InlineData("", "蜂鸣器：开启", "1.关闭切刀", "面单模式：关闭", "出错重打")]
    [InlineData("en-US", "BEEPER:ENABLED", "1.Disable Cutter", "FIND MARK MAX VALUE:DISABLED", "Printer error and reprint")]
    public void CaptionsFollowTheOptionsInBothLanguages(string culture, string beeper, string dip1, string mark, string tip)
    {
        using (Form1 form = UI.Open(culture))
        {
            form.Get<CheckBox>("ck_beeper").Checked = true;
            Assert.Equal(beeper, form.Get<CheckBox>("ck_beeper").Text);
            form.Get<CheckBox>("checkBox_DIP1").Checked = true;
            form.Get<CheckBox>("ck_miandan").Text = "";
            Assert.True(UI.Until(() => form.Get<CheckBox>("checkBox_DIP1").Text == dip1));
            Assert.Equal(mark, form.Get<CheckBox>("ck_miandan").Text);
            Label reprint = form.Get<Label>("label106");
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(reprint, new object[] { EventArgs.Empty });
            Assert.Equal(tip, form.Get<ToolTip>("toolTip3").GetToolTip(reprint));
        }
    }

    /// <summary>
    /// Choosing LAN renames label_portselect and the send button, and abc gives a count of 3. After
    /// txtboxcountend gets x, the later waits still pass. Typing pro in textBox_CMD shows
    /// button_CommandsList and adds tabPage_Pro to tabControl1, and clearing the text undoes both.
    /// </summary>
    [Fact]
    public void RefreshesTheStatusEverySecond()
    {
        using (Form1 form = UI.Open())
        {
            Button send = form.Get<Button>("btnsenddata");
            form.Get<RadioButton>("radioButton_LAN").Checked = true;
            Assert.True(UI.Until(() => form.Get<Label>("label_portselect").Text == "网口" && send.Text == "网口发送(&S)"));
            form.Get<TextBox>("txtSend").Text = "abc";
            Assert.True(UI.Until(() => form.Get<Label>("label_txtsendnumber").Text == "字符个数：3"));
            form.Get<TextBox>("txtboxcountend").Text = "x";

            TabControl tabs = form.Get<TabControl>("tabControl1");
            Func<bool> pro = () => form.Get<Button>("button_CommandsList").Visible && tabs.TabPages.Contains(form.Get<TabPage>("tabPage_Pro"));
            form.Get<TextBox>("textBox_CMD").Text = "pro";
            Assert.True(UI.Until(pro));
            form.Get<TextBox>("textBox_CMD").Text = "";
            Assert.True(UI.Until(() => !pro()));

            form.Get<CheckBox>("checkBoxQRMode").Checked = true;
            Assert.True(UI.Until(() => send.Text == "定义并打印(&S)"));
        }
    }

    /// <summary>
    /// txtSend is emptied either way. With chkbox_UseListbox checked, the list first gets a
    /// timestamp, a four-digit year followed by two-digit fields, and then the cleared text.
    /// </summary>
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void ClearsTheTextAndKeepsItInTheList(bool keep)
    {
        using (Form1 form = UI.Open())
        {
            ListBox history = form.Get<ListBox>("listbox_databuff2");
            form.Get<TextBox>("txtSend").Text = "hello";
            form.Get<CheckBox>("chkbox_UseListbox").Checked = keep;
            form.Press("btnclearsendtext");
            Assert.Equal("", form.Get<TextBox>("txtSend").Text);
            if (keep)
            {
                Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", (string)history.Items[0]);
                Assert.Equal("hello", history.Items[1]);
            }
            else
                Assert.Empty(history.Items);
        }
    }

    /// <summary>
    /// A child of -1 selects the top node itself. Child 0 of node 0 gives 0-10 and 票据(ESC)-80, and
    /// node 1 gives 01 and 标签(TSPL).
    /// </summary>
    [Theory]
    [InlineData(0, 0, "0-10", "票据(ESC)-80")]
    [InlineData(1, -1, "01", "标签(TSPL)")]
    public void NamesThePrinterType(int top, int child, string key, string name)
    {
        using (Form1 form = UI.Open())
        {
            TreeView tree = form.Get<TreeView>("treeView_printertype");
            tree.SelectedNode = child < 0 ? tree.Nodes[top] : tree.Nodes[top].Nodes[child];
            Assert.Equal(key, form.get_treeview_path());
            Assert.Equal(name, form.get_treeview_name());
        }
    }

    /// <summary>
    /// byteToHexStr writes two uppercase digits and a space for each byte, keeping the trailing
    /// space, and returns an empty string for null.
    /// </summary>
    [Fact]
    public void TellsHexInputAndWritesBytesAsHex()
    {
        Assert.True(Form1.IsHexInput("1B40"));
        Assert.False(Form1.IsHexInput("1G40"));
        Assert.Equal("1B 40 ", Form1.byteToHexStr(new byte[] { 0x1B, 0x40 }));
        Assert.Equal("", Form1.byteToHexStr(null));
    }

    /// <summary>
    /// Closing with USB selected returns true. The call shows no message by default, and passing
    /// true makes 发送成功 appear.
    /// </summary>
    [Fact]
    public void TipsASuccessfulCloseOnlyWhenAsked()
    {
        using (Form1 form = UI.Open())
        {
            form.Get<RadioButton>("radioButton_USB").Checked = true;
            Assert.True(form.Close_Printer());
            Assert.Empty(UI.Messages);
            Assert.True(form.Close_Printer(true));
            Assert.Equal(new[] { "发送成功" }, UI.Messages);
        }
    }

    static readonly string Languages = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages");

    /// <summary>
    /// With no language files, the click must give two messages: one starting 未检测到语言文件, then one
    /// starting 网络异常. Directory.Delete without recursion throws unless the folder is empty, so the
    /// folder the menu made must be left empty.
    /// </summary>
    [Fact]
    public void OffersTheLanguageDownloadAndReportsANetworkError()
    {
        using (Form1 form = UI.Open())
        {
            form.Get<ToolStripMenuItem>("ToolStripMenuItem_Language_Switch").PerformClick();
            Assert.Equal(2, UI.Messages.Count);
            Assert.StartsWith("未检测到语言文件", UI.Messages[0]);
            Assert.StartsWith("网络异常", UI.Messages[1]);
        }
        // The menu makes the folder as BaseDirectory + "Languages"; under the test host
        // BaseDirectory has no closing slash.
        Directory.Delete(AppDomain.CurrentDomain.BaseDirectory + "Languages");
    }

    /// <summary>
    /// Empty .lng files are enough for the click to show no message. The recursive delete removes
    /// them together with the folder.
    /// </summary>
    [Fact]
    public void KeepsTheLanguageFilesItHas()
    {
        Directory.CreateDirectory(Languages);
        File.WriteAllText(Path.Combine(Languages, "Chinese.lng"), "");
        File.WriteAllText(Path.Combine(Languages, "English.lng"), "");
        using (Form1 form = UI.Open())
        {
            form.Get<ToolStripMenuItem>("ToolStripMenuItem_Language_Switch").PerformClick();
            Assert.Empty(UI.Messages);
        }
        Directory.Delete(Languages, true);
    }
}
