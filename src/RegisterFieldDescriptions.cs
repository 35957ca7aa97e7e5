/*
 * Holds a register's bit-field descriptions as field, name and description entries in a public
 * list. Add neither checks for duplicates nor rejects null strings.
 */
using System.Collections.Generic;

namespace MAX20345EVKit
{
    /// <summary>
    /// The bit-field descriptions of one register, in the order they were added.
    /// </summary>
    public class RegisterFieldDescriptions
    {
        public List<RegisterFieldDescription> list = new List<RegisterFieldDescription>();

        /// <summary>
        /// Wraps the three strings in a new entry and appends it, so repeated calls with the same
        /// field give repeated entries.
        /// </summary>
        public void Add(string field, string name, string description)
        {
            list.Add(new RegisterFieldDescription(field, name, description));
        }

        public class RegisterFieldDescription
        {
            public string field;
            public string name;
            public string description;

            public RegisterFieldDescription(string field, string name, string description)
            {
                this.field = field;
                this.name = name;
                this.description = description;
            }
        }
    }
}
