/*
 * Drives a code scan from a Windows form. The constructor fills the category list from the rule
 * files in the Rules folder. The Scan button copies the typed folder and the ticked categories
 * into ScanConfig's static fields, and Scan reads those fields back. Scan loads each ticked
 * category's XML rule file, then runs each check named by a SubCategory over every file under the
 * folder whose extension equals that check's filetype. Each matching line becomes a Trace, and the
 * traces reach the grid through a BindingList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace AppCodeScan
{
    public partial class Main : Form
    {
        // The rule files ship in the folder Rules beside the program.
        string rulesPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Rules");

        /// <summary>
        /// Main window: lists the categories of the rule files to tick for a scan.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            // Each name comes from the root Category element of one rule file, and the same names
            // are later compared with ScanConfig.Checks in Scan.
            foreach (string category in ScanConfig.ReadRuleFile(rulesPath))
            {
                chkListCategories.Items.Add(category);
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                txtSourcePath.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            // Both fields are set before the checks below, so ScanConfig keeps the typed path and
            // ticked categories even when a message is shown and no scan runs.
            ScanConfig.SourcePath = txtSourcePath.Text;
            ScanConfig.Checks = new string[chkListCategories.CheckedItems.Count];
            // The items were added as strings in the constructor, so they copy into a string array
            // that Scan compares with the rule files' category names.
            chkListCategories.CheckedItems.CopyTo(ScanConfig.Checks, 0);
            if (ScanConfig.SourcePath.Length == 0)
            {
                MessageBox.Show("Enter the folder to scan.", this.Text);
            }
            else if (!Directory.Exists(ScanConfig.SourcePath))
            {
                MessageBox.Show("The folder " + ScanConfig.SourcePath + " does not exist.", this.Text);
            }
            else if (ScanConfig.Checks.Length == 0)
            {
                MessageBox.Show("Tick at least one rule category.", this.Text);
            }
            else
            {
                // Under Mono the cells of a grid bound to a plain List are read-only.
                dgvTraces.DataSource = new BindingList<Trace>(Scan());
            }
        }

        /// <summary>
        /// Runs the checks of the categories named in ScanConfig.Checks over every file under
        /// ScanConfig.SourcePath, showing Progress_Bar meanwhile, and returns one Trace for each
        /// matching line.
        /// </summary>
        public List<Trace> Scan()
        {
            // One SubCategory object for each SubCategory element, shared by all its traces.
            Dictionary<XmlElement, SubCategory> subCategories = new Dictionary<XmlElement, SubCategory>();
            foreach (string rule in Directory.GetFiles(rulesPath))
            {
                // A rule file is read only if its name ends in .xml in any case and its category
                // name is one of the ticked ones.
                if (rule.ToUpper().EndsWith(".XML") && Array.IndexOf(ScanConfig.Checks, ScanConfig.GetCategoryName(rule)) >= 0)
                {
                    XmlDocument xdoc = new XmlDocument();
                    // With a null XmlResolver, Load does not fetch external resources such as a
                    // DTD that the rule file refers to.
                    xdoc.XmlResolver = null;
                    xdoc.Load(rule);
                    foreach (XmlElement sub in xdoc.SelectNodes("/Category/SubCategory"))
                    {
                        // ChildChecks is kept as the raw attribute text and is split on commas
                        // later, once for each scanned file.
                        subCategories.Add(sub, new SubCategory(sub.GetAttribute("name"), sub.GetAttribute("ChildChecks")));
                    }
                }
            }
            List<Trace> traces = new List<Trace>();
            // Files of every type in every subfolder are listed; the filetype test below skips
            // those that no check applies to.
            string[] files = Directory.GetFiles(ScanConfig.SourcePath, "*", SearchOption.AllDirectories);
            Progress_Bar progress = new Progress_Bar();
            progress.Show();
            for (int i = 0; i < files.Length; i++)
            {
                // Passing i + 1 with files.Length gives a 1-based count, e.g. 3 of 10 for the
                // third file.
                progress.ShowProgress(i + 1, files.Length, files[i]);
                string[] lines = File.ReadAllLines(files[i]);
                foreach (KeyValuePair<XmlElement, SubCategory> sub in subCategories)
                {
                    // Checks sit under the root Category element of the SubCategory's own rule
                    // file, so each id is looked up in that file only.
                    XmlElement category = sub.Key.OwnerDocument.DocumentElement;
                    foreach (string id in sub.Value.ChildChecks.Split(','))
                    {
                        // Ids are trimmed, so ChildChecks of "1, 2" finds the Check elements with
                        // id 1 and id 2.
                        XmlElement check = (XmlElement)category.SelectSingleNode("Check[@id='" + id.Trim() + "']");
                        if (string.Equals(Path.GetExtension(files[i]), check.GetAttribute("filetype"), StringComparison.OrdinalIgnoreCase))
                        {
                            Regex pattern = new Regex(check.GetAttribute("pattern"));
                            for (int n = 0; n < lines.Length; n++)
                            {
                                if (pattern.IsMatch(lines[n]))
                                {
                                    // The line number is 1-based: the second line, n = 1, is
                                    // reported as 2. The id attribute must parse as an int, or
                                    // int.Parse throws and the exception leaves Scan.
                                    traces.Add(new Trace(check.GetAttribute("name"), int.Parse(check.GetAttribute("id")), files[i], pattern.ToString(), check.GetAttribute("filetype"), check.GetAttribute("description"), lines[n], n + 1, category.GetAttribute("name"), check.GetAttribute("notes"), check.GetAttribute("to_be_reported"), sub.Value));
                                }
                            }
                        }
                    }
                }
            }
            progress.Close();
            return traces;
        }
    }
}
