// Stand-in for the IP address box control of IPAddressControlLib: a plain text box that holds
// the address as text.
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : TextBox { }
}
