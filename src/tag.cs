using System.Windows.Forms;

namespace Destoon标签管理工具
{
    /// <summary>
    /// Created with the main form (Welvitix.Tag1) and never shown: a plain form with no controls.
    /// </summary>
    public class tag : Form
    {
    }
}
