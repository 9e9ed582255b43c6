/*
 * Holds a sub-category name and its child checks as one string, both changeable after
 * construction; ToString yields the name only.
 */
namespace AppCodeScan
{
    public class SubCategory
    {
        // Fields
        private  string name;
        /// <summary>
        /// Stored exactly as the constructor or setter receives it, with no parsing or null check.
        /// </summary>
        private  string childChecks;

        // Methods
         public SubCategory(string name, string childChecks)
         {
             this.name = name;
             this.childChecks = childChecks;
         }
        // Properties
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        public string ChildChecks
        {
            get
            {
                return childChecks;
            }
            set
            {
                childChecks = value;
            }
        }
        // The grid shows a sub-category by its name.
        public override string ToString()
        {
            return this.name;
        }
    }
}
