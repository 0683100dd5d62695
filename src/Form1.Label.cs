/*
 * Event handlers of the main form that drive a label printer and keep the form's control text in
 * the selected language. Each printer action follows the same order: Connect_Printer must return
 * true, then SendData_Printer is called one or more times, then Close_Printer is called; if the
 * connection fails, nothing is sent. The font download reads a chosen file and sends a ZPL ~DU
 * header, then sends the file as uppercase hex text in fixed-size chunks, and finally asks the
 * printer to list drive E:. Label text depends on the shared flags g_is_chn and g_is_eng; when
 * neither is set the text is left as it was, except for the tooltip, which falls back to Chinese.
 * A timer handler rewrites the same labels as the checkbox handlers, so their strings have to be
 * kept in step.
 */
using IPAddressControlLib;
using RestSharp;
using System;
using System.Text;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Xml.XPath;
using System.Net.NetworkInformation;
using ICSharpCode.SharpZipLib.Zip;
using System.Web;

using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using libUsbContorl;
namespace PTtestDemo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Prints the directory of drive E: using the ZPL ^WD command inside a ^XA/^XZ format, so
        /// the user can see which fonts and files the printer holds. cls goes out first, on the
        /// same connection, before the listing command.
        /// </summary>
        private void button_printfontlist_Click(object sender, EventArgs e)
        {
            string listFilesCmd = "^XA^WDE:*.*^XZ";
            if (Connect_Printer())
            {
                SendData_Printer(cls);//先清空
                SendData_Printer(listFilesCmd);
                Close_Printer();
            }
            return;
        }
        /// <summary>
        /// Lets the user pick a font or ZPL file and downloads it to the printer's E: drive. Only
        /// f.FileName is used, so with Multiselect on, just the first selected file is sent. The
        /// whole file is read into memory before the connection is opened.
        /// </summary>
        private void button_selectDownloadFont_Click(object sender, EventArgs e)
        {
            //打开一个选择文件的窗口
            OpenFileDialog f = new OpenFileDialog();
            //允许选择多个文件
            f.Multiselect = true;
            f.Title = selectFiles;
            f.Filter = "TTF(*.TTF)|*.TTF|ZPL(*.ZPL)|*.ZPL|All File(*.*)|*.*";
            // This is the ZPL ~DU download header. The font name and byte count are appended
            // below, and the data follows as hex text with two characters per byte.
            string ctrlcmd = "~DUE:";
            //设置每次发送的内容长度，操作字节
            int packetSize = 7 * 1024;
            string font_name;//字体名称
            string file_len;//字体文件长度
            //点“确定”后的操作。
            if (f.ShowDialog() == DialogResult.OK)
            {
                string listFilesCmd = "^XA^WDE:*.*^XZ";
                string selectedfileName = f.FileName;
                FileInfo fileInfo = new FileInfo(selectedfileName);
                // The printer receives the file name without its extension, so picking Arial.TTF
                // stores it as Arial on E:.
                font_name = Path.GetFileNameWithoutExtension(f.FileName);
                // The length in the header is the file size in bytes, not the length of the hex
                // text that follows.
                file_len = fileInfo.Length.ToString();

                //字节流形式，依次读取二进制
                byte[] bytesToSend = File.ReadAllBytes(selectedfileName);

                int dataLength = bytesToSend.Length;
                // Worked example: a 20000-byte file gives 20000/7168 = 2.79, rounded up to 3
                // chunks of 7168, 7168 and 5664 bytes. An empty file gives 0 chunks, so only the
                // header with length 0 is sent.
                int numPackets = (int)Math.Ceiling((double)dataLength / packetSize);
                //要发送的内容
                ctrlcmd = ctrlcmd + font_name + "," + file_len + ",";
                if (Connect_Printer())
                {
                    // The bar is reset through Invoke so that the update runs on the thread that
                    // owns the control.
                    progressBar.Invoke(new MethodInvoker(() => { progressBar.Value = 0; }));
                    SendData_Printer(cls);//先清空
                    // The header goes out before any chunk, and the chunks that follow form the
                    // data part of the same ~DU command, so nothing else may be sent between them.
                    SendData_Printer(ctrlcmd);
                    for (int i = 0; i < numPackets; i++)
                    {
                        int startIndex = i * packetSize;
                        // Math.Min ends the last chunk at the end of the file instead of reading
                        // past it.
                        int endIndex = Math.Min(startIndex + packetSize, dataLength);
                        byte[] packetData = new byte[endIndex - startIndex];
                        Array.Copy(bytesToSend, startIndex, packetData, 0, packetData.Length);

                        //byte[]转换成了string
                        string str = BitConverter.ToString(packetData).Replace("-", "");
                        //发送的是STRING
                        SendData_Printer(str);

                        // After chunk i is sent, the bar shows 100*i/numPackets in integer math.
                        // With 3 chunks it shows 0, 33 and 66, and the 100 below is set after the
                        // loop.
                        progressBar.Invoke(new MethodInvoker(() => { progressBar.Value = 100 * i / numPackets; }));
                    }
                    progressBar.Value = 100;
                    // The state label is shown once every chunk has been passed to
                    // SendData_Printer. No reply from the printer is checked.
                    label_Zplfontstate.Visible = true;
                    SendData_Printer(cls);//先清空
                    // Listing the directory afterwards lets the user check that the new file is
                    // now on E:.
                    SendData_Printer(listFilesCmd);
                    Close_Printer();
                }
            }

            return;
        }
        /// <summary>
        /// When g_has_languages is false, offers to fetch the Chinese and English language files.
        /// When it is true, the menu item does nothing.
        /// </summary>
        private void ToolStripMenuItem_Language_Switch_Click(object sender, EventArgs e)
        {
            if (g_has_languages)
                return;
            DialogResult dr = MessageBox.Show("未检测到语言文件,确认是否下载?\r\n(No languages data,confirm to download?)", "提示(Tips)", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (dr == DialogResult.OK)
            {
                try
                {
                    progressBar_appdownload.Visible = true;
                    // CreateDirectory does not fail if the Languages folder already exists, so
                    // this step can run again on a later click.
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "Languages");
                    Delay(100);
                    // The two files are requested in turn. An exception from either one skips the
                    // rest of the block and goes to the catch below.
                    HttpDownloadFile("https://files.example/SettingTools/Languages/Chinese.lng", "Chinese.lng");
                    HttpDownloadFile("https://files.example/SettingTools/Languages/English.lng", "English.lng");
                    DialogResult dr1 = MessageBox.Show("已下载最新语言文件，确认是否重启软件?\r\n(Languages data downloaded,confirm to restart tool?)", "提示(Tips)", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr1 == DialogResult.OK)
                    {
                        // Application.Restart closes this instance and starts a new one.
                        Application.Restart();
                    }
                    else
                    {
                        progressBar_appdownload.Value = 0;
                        progressBar_appdownload.Visible = false;
                    }
                }
                catch
                {
                    // Any exception in the try block, not only a network one, shows this same
                    // message.
                    MessageBox.Show("网络异常，无法下载!\r\n(Network error,please check!)");
                }
            }
        }
        /// <summary>
        /// Sends a fixed eight-byte command whose last byte depends on the entry chosen in
        /// comboBox2.
        /// </summary>
        private void button38_Click_1(object sender, EventArgs e)
        {
            byte[] temp = new byte[] { 31, 27, 31, 252, 1, 2, 3, 0 };
            if (Connect_Printer())
            {
                // Indexes 0, 1 and 2 each set a different final byte. Any other index, including
                // -1 when nothing is selected, leaves the byte at 0.
                if (comboBox2.SelectedIndex == 0)
                    temp[7] = 102;
                else if (comboBox2.SelectedIndex == 1)
                    temp[7] = 51;
                else if (comboBox2.SelectedIndex == 2)
                    temp[7] = 68;
                SendData_Printer(temp);
                Close_Printer();
            }
        }
        /// <summary>
        /// Sends the text of textBox_zplsend once, converted to bytes with the encoding named by
        /// EncodingType, then starts timer1 for further copies.
        /// </summary>
        private void button42_Click_1(object sender, EventArgs e)
        {
            if (Connect_Printer())
            {
                // The encoding is chosen by name at each click, so a change to EncodingType
                // applies to the next send.
                byte[] temp = System.Text.Encoding.GetEncoding(EncodingType).GetBytes(textBox_zplsend.Text);
                SendData_Printer(temp);
                Close_Printer();
            }
            // The timer is started even when the connection fails. Interval and copy count are
            // parsed from the text boxes. An interval that is not a positive number keeps the
            // last one, and a copy count that is not a number sends no more copies.
            timer1.Enabled = true;
            int interval;
            if (int.TryParse(textBox_zplInterval.Text, out interval) && interval > 0)
                timer1.Interval = interval;
            int.TryParse(textBox_zplCopies.Text, out printcont1);
            timer1.Start();
        }
        /// <summary>
        /// Sends a SET REPRINT line chosen by comboBox1. Index 1 turns reprint on, and every other
        /// index, including none selected, turns it off.
        /// </summary>
        private void button37_Click_1(object sender, EventArgs e)
        {
            // This starting value is always replaced by one of the branches below.
            string temp = "SET REPRINT ON\r\n";
            if (comboBox1.SelectedIndex == 0)
                temp = "SET REPRINT OFF\r\n";
            else if (comboBox1.SelectedIndex == 1)
                temp = "SET REPRINT ON\r\n";
            else
                temp = "SET REPRINT OFF\r\n";
            if (Connect_Printer())
            {
                SendData_Printer(temp);
                Close_Printer();
                // Success is reported as soon as the line is handed to SendData_Printer. The
                // printer's reply is not read.
                MessageBox.Show(successSet, successSettitle, MessageBoxButtons.OK);
            }
            return;
        }
        /// <summary>
        /// Shows the beeper state in the current language when the box is toggled. timer2_Tick_1
        /// writes the same strings, so a change here must also be made there.
        /// </summary>
        private void ck_beeper_CheckedChanged(object sender, EventArgs e)
        {
            if (ck_beeper.Checked)
            {
                if (g_is_chn)
                    ck_beeper.Text = "蜂鸣器：开启";
                else if (g_is_eng)
                    ck_beeper.Text = "BEEPER:ENABLED";                
            }
            else
            {
                if (g_is_chn)
                    ck_beeper.Text = "蜂鸣器：关闭";
                else if (g_is_eng)
                    ck_beeper.Text = "BEEPER:DISABLED";
            }
        }

        /// <summary>
        /// Same pattern for the ribbon error detection box, whose strings are also repeated in
        /// timer2_Tick_1.
        /// </summary>
        private void ck_ribbon_error_CheckedChanged(object sender, EventArgs e)
        {
            if (ck_ribbon_error.Checked)
            {
                if (g_is_chn)
                    ck_ribbon_error.Text = "碳带错误检测：开启";
                else if (g_is_eng)
                    ck_ribbon_error.Text = "RIBBON ERROR DETECT:ENABLED";
            }
            else
            {
                if (g_is_chn)
                    ck_ribbon_error.Text = "碳带错误检测：关闭";
                else if (g_is_eng)
                    ck_ribbon_error.Text = "RIBBON ERROR DETECT:DISABLED";
            }
        }

        /// <summary>
        /// In both languages, checked shows high sensitivity and unchecked shows normal.
        /// </summary>
        private void ck_sensor_sensitivity_CheckedChanged(object sender, EventArgs e)
        {
            if (ck_sensor_sensitivity.Checked)
            {
                if (g_is_chn)
                    ck_sensor_sensitivity.Text = "传感器灵敏度：高";
                else if (g_is_eng)
                    ck_sensor_sensitivity.Text = "GAP SENSOR SENSITIVITY:HIGH";
            }
            else 
            {
                if (g_is_chn)
                    ck_sensor_sensitivity.Text = "传感器灵敏度：正常";
                else if (g_is_eng)
                    ck_sensor_sensitivity.Text = "GAP SENSOR SENSITIVITY:NORMAL";
            }
        }

        /// <summary>
        /// Same pattern for the power-on test paper box.
        /// </summary>
        private void ck_power_on_test_CheckedChanged(object sender, EventArgs e)
        {
            if (ck_power_on_test.Checked)
            {
                if (g_is_chn)
                    ck_power_on_test.Text = "开机定位标签：开启";
                else if (g_is_eng)
                    ck_power_on_test.Text = "POWER ON TEST PAPER:ENABLED";
            }
            else
            {
                if (g_is_chn)
                    ck_power_on_test.Text = "开机定位标签：关闭";
                else if (g_is_eng)
                    ck_power_on_test.Text = "POWER ON TEST PAPER:DISABLED";
            }
        }

        /// <summary>
        /// Same pattern for the thermal density mode box.
        /// </summary>
        private void ck_thermal_density_CheckedChanged(object sender, EventArgs e)
        {
            if (ck_thermal_density.Checked)
            {
                if (g_is_chn)
                    ck_thermal_density.Text = "热敏模式加浓：开启";
                else if (g_is_eng)
                    ck_thermal_density.Text = "THERMAL DENSITY MODE:ENABLED";
            }
            else
            {
                if (g_is_chn)
                    ck_thermal_density.Text = "热敏模式加浓：关闭";
                else if (g_is_eng)
                    ck_thermal_density.Text = "THERMAL DENSITY MODE:DISABLED";
            }
        }
        /// <summary>
        /// Same pattern for ck_miandan. Its English text uses the FIND MARK MAX VALUE wording,
        /// which timer2_Tick_1 repeats word for word.
        /// </summary>
        private void ck_miandan_CheckedChanged(object sender, EventArgs e)
        {
            if (ck_miandan.Checked)
            {
                if (g_is_chn)
                    ck_miandan.Text = "面单模式：开启";
                else if (g_is_eng)
                    ck_miandan.Text = "FIND MARK MAX VALUE:ENABLED";
            }
            else
            {
                if (g_is_chn)
                    ck_miandan.Text = "面单模式：关闭";
                else if (g_is_eng)
                    ck_miandan.Text = "FIND MARK MAX VALUE:DISABLED";
            }
        }
        /// <summary>
        /// Runs on each timer2 tick and rewrites every DIP switch label and settings checkbox label
        /// from its current Checked state, so the labels catch up after the language flags change.
        /// If neither language flag is set, no label is touched.
        /// </summary>
        private void timer2_Tick_1(object sender, EventArgs e)
        {
            if (g_is_chn)
            {
                // Each DIP label names the setting that goes with its Checked state. For example,
                // a checked DIP1 shows the cutter as disabled and an unchecked one shows it as
                // enabled.
                if (checkBox_DIP1.Checked)
                    checkBox_DIP1.Text = "1.关闭切刀";
                else
                    checkBox_DIP1.Text = "1.开启切刀";
            }
            else if (g_is_eng)
            {
                if (checkBox_DIP1.Checked)
                    checkBox_DIP1.Text = "1.Disable Cutter";
                else
                    checkBox_DIP1.Text = "1.Enable Cutter";
            }

            if (g_is_chn)
            {
                if (checkBox_DIP2.Checked)
                    checkBox_DIP2.Text = "2.关闭蜂鸣器";
                else
                    checkBox_DIP2.Text = "2.开启蜂鸣器";
            }
            else if (g_is_eng)
            {
                if (checkBox_DIP2.Checked)
                    checkBox_DIP2.Text = "2.Disable Buzzer";
                else
                    checkBox_DIP2.Text = "2.Enable Buzzer";
            }

            if (g_is_chn)
            {
                if (checkBox_DIP3.Checked)
                    checkBox_DIP3.Text = "3.打印浓度: 浓";
                else
                    checkBox_DIP3.Text = "3.打印浓度: 浅";
            }
            else if (g_is_eng)
            {
                if (checkBox_DIP3.Checked)
                    checkBox_DIP3.Text = "3.Density: Dark";
                else
                    checkBox_DIP3.Text = "3.Density: Light";
            }

            if (g_is_chn)
            {
                if (checkBox_DIP4.Checked)
                    checkBox_DIP4.Text = "4.单字节模式(英文)";
                else
                    checkBox_DIP4.Text = "4.双字节模式(中文)";
            }
            else if (g_is_eng)
            {
                if (checkBox_DIP4.Checked)
                    checkBox_DIP4.Text = "4.Byte Mode(ENG)";
                else
                    checkBox_DIP4.Text = "4.Word Mode(CHN)";
            }

            if (g_is_chn)
            {
                if (checkBox_DIP5.Checked)
                    checkBox_DIP5.Text = "5.每行字节数：42";
                else
                    checkBox_DIP5.Text = "5.每行字节数：48";
            }
            else if (g_is_eng)
            {
                if (checkBox_DIP5.Checked)
                    checkBox_DIP5.Text = "5.Chars Per Line:42";
                else
                    checkBox_DIP5.Text = "5.Chars Per Line:48";
            }

            if (g_is_chn)
            {
                if (checkBox_DIP6.Checked)
                    checkBox_DIP6.Text = "6.关闭切刀与钱箱(来单提醒）";
                else
                    checkBox_DIP6.Text = "6.开启切刀与钱箱(来单提醒）";
            }
            else if (g_is_eng)
            {
                if (checkBox_DIP6.Checked)
                    checkBox_DIP6.Text = "6.Disable CWD(PIT）";
                else
                    checkBox_DIP6.Text = "6.Enable CWD(PIT）";
            }

            if (g_is_chn)
            {
                // Switches 7 and 8 keep the same label whatever their Checked state.
                checkBox_DIP7.Text = "7.波特率";
                checkBox_DIP8.Text = "8.波特率";
            }
            else if (g_is_eng)
            {
                checkBox_DIP7.Text = "7.Baudrate";
                checkBox_DIP8.Text = "8.Baudrate";
            }

            // From here on, the texts match the ck_ handlers above string for string.
            if (g_is_chn)
            {
                if (ck_beeper.Checked)
                    ck_beeper.Text = "蜂鸣器：开启";
                else
                    ck_beeper.Text = "蜂鸣器：关闭";
            }
            else if (g_is_eng)
            {
                if (ck_beeper.Checked)
                    ck_beeper.Text = "BEEPER:ENABLED";
                else
                    ck_beeper.Text = "BEEPER:DISABLED";
            }

            if (g_is_chn)
            {
                if (ck_ribbon_error.Checked)
                    ck_ribbon_error.Text = "碳带错误检测：开启";
                else
                    ck_ribbon_error.Text = "碳带错误检测：关闭";
            }
            else if (g_is_eng)
            {
                if (ck_ribbon_error.Checked)
                    ck_ribbon_error.Text = "RIBBON ERROR DETECT:ENABLED";
                else
                    ck_ribbon_error.Text = "RIBBON ERROR DETECT:DISABLED";
            }

            if (g_is_chn)
            {
                if (ck_sensor_sensitivity.Checked)
                    ck_sensor_sensitivity.Text = "传感器灵敏度：高";
                else
                    ck_sensor_sensitivity.Text = "传感器灵敏度：正常";
            }
            else if (g_is_eng)
            {
                if (ck_sensor_sensitivity.Checked)
                    ck_sensor_sensitivity.Text = "GAP SENSOR SENSITIVITY:HIGH";
                else
                    ck_sensor_sensitivity.Text = "GAP SENSOR SENSITIVITY:NORMAL";
            }

            if (g_is_chn)
            {
                if (ck_power_on_test.Checked)
                    ck_power_on_test.Text = "开机定位标签：开启";
                else
                    ck_power_on_test.Text = "开机定位标签：关闭";
            }
            else if (g_is_eng)
            {
                if (ck_power_on_test.Checked)
                    ck_power_on_test.Text = "POWER ON TEST PAPER:ENABLED";
                else
                    ck_power_on_test.Text = "POWER ON TEST PAPER:DISABLED";
            }

            if (g_is_chn)
            {
                if (ck_miandan.Checked)
                    ck_miandan.Text = "面单模式：开启";
                else
                    ck_miandan.Text = "面单模式：关闭";
            }
            else if (g_is_eng)
            {
                if (ck_miandan.Checked)
                    ck_miandan.Text = "FIND MARK MAX VALUE:ENABLED";
                else
                    ck_miandan.Text = "FIND MARK MAX VALUE:DISABLED";
            }

            if (g_is_chn)
            {
                if (ck_thermal_density.Checked)
                    ck_thermal_density.Text = "热敏模式加浓：开启";
                else
                    ck_thermal_density.Text = "热敏模式加浓：关闭";
            }
            else if (g_is_eng)
            {
                if (ck_thermal_density.Checked)
                    ck_thermal_density.Text = "THERMAL DENSITY MODE:ENABLED";
                else
                    ck_thermal_density.Text = "THERMAL DENSITY MODE:DISABLED";
            }
        }
        /// <summary>
        /// Sets the label's tooltip on hover. With neither language flag set, it falls back to the
        /// Chinese text.
        /// </summary>
        private void label106_MouseHover(object sender, EventArgs e)
        {
            String toolstring;

            if (g_is_chn)
                toolstring = "出错重打";
            else if (g_is_eng)
                toolstring = "Printer error and reprint";
            else
                toolstring = "出错重打";
            this.toolTip3.SetToolTip(this.label106, toolstring);
        }
        /// <summary>
        /// Clears both the ZPL text to send and the selected file path.
        /// </summary>
        private void button41_Click_1(object sender, EventArgs e)
        {
            this.textBox_zplsend.Text = "";
            this.textBox_zplFilepath.Text = "";
        }
        /// <summary>
        /// Toggles textBox_zplsend between plain text and space-separated hex. The box is cleared
        /// and the converted text is then passed to RecAppendtspl.
        /// </summary>
        private void checkBox_zplhex_CheckedChanged(object sender, EventArgs e)
        {
            string str_recv = "";
            if (checkBox_zplhex.Checked)
            {
                //主动发送转换   str--byte--string--str, 这里要把请求发送字符串转换，还要转一次     
                byte[] ss = System.Text.Encoding.Default.GetBytes(textBox_zplsend.Text);  //这里字符串直接转换成byte[]，没转成2位大写   
                textBox_zplsend.Clear();//清除文本框内容  
                for (int i = 0; i < ss.Length; i++)
                {
                    // Format X with PadLeft gives two digits per byte, so byte 10 becomes 0A. The
                    // text AB under a single-byte ANSI code page becomes 41 42 with a trailing
                    // space.
                    str_recv += ss[i].ToString("X").PadLeft(2, '0') + " ";
                }
                RecAppendtspl(str_recv);
            }
            else
            {
                // The hex text is saved first so that a failure in HexStrToStr puts it back
                // unchanged.
                string backup = this.textBox_zplsend.Text;
                try
                {
                    textBox_zplsend.Clear();//清除文本框内容
                    {
                        // RemoveEmptyEntries drops the trailing space and any doubled spaces, so
                        // the text 41 42 with a trailing space splits into exactly two tokens.
                        string[] hexary = backup.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                        str_recv = HexStrToStr(hexary, Encoding.Default);
                    }
                    RecAppendtspl(str_recv);
                }
                catch
                {
                    this.textBox_zplsend.Text = backup;
                }
            }

        }
        /// <summary>
        /// Swaps the visible panel between ESC mode (index 0) and TSPL mode (index 1), and resets
        /// the printer state label to unknown in the current language.
        /// </summary>
        private void comboBox_modechanged_SelectedIndexChanged(object sender, EventArgs e)
        {
            //切换功能，直接跳转
            if (g_is_chn)
            {
                statusLabel = "未知";
            }
            else if (g_is_eng)
            {
                statusLabel = "unknown";
            }
            // Only indexes 0 and 1 change the panels and mode flags. Any other index only updates
            // statusLabel.
            if (comboBox_modechanged.SelectedIndex == 0)
            {
                show_groupbox(groupBox_basicfunction, 119, 199);
                show_groupbox(groupBox_function_select, 18, 199);//切换页面，先隐藏，再显示
                // gb_is_esc and gb_is_tspl are set as a pair, so exactly one of them is true after
                // a switch.
                this.gb_is_esc = true;
                this.gb_is_tspl = false;
                // The UDP settings group is shown, and comboBox_esc is enabled, only in ESC mode.
                this.groupBox_udp_setting_fm1.Visible = true;
                this.label94_printer_state.Text = statusLabel;
                this.comboBox_esc.Enabled = true;
                this.groupBox24_fanhui.Visible = true;
            }
            else if (comboBox_modechanged.SelectedIndex ==1)
            {
                show_groupbox(tspl_basic_set, 119, 199);
                show_groupbox(groupBox_function_select, 18, 199);
                this.gb_is_esc = false;
                this.gb_is_tspl = true;
                this.groupBox_udp_setting_fm1.Visible = false;
                this.label94_printer_state.Text = statusLabel;
                this.comboBox_esc.Enabled = false;
                this.groupBox24_fanhui.Visible = true;
            }
        }
        /// <summary>
        /// Relabels the ZPL width and height fields with the chosen unit. Picking cm or mm empties
        /// both fields, while picking inch keeps what was typed.
        /// </summary>
        private void selectUnit(object sender, EventArgs e)
        {
            if (radioButton_zplCM.Checked)
            {
                if (g_is_chn)
                {
                    label_zplHeight.Text = "标签高度（cm）:";
                    label_zplWidth.Text = "标签宽度（cm）:";
                }
                else if (g_is_eng)
                {
                    label_zplHeight.Text = "Label Height(cm):";
                    label_zplWidth.Text = "Label Width(cm):";
                }
                textBox_zplWidth.Text = "";
                textBox_zplHeight.Text = "";
            }
            else if (radioButton_zplINCH.Checked)
            {
                if (g_is_chn)
                {
                    label_zplHeight.Text = "标签高度（inch）:";
                    label_zplWidth.Text = "标签宽度（inch）:";
                }
                else if (g_is_eng)
                {
                    label_zplHeight.Text = "Label Height(inch):";
                    label_zplWidth.Text = "Label Width(inch):";
                }
            }
            else if (radioButton_zplMM.Checked)
            {
                if (g_is_chn)
                {
                    label_zplHeight.Text = "标签高度（mm）:";
                    label_zplWidth.Text = "标签宽度（mm）:";
                }
                else if (g_is_eng)
                {
                    label_zplHeight.Text = "Label Height(mm):";
                    label_zplWidth.Text = "Label Width(mm):";
                }
                textBox_zplWidth.Text = "";
                textBox_zplHeight.Text = "";
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called through Dispose rather
            // than from a finalizer. It then lets the base Form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
