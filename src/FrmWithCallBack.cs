using System.Windows.Forms;

namespace Obsalin
{
    /// <summary>The working form's base.</summary>
    public class FrmWithCallBack : Form
    {
    }
}
