using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// A list of strings passed to the database as one list parameter.
    /// </summary>
    public class StringListDataRecord : List<string>
    {
        public StringListDataRecord()
        {
        }

        public StringListDataRecord(IEnumerable<string> items) : base(items)
        {
        }
    }
}
