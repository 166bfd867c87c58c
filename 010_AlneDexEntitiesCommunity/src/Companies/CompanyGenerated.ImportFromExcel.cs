namespace AlneDex.Entities.Community.Companies
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Helpers;
    using Aspose.Cells;
    using System.Text;
    using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;
    
    
    public abstract partial class CompanyGenerated : BaseEntity
    {
        public static Tuple<Dictionary<int, Company>, CustomList<string>> ImportFromExcel(ImportConfiguration config, Worksheet sheet, List<int> invalidRows)
        {
            var data = new Dictionary<int, Company>();
            int index = 0;
            CustomList<string> errors = new CustomList<string>();
            var invalidCastExceptionString = "Invalid cast in lines: ";
            var result = new Tuple<Dictionary<int, Company>, CustomList<string>>(data, errors);

            foreach (Row row in sheet.Cells.Rows)
            {
                // invalidRows is matched against index, the count of rows enumerated so far, while
                // BeginDataLine is matched against the row's own Index.
                if (row.Index >= config.BeginDataLine && !invalidRows.Contains(index))
                {
                    try
                    {
                        Company t = new Company();

                        t.FillFromExcelRow(row, config.FieldMap, errors);

                        // Entries are keyed by one-based line number, so the row with Index 4 is
                        // stored under 5.
                        data.Add(row.Index + 1, t);
                    }
                    catch (Exception er)
                    {
                        // An unchanged prefix means no line has been listed yet, so the first
                        // number gets no comma: "Invalid cast in lines: 5, 9".
                        if (invalidCastExceptionString.Equals("Invalid cast in lines: "))
                        {
                            invalidCastExceptionString += (row.Index + 1).ToString();
                        }
                        else
                        {
                            invalidCastExceptionString += ", " + (row.Index + 1).ToString();
                        }
                        StringBuilder sb = new StringBuilder(100);
                        sb.Append(er.Message);
                        sb.Append("\r\n");
                        sb.Append(er.StackTrace);
                        LogHelper.Instance.Warn(sb.ToString());
                    }
                }
                // Counts every enumerated row, including those before BeginDataLine, so it stays
                // aligned with invalidRows.
                index++;
            }
            // Added even when no row failed, so errors always ends with this entry.
            errors.Add(invalidCastExceptionString);
            return result;
        }
    }
}
