using System.Windows.Forms;

namespace AppCodeScan
{
    public partial class Progress_Bar : Form
    {
        /// <summary>
        /// Form shown during scans: always on top, with no control box and no taskbar entry.
        /// </summary>
        public Progress_Bar()
        {
            InitializeComponent();
        }
    }
}
