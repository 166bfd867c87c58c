/*
 * Reads a comma-separated receipt file whose first column marks each row as type, header or line.
 * The first two type rows give the header and line column names. Each header row starts a new
 * DORMEROReceipt, and the line rows that follow attach to it as DORMEROReceiptLine objects. The
 * constructor makes a first pass that only collects the definitions, and AnalyzeFile makes a full
 * pass that builds Receipts.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Security;

namespace AlneDex.WindowsServices.DORMEROExtractorService.Helper
{
    public class DORMEROParser
    {
        /// <summary>
        /// Null until a full analysis runs; each full pass replaces it with a new collection.
        /// </summary>
        public Collection<DORMEROReceipt> Receipts;

        private Collection<string> headerDefinition;
        private Collection<string> lineDefinition;

        private DORMEROReceipt currentReceipt;
        private bool analyzed = false;

        public string FilePath { get; private set; }
        /// <summary>
        /// Number of header rows counted in the last full pass; it is 0 after the definition pass
        /// and -1 when reading fails.
        /// </summary>
        public long TotalReceipts { get; private set; }

        public DORMEROParser(string filePath)
            : this(filePath, false)
        {
        }

        /// <summary>
        /// Opens DORMERO Receipt file and return a DORMERO Parser object to iterate
        /// headers and lines definitions.
        /// </summary>
        /// <param name="filePath">DORMERO's CSV file to Analyze</param>
        /// <param name="autoAnalyze">Starts Analyze process when object is created</param>
        public DORMEROParser(string filePath, bool autoAnalyze)
        {
            this.FilePath = filePath;
            // The definition-only pass sets headerDefinition and lineDefinition before any receipt
            // is built.
            this.LoadDefinitions();
           
            if (autoAnalyze) this.AnalyzeFile();
        }

        private void LoadDefinitions()
        {
            AnalyzeFile(false);
        }

        /// <summary>
        /// Analyzes a DORMERO Receipt File
        /// </summary>
        public void AnalyzeFile()
        {
            AnalyzeFile(true);
        }

        /// <summary>
        /// With completeAnalysis false, the method stops at the row after the first header; with
        /// true, it builds Receipts. Any exception is swallowed and TotalReceipts is set to -1,
        /// leaving Receipts with whatever was collected so far.
        /// </summary>
        private void AnalyzeFile(bool completeAnalysis)
        {
            string csvLine = null;
            bool headerRead = false;

            this.TotalReceipts = 0;

            if (completeAnalysis)
                this.Receipts = new Collection<DORMEROReceipt>();

            this.currentReceipt = null;

            StreamReader sr = null;

            try
            {
                sr = new StreamReader(FilePath);

                while ((csvLine = sr.ReadLine()) != null)
                {
                    // This plain split is used only for the row type and the column names; receipt
                    // values are split later with quote handling.
                    string[] parts = csvLine.Split(',');

                    // Quotes become spaces and are trimmed, so a quoted, mixed-case first cell
                    // such as "Header" still matches.
                    string lineType = parts[0].ToLower().Replace('"', ' ').Trim();

                    // Only takes effect in the definition pass, where headerRead is set.
                    if (headerRead) break;

                    switch (lineType)
                    {
                        case "header":
                            // A new header closes the previous receipt by adding it to Receipts.
                            if (this.currentReceipt != null)
                                this.Receipts.Add(this.currentReceipt);

                            if (!completeAnalysis)
                            {
                                headerRead = true;
                                break;
                            }

                            this.TotalReceipts++;

                            this.currentReceipt = new DORMEROReceipt(this.headerDefinition, csvLine);
                            break;

                        case "line":
                            DORMEROReceiptLine currentLine = new DORMEROReceiptLine(this.lineDefinition, csvLine);
                            // A line row before any header row has no receipt to join and throws,
                            // which ends the pass through the catch below.
                            this.currentReceipt.Lines.Add(currentLine);
                            break;

                        case "type":
                            // The first type row defines the header columns and the second the
                            // line columns. Later type rows, and all type rows in the full pass,
                            // are ignored.
                            if (this.headerDefinition == null)
                            {
                                this.headerDefinition = new Collection<string>();
                                int first = 0;

                                foreach (string currentFieldLine in parts)
                                {
                                    // Skips the row-type marker cell, so definition index 0 refers
                                    // to CSV column 1. The first flag ensures a later cell that
                                    // equals the marker text is still kept.
                                    if ((parts[0] == currentFieldLine) && (first == 0))
                                        continue;

                                    first++;

                                    this.headerDefinition.Add(FixFieldName(currentFieldLine));
                                }
                            }
                            else if (this.lineDefinition == null)
                            {
                                this.lineDefinition = new Collection<string>();
                                int first = 0;

                                foreach (string currentFieldLine in parts)
                                {
                                    if ((parts[0] == currentFieldLine) && (first == 0))
                                        continue;

                                    first++;

                                    this.lineDefinition.Add(FixFieldName(currentFieldLine));
                                }
                            }

                            break;
                    } // end switch
                }

                if (this.currentReceipt != null)
                    this.Receipts.Add(this.currentReceipt);

                sr.Close();
                analyzed = true;
            }
            catch
            {
                this.TotalReceipts = -1;
            }
            finally
            {
                if (sr != null)
                    sr.Close();
            }
        }

        /// <summary>
        /// Quotes become spaces and are trimmed, and hyphens become underscores, matching the
        /// replacement GetField applies to lookup names; a quoted order-id becomes order_id.
        /// </summary>
        private string FixFieldName(string oldName)
        {
            string field = oldName;

            field = field.Replace('"', ' ').Trim();
            field = field.Replace('-', '_');

            return field;
        }
    }
}
