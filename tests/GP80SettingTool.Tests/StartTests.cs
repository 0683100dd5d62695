/*
 * Opens the form under the invariant culture and under en-US and checks the status and mode texts
 * it shows, that the first mode is selected and that only the basic-function group is visible.
 */
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Theory]
    [InlineData("", "打印机状态：", "票据(ESC)")]
    [InlineData("en-US", "Printer status:", "Receipt(ESC)")]
    public void OpensInTheLanguageOfTheSystem(string culture, string status, string mode)
    {
        using (PTtestDemo.Form1 form = UI.Open(culture))
        {
            Assert.Equal(status, form.Get<ComboBox>("comboBox_esc").Items[0]);
            ComboBox modes = form.Get<ComboBox>("comboBox_modechanged");
            Assert.Equal(0, modes.SelectedIndex);
            Assert.Equal(mode, modes.Text);
            Assert.True(form.Get<GroupBox>("groupBox_basicfunction").Visible);
            Assert.False(form.Get<GroupBox>("tspl_basic_set").Visible);
        }
    }
}
