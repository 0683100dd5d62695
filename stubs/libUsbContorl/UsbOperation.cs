// Stand-in for the USB printer library libUsbContorl: this machine has no USB printer. The
// printer is the file named by the environment variable GP_USB_PRINTER, else /dev/usb/lp0
// (Linux's USB printer device).
using System;
using System.IO;

namespace libUsbContorl
{
    public class UsbOperation
    {
        public int USBPortCount;
        private FileStream port;

        private static string PrinterPath
        {
            get { return Environment.GetEnvironmentVariable("GP_USB_PRINTER") ?? "/dev/usb/lp0"; }
        }

        public void FindUSBPrinter()
        {
            USBPortCount = File.Exists(PrinterPath) ? 1 : 0;
        }

        public bool LinkUSB(int index)
        {
            try
            {
                port = new FileStream(PrinterPath, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                if (port.CanSeek)
                    port.Seek(0, SeekOrigin.End);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool SendData2USB(byte[] data, int length)
        {
            if (port == null)
                return false;
            port.Write(data, 0, length);
            port.Flush();
            return true;
        }

        public void ReadDataFmUSB(ref byte[] data)
        {
            if (port == null)
                return;
            byte[] buffer = new byte[4096];
            int count = port.Read(buffer, 0, buffer.Length);
            Array.Resize(ref buffer, count);
            data = buffer;
        }

        public void CloseUSBPort()
        {
            if (port != null)
                port.Close();
            port = null;
        }
    }
}
