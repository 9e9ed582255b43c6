/*
 * Starts the Windows Forms application and holds shared scan state. ScanConfig keeps the source
 * path and selected checks in static fields, and gathers the distinct category names declared by a
 * folder's XML rule files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace AppCodeScan
{
    public static class ScanConfig
    {
           public static string SourcePath;
           public static string[] Checks;

           /// <summary>
           /// Reads only the folder's top level and matches a case-insensitive .xml suffix. Each
           /// matching file is parsed twice, and a repeated name keeps its first position.
           /// </summary>
           public static List<string> ReadRuleFile(string Path)
           {
               List<string> Categorynames = new List<string>();
               string[] rulefiles = Directory.GetFiles(Path);
               foreach (string rule in rulefiles)
               {
                  if ((rule.ToUpper().EndsWith(".XML")) && !(Categorynames.Contains(GetCategoryName(rule))))
                  {
                      Categorynames.Add(GetCategoryName(rule));
                  }
               }
               return Categorynames;
           }
           public static string GetCategoryName(string Path)
           {
               XmlDocument xdoc = new XmlDocument();
               // External DTDs and entities are not fetched. A root other than Category, or one
               // without a name attribute, makes the call throw.
               xdoc.XmlResolver = null;
               xdoc.Load(Path);
               XmlElement elem = xdoc.DocumentElement;
               //Gets the root element
               XmlNodeList nodes = elem.SelectNodes("/Category");
               //gets the attribute value
               return nodes[0].Attributes["name"].Value;
           }
    }
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
