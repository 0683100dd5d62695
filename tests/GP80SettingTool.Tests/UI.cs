/*
 * Test helpers that build Form1 on the test thread, read its private controls by reflection and
 * run its message loop by hand through Pump, because nothing calls Application.Run. A timer
 * started by Open answers message boxes and open-file dialogs on each tick, so modal calls made
 * from a click handler return without a user. Printer is the device on the far end of the form's
 * port: a loopback listener that records what each connection sends, or a temporary file whose
 * path goes to the form through an environment variable. Messages, DialogFile, that variable and
 * port 9100 are process-wide, so tests run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PTtestDemo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens Form1 as Program.Main does and drives it: its controls, its message boxes (answered
/// with OK, their texts kept in Messages) and its open-file dialogs (answered with DialogFile).
/// </summary>
static class UI
{
    /// <summary>
    /// Cleared by each Open, so a test sees only the messages of the form it opened.
    /// </summary>
    public static readonly List<string> Messages = new List<string>();
    /// <summary>
    /// Set before the action that opens a dialog; every open-file dialog found gets this same path.
    /// </summary>
    public static string DialogFile;

    public static Form1 Open(string culture = "")
    {
        // Set before the form is built so that its construction runs under this culture; new
        // CultureInfo("") is the invariant culture.
        Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
        Messages.Clear();
        Form1 form = new Form1();
        // A WinForms timer ticks through the message loop, so it keeps firing inside the loop of a
        // modal dialog opened by a handler.
        System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
        closer.Tick += AnswerDialogs;
        closer.Start();
        form.Disposed += (s, e) => closer.Dispose();
        // Show rather than ShowDialog, so Open returns at once and the form only handles events
        // while Pump runs.
        form.Show();
        return form;
    }

    static void AnswerDialogs(object sender, EventArgs e)
    {
        // Copied first because closing a dialog changes Application.OpenForms during the loop.
        foreach (Form dialog in Application.OpenForms.Cast<Form>().ToArray())
        {
            if (dialog.GetType().Name == "MessageBoxForm")
            {
                Messages.Add((string)Field(dialog, "msgbox_text"));
                // Setting DialogResult on a modal form closes it and returns OK to the code that
                // showed it.
                dialog.DialogResult = DialogResult.OK;
            }
            else if (Field(dialog, "owner") is FileDialog files)
            {
                ((ComboBox)Field(files, "fileNameComboBox")).Text = DialogFile;
                ((Button)Field(files, "openSaveButton")).PerformClick();
            }
        }
    }

    public static object Field(object o, string name)
    {
        // Walks up the base types because DeclaredOnly only finds fields declared on t itself; the
        // result is null when no type in the chain declares the name.
        for (Type t = o.GetType(); t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
            if (f != null)
                return f.GetValue(o);
        }
        return null;
    }

    /// <summary>
    /// The name is the form's field name, not the control's Name property.
    /// </summary>
    public static T Get<T>(this Form1 form, string name)
    {
        return (T)Field(form, name);
    }

    /// <summary>Clicks a button as a user does: its tab page is brought to the front first.</summary>
    public static void Press(this Form1 form, string button)
    {
        Button b = form.Get<Button>(button);
        // PerformClick does nothing while the button cannot be selected, and a button on a tab
        // page that is not in front is not visible.
        if (b.Parent is TabPage page)
            ((TabControl)page.Parent).SelectedTab = page;
        b.PerformClick();
        Pump(100);
    }

    public static void Pump(int ms)
    {
        // Each pass handles all queued messages, timer ticks included, then sleeps 5 ms.
        DateTime end = DateTime.Now.AddMilliseconds(ms);
        while (DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }
    }

    /// <summary>Pumps until the condition holds, at most ms milliseconds.</summary>
    public static bool Until(Func<bool> done, int ms = 3000)
    {
        DateTime end = DateTime.Now.AddMilliseconds(ms);
        while (!done() && DateTime.Now < end)
            Pump(20);
        // Checked once more after the deadline, so a condition met during the last pump still
        // counts.
        return done();
    }

    public static byte[] Hex(string hex)
    {
        hex = hex.Replace(" ", "");
        // Example: "0A FF" becomes "0AFF", then pairs parse in base 16 to {0x0A, 0xFF}; with an
        // odd length such as "ABC", the integer division drops the trailing character.
        return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
    }
}

/// <summary>
/// The printer at the other end of the form's port: a TcpListener on 127.0.0.1:9100 for LAN
/// (answering Reply to what it reads), or a temporary file named by GP_USB_PRINTER for USB.
/// </summary>
sealed class Printer : IDisposable
{
    /// <summary>
    /// Bytes from all connections in arrival order; Serve threads write it while Bytes reads it, so
    /// both lock it.
    /// </summary>
    readonly MemoryStream received = new MemoryStream();
    TcpListener listener;
    string file;
    /// <summary>
    /// Written back after every read that returns data, not once per command; null keeps the
    /// printer silent.
    /// </summary>
    public byte[] Reply;

    public Printer(Form1 form, string port, string ip = "127.0.0.1")
    {
        if (port == "LAN")
        {
            listener = new TcpListener(IPAddress.Loopback, 9100);
            // Lets the next test bind port 9100 again right after the previous listener stopped.
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
            form.Get<Control>("ipAddressControl1").Text = ip;
        }
        else
        {
            // GetTempFileName creates the empty file, so Bytes can open it even when nothing was
            // written.
            file = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("GP_USB_PRINTER", file);
        }
        // For example port "LAN" checks radioButton_LAN.
        form.Get<RadioButton>("radioButton_" + port).Checked = true;
    }

    void Accept()
    {
        try
        {
            while (true)
            {
                // Stop in Dispose makes this call throw SocketException, which ends the loop.
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }
        catch (SocketException)
        {
        }
    }

    void Serve(TcpClient client)
    {
        byte[] buffer = new byte[65536];
        try
        {
            NetworkStream stream = client.GetStream();
            int count;
            // Read returns 0 when the form closes the connection; a reset connection throws
            // IOException instead.
            while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                lock (received)
                    received.Write(buffer, 0, count);
                if (Reply != null)
                    stream.Write(Reply, 0, Reply.Length);
            }
        }
        catch (IOException)
        {
        }
        client.Close();
    }

    /// <summary>All bytes the printer got so far.</summary>
    public byte[] Bytes
    {
        get
        {
            // Lets the form's pending sends run before anything is read.
            UI.Pump(150);
            if (file != null)
                using (FileStream f = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    MemoryStream m = new MemoryStream();
                    f.CopyTo(m);
                    return m.ToArray();
                }
            // Returns only once a whole 150 ms pump adds no bytes: with 10 bytes seen on the first
            // pass, seen becomes 10 and the next pass returns if the length is still 10.
            for (long seen = -1; ; UI.Pump(150))
                lock (received)
                {
                    if (received.Length == seen)
                        return received.ToArray();
                    seen = received.Length;
                }
        }
    }

    public void Dispose()
    {
        if (listener != null)
            listener.Stop();
        if (file != null)
        {
            // Cleared before the file is deleted, so a later form does not get a path to a deleted
            // file.
            Environment.SetEnvironmentVariable("GP_USB_PRINTER", null);
            File.Delete(file);
        }
    }
}
