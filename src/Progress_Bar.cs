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

        /// <summary>
        /// Shows the file being scanned: the progress, its number of the total and its path.
        /// The strip is repainted at once, as the scan runs on the window's thread.
        /// </summary>
        public void ShowProgress(int FileNo, int TotalFiles, string FileName)
        {
            prgs_bar2.Maximum = TotalFiles;
            prgs_bar2.Value = FileNo;
            lblPercentage2.Text = "   " + (FileNo * 100 / TotalFiles) + "%";
            lblFileNo2.Text = "File " + FileNo;
            lblTotalFiles2.Text = "of " + TotalFiles;
            lblScan_File2.Text = FileName;
            toolStrip2.Refresh();
        }
    }
}
