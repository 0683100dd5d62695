/*
 * Drives a receipt-printer test and settings form: it sends typed text, QR data, hex bytes or
 * files to the printer over COM, LAN or USB, and reads back replies. Each send follows the same
 * order: Connect_Printer, one or more SendData_Printer calls, then Close_Printer. The one
 * exception is a send that expects a reply: the connection stays open until ReadThread has read
 * the answer and closes it. The settings handlers all follow one pattern: a combo box index picks
 * one of several fixed byte commands, which is then sent. A periodic tick refreshes button states,
 * captions and hidden "pro" controls from the current text and check boxes.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using libUsbContorl;
using System.Net.Sockets;
using System.Timers;
using GP80SettingTool;

namespace PTtestDemo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads one reply from whichever port radio button is checked, on a pool thread. It then
        /// closes the connection and appends the reply to txtbox_RecData, as hex or as decoded
        /// text. WaitForReply is true while the read runs and false once the awaited task has
        /// finished.
        /// </summary>
        public async Task ReadThread()
        {
            await Task.Run(() =>
            {
                // Waits 500 ms before reading so the reply has time to arrive. This matters most
                // on COM, where only the bytes already buffered at that moment are read.
                Thread.Sleep(500);
                // Set inside the pool task, so it turns true only after the caller has already
                // returned from the await.
                WaitForReply = true;
                if (radioButton_USB.Checked)
                {
                    //USB口判定
                    NewUsb.ReadDataFmUSB(ref received);
                }
                if (radioButton_LAN.Checked)
                {
                    //网口判定
                    received = ReceiveData(m_socket);
                }
                if (radioButton_COM.Checked)
                {
                    //串口判定
                    byte[] recvData = new byte[serialPort1.BytesToRead]; //创建一个byte数组
                    if (recvData != null)
                    {
                        int count = recvData.Length; //声明一个变量，预先记录下传过来的字节数
                        for (int i = 0; i < count; i++)
                        {
                            recvData[i] = Convert.ToByte(serialPort1.ReadByte()); //将数据写入数据包
                        }
                        received = recvData;
                    }
                    else
                        return;
                }
                // Closes here because btnsenddata_Click leaves the connection open whenever a
                // reply is expected.
                Close_Printer();
                if (received != null)
                {
                    if (chkbox_HexRec.Checked)
                    {
                        // Invoke is needed because this lambda runs on a pool thread, and WinForms
                        // controls may only be changed on the UI thread.
                        this.Invoke((Action)(() =>
                        {
                            txtbox_RecData.Text += byteToHexStr(received);//变为16进制的字符
                        }));
                    }
                    else
                    {
                        this.Invoke((Action)(() =>
                        {
                            // Always decodes with code page 54936. The encoding chosen in
                            // comboBox_encoding for sending is not used here.
                            txtbox_RecData.Text += System.Text.Encoding.GetEncoding(54936).GetString(received);
                        }));
                    }
                }
            });
            // Runs after the awaited task, on the caller's context, so the flag stays true for the
            // whole read and display.
            WaitForReply = false;
        }

        //byte转String
        public static string byteToHexStr(byte[] bytes)
        {
            // Returns the bytes as upper-case two-digit hex, each followed by a space. For
            // example, {0x1B, 0x40} gives "1B 40 " with a trailing space. A null or empty array
            // gives "".
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    returnStr += bytes[i].ToString("X2"); //ToString("X2")为C#中的字符串格式控制符
                    returnStr += " ";
                }
            }
            return returnStr;
        }

        #region - - - 【字节组发送】 发送字节数组 - - -
        /// <summary>
        /// Sends the text box contents in one of three ways: as a QR code definition plus print
        /// command, as raw bytes parsed from hex, or as encoded text. It can then start a reply
        /// read.
        /// </summary>
        private void btnsenddata_Click(object sender, EventArgs e)
        {
            byte[] qr_print = new byte[] { 0x1D, 0x28, 0x6B, 0x03, 0x00, 0x31, 0x51, 0x30 };
            byte[] qr_size_prefix = new byte[] { 0x1D, 0x28, 0x6B };
            // Index 0–3 picks the code page. Any other index, such as -1 when nothing is selected,
            // keeps the EncodingType value from an earlier call.
            switch (comboBox_encoding.SelectedIndex)
            {
                case 0:
                    EncodingType = 54936; 
                    break;
                case 1:
                    EncodingType = 874;
                    break;
                case 2:
                    EncodingType = 950;
                    break;
                case 3:
                    EncodingType = 1258;
                    break;
            }
            byte[] sendbuff1 = Encoding.GetEncoding(EncodingType).GetBytes(txtSend.Text);
            // This is the count of encoded bytes, not characters, so a multi-byte character adds
            // more than one. For example, "AB" gives 2.
            long barcodelength = sendbuff1.Length;
            // The width is used only in QR mode, so only there is an empty or non-numeric width
            // refused.
            long qr_width;
            // If parsing fails, qr_width is 0, which passes the first test. In QR mode the text is
            // then checked again by byte.TryParse.
            long.TryParse(txtboxQRCodeWidth.Text, out qr_width);
            // && binds tighter than ||, so a width above 16 is refused in every mode. In QR mode,
            // text that is not a 0–255 number is also refused: for example, "-1" parses to -1 as a
            // long but fails byte.TryParse. Values 0 through 16 pass.
            if (qr_width > 16 || checkBoxQRMode.Checked && !byte.TryParse(txtboxQRCodeWidth.Text, out _))
            {
                MessageBox.Show("Less than 16！", "Prompt message", MessageBoxButtons.OK, MessageBoxIcon.Information);//提示消息
            }
            else if (Connect_Printer())
            {
                if (checkBoxQRMode.Checked)
                {
                    byte[] qr_setsize = { 0x1D, 0x28, 0x6B, 0x03, 0x00, 0x31, 0x43 };
                    byte[] qr_data_length = new byte[2];
                    byte[] qr_size_set = new byte[1];
                    // The length field counts the data bytes plus the three bytes sent just before
                    // them (0x31 0x50 0x30). For example, "AB" gives 2 + 3 = 5. Convert.ToInt16
                    // throws OverflowException once the text encodes to more than 32764 bytes.
                    ConvertIntToByteArray(Convert.ToInt16(barcodelength + 0x03) , ref qr_data_length);
                    // This cannot fail here, because QR mode has already checked the same text
                    // with byte.TryParse.
                    qr_size_set[0] = Convert.ToByte(txtboxQRCodeWidth.Text);
                    // The pieces go out in this order because each array carries the next part of
                    // a command. The width byte follows its header; the two length bytes follow
                    // the prefix and come before the three-byte marker and the data. The print
                    // command goes last. Reordering the calls would split the commands apart.
                    SendData_Printer(qr_setsize);
                    SendData_Printer(qr_size_set);
                    SendData_Printer(qr_size_prefix);
                    SendData_Printer(qr_data_length);
                    SendData_Printer(new byte[] { 0x31, 0x50, 0x30 });
                    SendData_Printer(sendbuff1);
                    SendData_Printer(qr_print);

                }
                else if(checkBoxHex.Checked)
                {
                    // Removes the outer whitespace, spaces and CRLF pairs before checking. For
                    // example, "1B 40\r\n0A" becomes "1B400A": 6 digits, which make 3 bytes. A
                    // lone "\n" inside the text is not removed, so IsHexInput rejects it. Empty
                    // input has an even length of 0 but fails IsHexInput, so the error message is
                    // shown.
                    string hexCMD = txtSend.Text.Trim().Replace(" ", "").Replace("\r\n", "");
                    long hexlength = hexCMD.Length;
                    // Every byte needs two hex digits, so an odd count or a non-hex character is
                    // refused and nothing is sent.
                    if (hexlength % 2 == 0 && IsHexInput(hexCMD))
                    {
                        //判断字符串是不是奇数.

                        byte[] Hexbyte = HexToByte(hexCMD);
                        SendData_Printer(Hexbyte);

                    }
                    else
                        MessageBox.Show("Error Hex Data！", "Prompt message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (!checkBoxHex.Checked)
                {
                    // Plain text mode sends the bytes encoded with the chosen code page,
                    // unchanged.
                    SendData_Printer(sendbuff1);
                }

                // The read task is stored but not awaited. After 50 ms the send handler carries on
                // while ReadThread waits and reads on its own.
                if (Is_RecData)
                {
                    Delay(50);
                    readtask = ReadThread(); //读返回值
                }
                Delay(200);
                // When a reply is expected, the connection is left open, because ReadThread closes
                // it after reading. Closing here would end the connection before the read.
                if (Is_RecData == false)
                {
                    Close_Printer(); 
                }
            }                   
        }
        #endregion

        #region - - - 【发送字节组】 定时发送字符串 - - -       
        /// <summary>
        /// Checks the text when timed sending is switched on. An empty field unticks the box again.
        /// Otherwise the text becomes the timer interval in milliseconds.
        /// </summary>
        private void chkBoxSendOntime_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBoxSendOntime.Checked == true) //选择启用定时发送
            {
                if (txtTime.Text == "") //判断是不是输入了阀值
                {
                    chkBoxSendOntime.Checked = false; //执行异常恢复
                    MessageBox.Show("No input！", "Prompt message", MessageBoxButtons.OK, MessageBoxIcon.Information);//提示消息
                }
                else
                    try
                    {
                        // Non-numeric or out-of-range text throws from Convert.ToInt32. A zero or
                        // negative value is refused by the Interval setter. Both cases land in the
                        // catch, which disables the timer but leaves the check box ticked.
                        timer_SendDatas.Interval = Convert.ToInt32(txtTime.Text);
                    }
                    catch (Exception ex)
                    {
                        timer_SendDatas.Enabled = false;
                        MessageBox.Show("Input error：" + ex.Message);
                    }
            }
        }
        #endregion

        #region - - - 【发送字节组】 发送计时器 - - -
        /// <summary>
        /// Each elapsed event sends the current text again, but only while timed sending is ticked
        /// and an interval is entered. Nothing here closes the connection afterwards.
        /// </summary>
        private void timer1_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (chkBoxSendOntime.Checked == true)//选择启用定时发送
            {
                if (txtTime.Text == "")//判断是不是输入了阀值
                {
                    timer_SendDatas.Enabled = false;
                    MessageBox.Show("No input！");//提示消息
                }
                else
                {
                    if (Connect_Printer())
                    {
                        DataSend();
                    }              
                }
            }
        }

        /// <summary>
        /// Does the same job as timer1_Elapsed, for a tick-based timer event. The two differ only
        /// in the message shown when no interval is entered.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (chkBoxSendOntime.Checked == true)//选择启用定时发送
            {
                if (txtTime.Text == "")//判断是不是输入了阀值
                {
                    timer_SendDatas.Enabled = false;
                    MessageBox.Show("No data input！");//提示消息
                }
                else
                {
                    if (Connect_Printer())
                    {
                        DataSend();
                    }
                }
            }
        }
        #endregion

        #region - - - 【发送数据所需方法】 - - -
        /// <summary>
        /// Encodes with GB18030 by name, the same encoding as code page 54936, whatever
        /// comboBox_encoding selects. Connect_Printer is called again even though both timer
        /// handlers have just called it.
        /// </summary>
        private void DataSend()
        {
            byte[] sendbuff1 = System.Text.Encoding.GetEncoding("GB18030").GetBytes(txtSend.Text);
            if (Connect_Printer())
            {
                SendData_Printer(sendbuff1);
            }
        }
        #endregion

        /// <summary>
        /// Does one of two jobs depending on btnclearsendtext.Text, which timer2_Tick sets from
        /// keywords in textBox_CMD. With an activation caption it sends the matching fixed byte
        /// sequence or resource. Otherwise it clears txtSend, first logging the text when the list
        /// box option is ticked.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)
        {
            byte[] set_remarks1 = new byte[] { 0x1F, 0x1B, 0x1F, 0x75, 0x14, 0x28, 0x3A, 0x52, 0x64, 0x6E, 0x7F, 0x66, 0x78, 0x70, 0x3F, 0x63, 0x35, 0x5D, 0x83, 0x3A, 0x84, 0x60, 0x74, 0x46, 0x78, 0x40, 0x78, 0x51, 0x66, 0x73, 0x59, 0x65, 0x82, 0x6A, 0x62, 0x6E, 0x88, 0x4E, 0x77, 0x6A, 0x7A, 0x79, 0x4C, 0x85, 0x7F, 0x90, 0x83, 0x4A, 0x8F, 0x54, 0x7A, 0x5C, 0x7A, 0x6E, 0x68, 0x41, 0x87, 0x6E, 0x4F, 0x5F, 0x52, 0x6B, 0x8C, 0x40, 0x64, 0x7F, 0x5D, 0x49, 0x77, 0x56, 0x6D, 0x7C, 0x6B, 0x1F, 0x1B, 0x1F, 0x74, 0x21, 0x52, 0x83, 0x34, 0x75 };
            byte[] set_remarks2 = new byte[] { 0x1F, 0x1B, 0x1F, 0x76, 0x14, 0x28, 0x3A, 0x52, 0x64, 0x3C, 0x5E, 0x5C, 0x3D, 0x53, 0x47, 0x7A, 0x70, 0x6C, 0x35, 0x39, 0x60, 0x74, 0x60, 0x77, 0x7E, 0x3E, 0x39, 0x6D, 0x7A, 0x66, 0x78, 0x56, 0x69, 0x7E, 0x70, 0x60, 0x4D, 0x5F, 0x49, 0x4C, 0x4B, 0x56, 0x45, 0x90, 0x4E, 0x4F, 0x6B, 0x80, 0x51, 0x8C, 0x51, 0x74, 0x90, 0x8B, 0x8C, 0x62, 0x61, 0x74, 0x7E, 0x64, 0x7D, 0x84, 0x69, 0x80, 0x71, 0x43, 0x60, 0x89, 0x4F, 0x6F, 0x49, 0x55, 0x43, 0x1F, 0x1B, 0x1F, 0x77, 0x21, 0x52, 0x83, 0x34, 0x75 };
            byte[] set_remarks3 = GP80SettingTool.Properties.Resources.L160Active;

            if (btnclearsendtext.Text == "激活300")
            {
                if (Connect_Printer())
                {
                    SendData_Printer(set_remarks1);
                }
                // Runs even when Connect_Printer fails, so the close is attempted either way.
                Close_Printer();
            }    
            else if (btnclearsendtext.Text == "激活250")
            {
                if (Connect_Printer())
                {
                    SendData_Printer(set_remarks2);
                }
                Close_Printer();
            }
            else if (btnclearsendtext.Text == "激活160")
            {
                if (Connect_Printer())
                {
                    SendData_Printer(set_remarks3);
                }
                Close_Printer();
            }
            else
            {
                if (chkbox_UseListbox.Checked && txtSend.Text != "")
                {
                    // Adds each entry as two items: a timestamp line, then the sent text.
                    listbox_databuff2.Items.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", DateTimeFormatInfo.InvariantInfo));
                    listbox_databuff2.Items.Add(txtSend.Text);
                    
                    // Selecting the last item scrolls the list to it. Setting -1 then clears the
                    // selection so nothing stays highlighted.
                    listbox_databuff2.SelectedIndex = listbox_databuff2.Items.Count - 1;
                    listbox_databuff2.SelectedIndex = -1;
                    txtSend.Text = "";

                }
                else
                {
                    txtSend.Text = "";
                }
            }
        }

        #region - - - 【选择串口所需方法】 - - -
        private void port_select_fm1(String str)
        {
            // Builds the port label by placing the port name between two form-level strings.
            label_portselect.Text = prefixion_status_fm1 + str + postfix_status_fm1;
        }

        #region - - - 【复位打印机】 - - -
        /// <summary>
        /// Sends cls and then the PrintBlackBar resource bytes as one connected session. Nothing is
        /// sent or closed if the connection fails.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            byte[] set_black = GP80SettingTool.Properties.Resources.PrintBlackBar;
            if (Connect_Printer())
            {
                SendData_Printer(cls);
                SendData_Printer(set_black);
                Close_Printer();
            }

        }

        #endregion

        #region - - - 【浓度设定+浓度恢复】 - - -


        /// <summary>
        /// Sends one of twelve fixed commands picked by comboBox_density.SelectedIndex. The first
        /// ten differ only in their last byte. The last two share a header and differ only in their
        /// final two bytes.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            byte[] set_density_dot_24_seta = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x16 };
            byte[] set_density_dot_40_seta = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x61 };
            byte[] set_density_dot_24_setb = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x01 };
            byte[] set_density_dot_24_setd = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x02 };
            byte[] set_density_dot_40_setb = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x03 };
            byte[] set_density_dot_40_setd = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x04 };
            byte[] set_density_dot_24_setc = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x05 };
            byte[] set_density_dot_24_sete = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x06 };
            byte[] set_density_dot_40_setc = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x07 };
            byte[] set_density_dot_40_sete = new byte[] { 0x1F, 0x1B, 0x1F, 0xA9, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01, 0x08 };

            byte[] recover_density = new byte[] { 0x1D, 0x28, 0x45, 0x04, 0x00, 0x05, 0x05, 0xFA, 0xFF };
            byte[] default_density = new byte[] { 0x1D, 0x28, 0x45, 0x04, 0x00, 0x05, 0x05, 0x06, 0x00 };

            if (Connect_Printer())
            {
                // An index outside 0–11 sends nothing, but the port is still closed and the
                // success message still shown.
                switch (comboBox_density.SelectedIndex)
                {
                    //set
                    case 0:
                        SendData_Printer(set_density_dot_24_seta);
                        break;
                    case 1:
                        SendData_Printer(set_density_dot_40_seta);
                        break;
                    case 2:
                        SendData_Printer(set_density_dot_24_setb);
                        break;
                    case 3:
                        SendData_Printer(set_density_dot_24_setd);
                        break;
                    case 4:
                        SendData_Printer(set_density_dot_40_setb);
                        break;
                    case 5:
                        SendData_Printer(set_density_dot_40_setd);
                        break;
                    case 6:
                        SendData_Printer(set_density_dot_24_setc);
                        break;
                    case 7:
                        SendData_Printer(set_density_dot_24_sete);
                        break;
                    case 8:
                        SendData_Printer(set_density_dot_40_setc);
                        break;
                    case 9:
                        SendData_Printer(set_density_dot_40_sete);
                        break;

                    //recover
                    case 10:
                        SendData_Printer(recover_density);
                        break;

                    //set default
                    case 11:
                        SendData_Printer(default_density);
                        break;


                }
                Close_Printer();
                MessageBox.Show(successSet, successSettitle, MessageBoxButtons.OK);
            }
        }
        #endregion


        #region - - - 【LEDSetting】 - - -
        /// <summary>
        /// Sends cls and then one of two LED commands that differ only in their last byte. A
        /// selection outside 0–1 sends only cls.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            byte[] set_LEDpat1 = new byte[] { 0x1F, 0x1B, 0x1F, 0xA2, 0x13, 0x14, 0x15, 0x12, 0x13, 0x14, 0x77 };
            byte[] set_LEDpat2 = new byte[] { 0x1F, 0x1B, 0x1F, 0xA2, 0x13, 0x14, 0x15, 0x12, 0x13, 0x14, 0x66 };

            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBox_LEDSetting.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_LEDpat1);
                        break;
                    case 1:
                        SendData_Printer(set_LEDpat2);
                        break;

                }
                Close_Printer();
            }
        }
        #endregion


        #region - - - 【AutoDisconnect】 - - -
        /// <summary>
        /// Sends cls and then one of six auto-disconnect commands. Index 0 uses a different flag
        /// byte (0x55) and the others use 0x33; the final byte is 0x00 through 0x05 in index order.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            byte[] set_ADC0 = new byte[] { 0x1F, 0x1B, 0x1F, 0x95, 0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x55, 0x00 };
            byte[] set_ADC1 = new byte[] { 0x1F, 0x1B, 0x1F, 0x95, 0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x33, 0x01 };
            byte[] set_ADC2 = new byte[] { 0x1F, 0x1B, 0x1F, 0x95, 0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x33, 0x02 };
            byte[] set_ADC3 = new byte[] { 0x1F, 0x1B, 0x1F, 0x95, 0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x33, 0x03 };
            byte[] set_ADC4 = new byte[] { 0x1F, 0x1B, 0x1F, 0x95, 0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x33, 0x04 };
            byte[] set_ADC5 = new byte[] { 0x1F, 0x1B, 0x1F, 0x95, 0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x33, 0x05 };


            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBox_AutoDisconnect.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_ADC0);
                        break;
                    case 1:
                        SendData_Printer(set_ADC1);
                        break;
                    case 2:
                        SendData_Printer(set_ADC2);
                        break;
                    case 3:
                        SendData_Printer(set_ADC3);
                        break;
                    case 4:
                        SendData_Printer(set_ADC4);
                        break;
                    case 5:
                        SendData_Printer(set_ADC5);
                        break;

                }
                Close_Printer();
             }
        }
        #endregion

        #region - - - 【Connection】 - - -
        /// <summary>
        /// Sends cls and then one of two connection commands that differ only in their last byte.
        /// It shows the success message once closed.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            byte[] set_I0 = new byte[] { 0x1F, 0x1B, 0x1F, 0x99,
                0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x55 };
            byte[] set_I1 = new byte[] { 0x1F, 0x1B, 0x1F, 0x99,
                0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x33 };

            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBox_Connection.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_I0);
                        break;
                    case 1:
                        SendData_Printer(set_I1);
                        break;
                }
                Close_Printer();
                MessageBox.Show(successSet, successSettitle, MessageBoxButtons.OK);
            }
        }
        #endregion

        #region - - - 【设置速率】 - - -
        /// <summary>
        /// Sends cls and then one of two rate commands. Index 0 ends in 0x33 and index 1 in 0x55.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            byte[] set_LAN_9600 = new byte[] { 0x1F, 0x1B, 0x1F, 0x9D, 0x11, 0x12, 0x13, 0x01, 0x02, 0x03, 0x33 };
            byte[] set_LAN_115200 = new byte[] { 0x1F, 0x1B, 0x1F, 0x9D, 0x11, 0x12, 0x13, 0x01, 0x02, 0x03, 0x55 };

            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBox_LANSpeed.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_LAN_9600);
                        break;
                    case 1:
                        SendData_Printer(set_LAN_115200);
                        break;
                }
                Close_Printer();
                MessageBox.Show(successSet, successSettitle, MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// Sends cls and then one of two USB mode commands that differ only in their last byte. No
        /// message is shown afterwards.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            byte[] set_USBmode_CDC = new byte[] { 0x1F, 0x1B, 0x1F, 0xA3, 0x16, 0x17, 0x18, 0x19, 0x18, 0x17, 0x76 };
            byte[] set_USBmode_PRN = new byte[] { 0x1F, 0x1B, 0x1F, 0xA3, 0x16, 0x17, 0x18, 0x19, 0x18, 0x17, 0x67 };

            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBox_USBMode.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_USBmode_CDC);
                        break;
                    case 1:
                        SendData_Printer(set_USBmode_PRN);
                        break;
                }
                Close_Printer();
            }
        }

        /// <summary>
        /// Sends cls and then one of two USB serial-number commands. Index 0 ends in 0x33 and index
        /// 1 in 0x55.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            byte[] set_USBSerial_Use = new byte[] { 0x1F, 0x1B, 0x1F, 0x9C, 0x11, 0x12, 0x13, 0x01, 0x02, 0x03, 0x33 };
            byte[] set_USBSerial_Unuse = new byte[] { 0x1F, 0x1B, 0x1F, 0x9C, 0x11, 0x12, 0x13, 0x01, 0x02, 0x03, 0x55 };

            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBox_USBSerialNUM.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_USBSerial_Use);
                        break;
                    case 1:
                        SendData_Printer(set_USBSerial_Unuse);
                        break;
                }
                Close_Printer();
            }
        }
        #endregion

        #region - - - 【FONT B SETTING】 - - -
        /// <summary>
        /// Sends cls and then one of two Font B size commands, which are 8 bytes long rather than
        /// 11 like most others here.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {

            byte[] set_FONTB_2X2  = new byte[] { 0x1F, 0x1B, 0x1F, 0xE5, 0x09, 0x06, 0x03, 0xAA };
            byte[] set_FONTB_1X1  = new byte[] { 0x1F, 0x1B, 0x1F, 0xE5, 0x09, 0x06, 0x03, 0x77 };

            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBox_FontB.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_FONTB_2X2);
                        break;
                    case 1:
                        SendData_Printer(set_FONTB_1X1);
                        break;
                }
                Close_Printer();
            }
        }
        #endregion


        #region - - - 【Set MAC ADDRESS】 - - -
        /// <summary>
        /// Sends cls and then one of two MAC address commands that differ only in their last byte.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            byte[] set_macaddr_str_with_S = new byte[] { 0x1F, 0x1B, 0x1F, 0xA5, 0x04, 0x05, 0x06, 0x09, 0x08, 0x07, 0x22 };
            byte[] set_macaddr_str_without_S = new byte[] { 0x1F, 0x1B, 0x1F, 0xA5, 0x04, 0x05, 0x06, 0x09, 0x08, 0x07, 0x23 };

            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBoxMACAddress.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_macaddr_str_with_S);
                        break;
                    case 1:
                        SendData_Printer(set_macaddr_str_without_S);
                        break;
                }
                Close_Printer();
            }
        }
        #endregion

        #region - - - 【SetQR code】 - - -
        /// <summary>
        /// Sends cls and then one of two QR code commands. Index 0 ends in 0x33 and index 1 in
        /// 0x55.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            byte[] set_QRcode_on = new byte[] { 0x1F, 0x1B, 0x1F, 0x94, 0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x33 };
            byte[] set_QRcode_off = new byte[] { 0x1F, 0x1B, 0x1F, 0x94, 0x01, 0x02, 0x03, 0x11, 0x12, 0x13, 0x55 };

            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBox_SetQRCode.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_QRcode_on);
                        break;
                    case 1:
                        SendData_Printer(set_QRcode_off);
                        break;
                }
                Close_Printer();
            }
        }
        #endregion




        #region - - - 【SetDHCP】 - - -


        /// <summary>
        /// Sends cls and then one of four DHCP commands, whose last byte runs 0x11, 0x22, 0x33,
        /// 0x44 in index order.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {
            byte[] set_DHCP_to_0 = new byte[] { 0x1F, 0x1B, 0x1F, 0x10, 0x13, 0x14, 0x15, 0x19, 0x18, 0x17, 0x11 };
            byte[] set_DHCP_to_1 = new byte[] { 0x1F, 0x1B, 0x1F, 0x10, 0x13, 0x14, 0x15, 0x19, 0x18, 0x17, 0x22 };
            byte[] set_DHCP_to_2 = new byte[] { 0x1F, 0x1B, 0x1F, 0x10, 0x13, 0x14, 0x15, 0x19, 0x18, 0x17, 0x33 };
            byte[] set_DHCP_to_3 = new byte[] { 0x1F, 0x1B, 0x1F, 0x10, 0x13, 0x14, 0x15, 0x19, 0x18, 0x17, 0x44 };


            if (Connect_Printer())
            {
                SendData_Printer(cls);
                switch (comboBox_DHCPMode.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_DHCP_to_0);
                        break;
                    case 1:
                        SendData_Printer(set_DHCP_to_1);
                        break;
                    case 2:
                        SendData_Printer(set_DHCP_to_2);
                        break;
                    case 3:
                        SendData_Printer(set_DHCP_to_3);
                        break;


                }
                Close_Printer();
            }
        }
        #endregion



        /// <summary>
        /// Ends the session on the selected port and reports whether that port counted as open. For
        /// COM it only checks IsOpen and does not close the port. For LAN it closes any existing
        /// socket. For USB it always closes and returns true. With tips true and a true result, it
        /// shows a localized success message.
        /// </summary>
        public bool Close_Printer(bool tips = false)
        {
            // If neither language flag is set, sendSuccess keeps its earlier value.
            if(g_is_chn)
                sendSuccess = "发送成功";
            else if (g_is_eng)
                sendSuccess = "Success";
            bool bre = false;
            if (radioButton_COM.Checked)
            {
                if (serialPort1.IsOpen)
                    bre = true;
            }
            if (radioButton_LAN.Checked)
            {
                if (m_socket != null)
                {
                    m_socket.Close();
                    bre = true;
                }
            }
            if (radioButton_USB.Checked)
            {
                NewUsb.CloseUSBPort();
                bre = true;
            }
            
            if (bre & tips)
            {
                MessageBox.Show(sendSuccess, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
            return bre;
        }

        
        #endregion


        #region - - - [用文件改SN号(Content below)]
        /// <summary>
        /// Sends the whole binary file named in textBox_debugfPath in one SendData_Printer call.
        /// With an empty path it warns instead and moves focus to the open-file button.
        /// Close_Printer runs on every path.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            if (g_is_chn)
            {
                warn = "请选择文件！";
                warnT = "提示";
            }
            else if(g_is_eng)
            {
                warn = "Please choose a file";
                warnT = "Warning";
            }

            if (Connect_Printer())
            {
                string path_ = textBox_debugfPath.Text;
                if (path_ != "")
                {
                    byte[] data = ReadBinFile(path_);
                    SendData_Printer(data);
                }

                else
                {
                    MessageBox.Show(warn, warnT, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    button_openfile.Focus();
                }
                    
            }
            else
                SendData_Printer(lf);
            Close_Printer();
            return;
        }
        #endregion

        /// <summary>
        /// The + needs at least one character, so "" returns false. "1B40" returns true, and "1G"
        /// returns false.
        /// </summary>
        public static bool IsHexInput(string input)
        {
            // Matches text made only of hex digits, such as "1B40".
            Regex rx = new Regex(@"^[0-9A-Fa-f]+$");
            return rx.IsMatch(input);
        }

        /// <summary>
        /// Builds a key for the selected tree node from its indexes. Ancestor indexes are joined
        /// with "-", and then the node's Level and Index are joined with no separator. For example,
        /// a level-2 node at index 1, under a parent at index 3 and a grandparent at index 0, gives
        /// "0-3-21". A top-level node at index 4 gives "04". With no selection, the previous s_path
        /// is returned.
        /// </summary>
        public string get_treeview_path()
        {
            if (treeView_printertype.SelectedNode != null)
            {
                if (treeView_printertype.SelectedNode.Parent != null)
                {
                    if (treeView_printertype.SelectedNode.Parent.Parent != null)
                    {
                        s_path = treeView_printertype.SelectedNode.Parent.Parent.Index.ToString() +
                       "-" + treeView_printertype.SelectedNode.Parent.Index.ToString() + "-"
                        + treeView_printertype.SelectedNode.Level.ToString() + treeView_printertype.SelectedNode.Index.ToString();
                    }
                    else
                    {
                        s_path = treeView_printertype.SelectedNode.Parent.Index.ToString() + "-"
                        + treeView_printertype.SelectedNode.Level.ToString() + treeView_printertype.SelectedNode.Index.ToString();
                    }
                }
                else
                {
                    s_path = treeView_printertype.SelectedNode.Level.ToString() + treeView_printertype.SelectedNode.Index.ToString();
                }
            }
            return s_path;
        }

        /// <summary>
        /// Joins the Text of up to two ancestors and the selected node with "-". For example, a
        /// node "C" under "B" under "A" gives "A-B-C". With no selection, the previous s_name is
        /// returned.
        /// </summary>
        public string get_treeview_name()
        {
            if (treeView_printertype.SelectedNode != null)
            {
                if (treeView_printertype.SelectedNode.Parent != null)
                {
                    if (treeView_printertype.SelectedNode.Parent.Parent != null)
                    {
                        s_name = treeView_printertype.SelectedNode.Parent.Parent.Text +
                       "-" + treeView_printertype.SelectedNode.Parent.Text + "-"
                        + treeView_printertype.SelectedNode.Text;
                    }
                    else
                    {
                        s_name = treeView_printertype.SelectedNode.Parent.Text + "-"
                        + treeView_printertype.SelectedNode.Text;
                    }
                }
                else
                {
                    s_name = treeView_printertype.SelectedNode.Text;
                }
            }
            return s_name;
        }

        #region - - - 【时间同步】 - - -
        /// <summary>
        /// Runs on every tick to bring the form in line with its inputs. It updates the mode flag,
        /// screen size, port label, enabled buttons, clock, counters, pro-mode controls, the LAN
        /// colour and the send caption. It also calls GetLocalIPv4 each time.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // is_receipt is false only while testbox's text contains "条码". Any other text counts
            // as receipt mode.
            if (testbox.Text.Contains("条码"))
                is_receipt = false;
            else
                is_receipt = true;
            int screenH = Screen.PrimaryScreen.Bounds.Height;//高
            int screenW = Screen.PrimaryScreen.Bounds.Width;//宽
            // Height is shown before width, for example "DPI= 1080 x 1920" on a 1920×1080 screen.
            label_test.Text = "DPI= "+ screenH.ToString() + " x "+screenW.ToString();

            if (radioButton_COM.Checked)
                port_select_fm1("串口");
            if (radioButton_DRV.Checked)
                port_select_fm1("驱动");
            if (radioButton_USB.Checked)
                port_select_fm1("USB");
            if (radioButton_LAN.Checked)
                port_select_fm1("网口");
            if (radioButton_PAR.Checked)
                port_select_fm1("并口");

            // Both entry buttons need a checked port and an enabled port group. When
            // gb_not_same_gateway is set, only the settings entry is enabled.
            if (port_is_checked_ok && groupBox_portselect.Enabled)
            {
                if (gb_not_same_gateway)
                {
                    button_settingentry.Enabled = true;
                    button_testingentry.Enabled = false;
                }
                else
                {
                    button_settingentry.Enabled = true;
                    button_testingentry.Enabled = true;
                }
            }
            else
            {
                button_settingentry.Enabled = false;
                button_testingentry.Enabled = false;
            }

            if (checkBox_CreateFile.Checked && ReadCRCFile)
                button_CreateCRCFile.Enabled = true;
            else
                button_CreateCRCFile.Enabled = false;

            if (checkBox_SendCRCFile.Checked && CreatedCRCFile)
                button_SendCRCFile.Enabled = true;
            else
                button_SendCRCFile.Enabled = false;


            label_Clock.Text = DateTime.Now.ToString("yyyy-MM-dd           HH:mm:ss", DateTimeFormatInfo.InvariantInfo);

            // Send and count stay disabled while the text is blank, unless file sending is ticked.
            if (txtSend.Text.Trim() == "" && !checkBox_SendFile.Checked)
            {
                btnsenddata.Enabled = false;
                btntocount.Enabled = false;
            }
            else
            {
                btnsenddata.Enabled = true;
                btntocount.Enabled = true;
            }


            label_txtsendnumber.Text = "字符个数：" + Convert.ToString(txtSend.TextLength);


            int countend;
            // When the count label reaches the end value, the count button returns to its start
            // caption and is enabled again. For example, an end of 10 and a label of "10" re-arm
            // it. Text that is not a number skips this check.
            if (int.TryParse(txtboxcountend.Text, out countend))
            {
                if (Convert.ToInt32(label_countNUM.Text) == countend)
                {
                    if (g_is_chn)
                    {
                        btntocount.Text = "开始计数(&B)";
                    }
                    else if(g_is_eng)
                    {
                        btntocount.Text = "Begin Count(&B)";
                    }
                    btntocount.Enabled = true;
                }
            }

            // When counting has stopped but the count is not zero, the stop button asks for a
            // reset. Otherwise it shows its stop caption.
            if (Is_Count == false && Convert.ToInt32(label_countNUM.Text) != 0)
            {
                if (g_is_chn)
                {
                    btnendtocount.Text = "请重置";
                }
                else if(g_is_eng)
                {
                    btnendtocount.Text = "Reset";
                }
            }
            else
            {
                if (g_is_chn)
                {
                    btnendtocount.Text = "停止计数(&E)";
                }
                else if(g_is_eng)
                {
                    btnendtocount.Text = "End Count(&E)";
                }
            }

            // Any text containing "pro" shows the extra controls and puts tabPage_Pro back into
            // tabControl1. Setting a TabPage's Parent to the control adds the page, and setting it
            // to null removes it.
            if (textBox_CMD.Text.Contains("pro"))
            {
                button_CommandsList.Visible = true;
                tabPage_Pro.Parent = tabControl1;
                button_hex2bin.Visible = true;
                checkBox_Hex2Bin.Visible = true;
                button_CombineHexFile.Visible = true;

                if (!Checkbox_OpenRecData.Checked)
                    button_speedtest.Visible = true;
                else
                    button_speedtest.Visible = false;

                button_GernalSetting.Visible = true;
                comboBox_GernalSetting.Visible = true;
                
                // The first keyword found, in the order A300, A250, A160, decides
                // btnclearsendtext's caption. button46_Click relies on this caption to choose what
                // to send. With none of these keywords present, the button clears the text.
                if (textBox_CMD.Text.Contains("A300"))
                {
                    ActivateL300 = true;
                    ActivateL250 = false;
                    btnclearsendtext.Text = "激活300";
                }
                else if (textBox_CMD.Text.Contains("A250"))
                {
                    ActivateL300 = false;
                    ActivateL250 = true;
                    btnclearsendtext.Text = "激活250";
                }
                else if (textBox_CMD.Text.Contains("A160"))
                {
                    ActivateL300 = false;
                    ActivateL250 = true;
                    btnclearsendtext.Text = "激活160";
                }
                else
                {
                    btnclearsendtext.Text = "清空";
                }
            }
            else
            {
                button_CommandsList.Visible = false;
                tabPage_Pro.Parent = null;
                // tabPage5 and tabPage6 are removed here, but the pro branch does not add them
                // back.
                tabPage5.Parent = null;
                tabPage6.Parent = null;
                button_hex2bin.Visible = false;
                checkBox_Hex2Bin.Visible = false;
                button_GernalSetting.Visible = false;
                comboBox_GernalSetting.Visible = false;
                button_CombineHexFile.Visible = false;
                button_speedtest.Visible = false;
            }

            if (IS_LongConnect)
            {
                radioButton_LAN.ForeColor = Color.Red;
            }
            else
            {
                radioButton_LAN.ForeColor = SystemColors.ControlText;
            }

            // The QR mode caption takes precedence. Otherwise the caption names the checked port
            // in the active language.
            if (checkBoxQRMode.Checked)
            {
                btnsenddata.Text = "定义并打印(&S)";
            }
            else
            {
                if (radioButton_COM.Checked)
                {
                    if (g_is_chn)
                        btnsenddata.Text = "串口发送(&S)";
                    else if (g_is_eng)
                        btnsenddata.Text = "COM Send(&S)";
                }

                if (radioButton_LAN.Checked)
                {
                    if (g_is_chn)
                        btnsenddata.Text = "网口发送(&S)";
                    else if (g_is_eng)
                        btnsenddata.Text = "LAN Send(&S)";
                }

                if (radioButton_USB.Checked)
                {
                    if (g_is_chn)
                        btnsenddata.Text = "USB发送(&S)";
                    else if (g_is_eng)
                        btnsenddata.Text = "USB Send(&S)";
                }

                if (radioButton_PAR.Checked)
                {
                    if (g_is_chn)
                        btnsenddata.Text = "并口发送(&S)";
                    else if (g_is_eng)
                        btnsenddata.Text = "PAR Send(&S)";
                }

                if (radioButton_DRV.Checked)
                {
                    if (g_is_chn)
                        btnsenddata.Text = "驱动发送(&S)";
                    else if (g_is_eng)
                        btnsenddata.Text = "DRV Send(&S)";
                }
            }
            GetLocalIPv4();
        }
        #endregion
        #region - - - 【打印方向设置】 - - -
        /// <summary>
        /// Sends one of two direction commands with no cls first. A selection outside 0–1 sends
        /// nothing but still closes the port.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {
            byte[] set_direction_forward = new byte[] { 0x1F, 0x1B, 0x1F, 0x92, 0x10, 0x11, 0x12, 0x15, 0x16, 0x17, 0x55 };
            byte[] set_direction_backward = new byte[] { 0x1F, 0x1B, 0x1F, 0x92, 0x10, 0x11, 0x12, 0x15, 0x16, 0x17, 0x33 };

            if (Connect_Printer())
            {
                switch (comboBox_PrintDirection.SelectedIndex)
                {
                    case 0:
                        SendData_Printer(set_direction_forward);
                        break;
                    case 1:
                        SendData_Printer(set_direction_backward);
                        break;
                }
                Close_Printer();
                // After a change made from the tab at index 4, the view switches to the tab at
                // index 1.
                if (tabControl1.SelectedIndex == 4)
                    tabControl1.SelectedIndex = 1;
            }
        }
        #endregion
    }
}
