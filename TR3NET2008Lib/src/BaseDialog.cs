/*
 * Base dialog form whose constructor builds the docked title panel that derived dialogs share.
 */
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    /// <summary>
    /// 基本 : 基本となるダイアログ 
    /// </summary>
    public partial class BaseDialog : Form
    {
        public BaseDialog()
        {
            InitializeComponent();
        }
    }
}
