/*
 * Represents one header row of a receipt file together with its line rows, and reads field values
 * by column name on demand. The raw CSV text is kept and split again on each lookup, using the
 * parser's header definition to turn a name into a column index. As a DynamicObject, it routes a
 * member access such as receipt.order_id to the same lookup, with the name lower-cased.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;

namespace AlneDex.WindowsServices.DORMEROExtractorService.Helper
{
    public class DORMEROReceipt : DynamicObject
    {
        public Collection<DORMEROReceiptLine> Lines;

        private string line;
        private Collection<string> headerDefinition;

        public DORMEROReceipt(Collection<string> defs, string csvLine)
        {
            this.headerDefinition = defs;
            this.line = csvLine;
            this.Lines = new Collection<DORMEROReceiptLine>();
        }

        public override bool TryGetMember(GetMemberBinder binder, out Object result)
        {
            string fieldName = binder.Name.ToLower();
            return GetField(fieldName, out result);
        }

        public bool GetField(string name, out Object result)
        {            
            name = name.Replace('-', '_');

            // Unknown names throw rather than return false, so any call that returns gives true.
            if (!this.headerDefinition.Contains(name))
                throw new KeyNotFoundException("Key: " + name);

            string[] parts = SplitCsv(line);
            // Adding one skips the row-type cell; with definitions [id, code], "code" gets index 2
            // and reads "X" from the row header,7,X.
            int index = this.headerDefinition.IndexOf(name) + 1;

            result = parts[index].Replace('"', ' ').Trim();
            return true;
        }

        /// <summary>
        /// Splits on commas outside double quotes and keeps the quote characters in the fields;
        /// a,"b,c",d gives a, "b,c" and d.
        /// </summary>
        internal static string[] SplitCsv(string text)
        {
            List<string> fields = new List<string>();
            bool inQuotes = false;
            int start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '"')
                    inQuotes = !inQuotes;
                else if (text[i] == ',' && !inQuotes)
                {
                    fields.Add(text.Substring(start, i - start));
                    start = i + 1;
                }
            }
            fields.Add(text.Substring(start));
            return fields.ToArray();
        }
    }
}
