/*
 * Tests ScanConfig's reading of rule files, Main's category list and Main.Scan, writing rule and
 * source files into a fresh folder under the temp path. xUnit creates a new instance for each
 * test, so each test gets its own folder, which Dispose deletes with all its contents.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AppCodeScan
{
    // One class, so that the tests run one at a time: they share ScanConfig's static fields.
    public class ScanTests : IDisposable
    {
        /// <summary>
        /// A random file name keeps each test's folder apart from those of other tests and runs.
        /// </summary>
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public ScanTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ReadRuleFileNamesTheCategoryOfEachXmlFileInTheFolder()
        {
            File.WriteAllText(Path.Combine(folder, "a.xml"), "<Category name=\"A\" />");
            // b.XML counts although its extension is in capitals; c.txt and sub/d.xml do not, so
            // only A and B come back.
            File.WriteAllText(Path.Combine(folder, "b.XML"), "<Category name=\"B\" />");
            File.WriteAllText(Path.Combine(folder, "c.txt"), "<Category name=\"C\" />");
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            File.WriteAllText(Path.Combine(folder, "sub", "d.xml"), "<Category name=\"D\" />");
            List<string> names = ScanConfig.ReadRuleFile(folder);
            // Sorting makes the assertion independent of the order in which the files are listed.
            names.Sort();
            Assert.Equal(new string[] { "A", "B" }, names);

            // A root element other than Category makes GetCategoryName throw.
            File.WriteAllText(Path.Combine(folder, "e.xml"), "<Rules name=\"E\" />");
            Assert.ThrowsAny<Exception>(() => ScanConfig.GetCategoryName(Path.Combine(folder, "e.xml")));
        }

        [Fact]
        public void MainListsTheShippedCategories()
        {
            // Main reads the Rules folder beside the program, so this test needs the shipped rule
            // files that hold these two categories.
            using (Main main = new Main())
            {
                CheckedListBox list = (CheckedListBox)main.Controls.Find("chkListCategories", true)[0];
                Assert.Contains("SQL Injection", list.Items.Cast<string>());
                Assert.Contains("Cross-Site Scripting", list.Items.Cast<string>());
            }
        }

        [Fact]
        public void ScanReportsMatchingLinesOfTheTickedCategoryOnly()
        {
            // The extension in capitals and the subfolder: a check's filetype ignores case,
            // and the scan goes into subfolders.
            string line = "    string q = \"SELECT * FROM Users WHERE Id = \" + id;";
            string source = Path.Combine(folder, "src", "Users.CS");
            Directory.CreateDirectory(Path.Combine(folder, "src"));
            File.WriteAllText(source, "class Users\n" + line + "\n");
            // Assert.Single below shows that this copy yields no trace, since its .txt extension
            // matches no SQL Injection check's filetype.
            File.WriteAllText(Path.Combine(folder, "Users.txt"), "class Users\n" + line + "\n");
            ScanConfig.SourcePath = folder;
            using (Main main = new Main())
            {
                // Scan reads ScanConfig.Checks each time it runs, so the ticked categories can
                // change between calls on the same Main.
                ScanConfig.Checks = new string[] { "SQL Injection" };
                Trace trace = Assert.Single(main.Scan());
                Assert.Equal(source, trace.FileName);
                // The query sits on the file's second line, which is reported 1-based.
                Assert.Equal(2, trace.LineNo);
                Assert.Equal("SQL text joined with a value", trace.CheckName);
                Assert.Equal("SQL Injection", trace.TraceName);
                Assert.Equal("Dynamic SQL", trace.Sub_Category.Name);

                ScanConfig.Checks = new string[] { "Cross-Site Scripting" };
                // The same source gives nothing once only Cross-Site Scripting is ticked, because
                // the SQL Injection rule file is then not loaded.
                Assert.Empty(main.Scan());
            }
        }
    }
}
