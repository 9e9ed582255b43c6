/*
 * Records one finding of a scan. It holds which check matched (name, numeric id, pattern,
 * description, notes and To_be_Reported), where it matched (file name, file type, line number and
 * that line's text), and the sub-category it belongs to. The constructor takes every value at
 * once, and each property is a plain read-write wrapper over its field with no validation. String
 * fields start as empty strings, but a Trace built with nulls stores those nulls.
 */
namespace AppCodeScan
{
    public class Trace
    {
        // Fields
        SubCategory m_Sub_Category;
         /// <summary>
         /// Field initializers run before the constructor body, so these empty defaults are
         /// replaced by whatever is passed, including null.
         /// </summary>
         string m_CheckName = string.Empty;
         string m_FileName = string.Empty;
         string m_To_be_Reported = string.Empty;
         string m_pattern = string.Empty;
         string m_FileType = string.Empty;
         string m_Description = string.Empty;
         string m_TraceName = string.Empty;
         string m_Notes = string.Empty;
         int m_LineNo;

        // Methods
         public Trace(string CheckName, int CheckID, string FileName, string Pattern, string FileType, string Description, string LineText, int LineNo, string TraceName, string Notes, string To_be_Reported, SubCategory Sub_Category)
         {
             // CheckID is the second parameter and Sub_Category the last, and LineText comes
             // before LineNo. Positional callers must match this order.
             this.m_CheckID = CheckID;
             this.m_CheckName = CheckName;
             this.m_Description = Description;
             this.m_FileName = FileName;
             this.m_FileType = FileType;
             this.m_LineNo = LineNo;
             this.m_LineText = LineText;
             this.m_pattern = Pattern;
             this.m_TraceName = TraceName;
             this.m_Notes = Notes;
             this.m_To_be_Reported = To_be_Reported;
             this.m_Sub_Category = Sub_Category;
         }

        // Properties
         public string CheckName
         {
             get
             {
                 return this.m_CheckName;
             }
             set
             {
                 this.m_CheckName = value;
             }
         }
         /// <summary>
         /// Holds a reference to the caller's SubCategory, so a change to that object is seen by
         /// every Trace that shares it.
         /// </summary>
         public SubCategory Sub_Category
         {
             get
             {
                 return this.m_Sub_Category;
             }
             set
             {
                 this.m_Sub_Category = value;
             }
         }
         public string FileName
         {
             get
             {
                 return this.m_FileName;
             }
             set
             {
                 this.m_FileName = value;
             }
         }
         /// <summary>
         /// Stored as a free string; no set of allowed values is enforced here.
         /// </summary>
         public string To_be_Reported
         {
             get
             {
                 return this.m_To_be_Reported;
             }
             set
             {
                 this.m_To_be_Reported = value;
             }
         }
         public string Notes
         {
             get
             {
                 return this.m_Notes;
             }
             set
             {
                 this.m_Notes = value;
             }
         }
         public string TraceName
         {
             get
             {
                 return this.m_TraceName;
             }
             set
             {
                 this.m_TraceName = value;
             }
         }
        public string Pattern
        {
            get
            {
                return this.m_pattern;
            }
            set
            {
                this.m_pattern = value;
            }
        }
        /// <summary>
        /// Declared among the properties rather than with the other fields. Like m_LineText, it is
        /// still assigned by the constructor.
        /// </summary>
        private int m_CheckID;
         public int CheckID
         {
             get
             {
                 return this.m_CheckID;
             }
             set
             {
                 this.m_CheckID = value;
             }
         }
        public string FileType 
        {
            get
            {
                return this.m_FileType;
            }
            set
            {
                this.m_FileType = value;
            }
        }
        public string Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }

        /// <summary>
        /// No range is enforced, so zero or negative values are stored as given.
        /// </summary>
        public int LineNo
        {
            get
            {
                return this.m_LineNo;
            }
            set
            {
                this.m_LineNo = value;
            }
        }
        private string m_LineText = string.Empty;
        public string LineText
        {
            get
            {
                return this.m_LineText;
            }
            set
            {
                this.m_LineText = value;
            }
        }
    }
}
