/*
 * Represents one line row of a receipt file and reads its fields by name. It uses the parser's
 * line definition and DORMEROReceipt.SplitCsv in the same way DORMEROReceipt reads header fields,
 * and dynamic member access lower-cases the name first.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;

namespace AlneDex.WindowsServices.DORMEROExtractorService.Helper
{
    public class DORMEROReceiptLine : DynamicObject
    {
        private Collection<string> lineDefinitions;
        private string line;

        public DORMEROReceiptLine(Collection<string> defs, string csvLine)
        {
            this.lineDefinitions = defs;
            this.line = csvLine;
        }

        public override bool TryGetMember(GetMemberBinder binder, out Object result)
        {
            string fieldName = binder.Name.ToLower();
            return GetField(fieldName, out result);
        }

        public bool GetField(string name, out Object result)
        {
            name = name.Replace('-', '_');

            if (!this.lineDefinitions.Contains(name))
                throw new KeyNotFoundException("Key: " + name);

            string[] parts = DORMEROReceipt.SplitCsv(line);
            int index = this.lineDefinitions.IndexOf(name) + 1;

            // A row with fewer fields than the definition throws IndexOutOfRangeException for the
            // missing columns.
            result = parts[index].Replace('"', ' ').Trim();
            return true;
        }
    }
}
