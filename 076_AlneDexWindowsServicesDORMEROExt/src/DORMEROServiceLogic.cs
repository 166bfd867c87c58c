/*
 * Carries out one extraction job. It lists the files on the SFTP server, downloads the chosen
 * ones, parses each CSV into receipts and lines, and maps their fields through an XML mapping
 * file. It then sends one import request per receipt through TenderingSupportServiceClient.
 * LaunchDORMEROJob is the timer callback: it sets the connection in COUPAsFTP, picks the files and
 * calls PushDORMEROData for each. PushDORMEROData builds name-to-value dictionaries, which
 * ContractConvert turns into data contracts by reflection.
 */
using AlneDex.WindowsServices.DORMEROExtractorService.Helper;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.WindowsServices.DORMEROExtractorService
{
    public class DORMEROServiceLogic
    {
        /// <summary>
        /// True for the length of a job, so a tick that arrives meanwhile returns at once; the
        /// finally block clears it even when the job throws.
        /// </summary>
        private bool _hasRunningJob;

        /// <summary>
        /// Connection and path settings, built once by the service and passed in as the timer
        /// state.
        /// </summary>
        public class DORMEROConfiguration
        {
            public string RemoteServer;
            public string RemotePath;
            public string LocalPath;
            public string RemoteUser;
            public string RemotePassword;
        }

        public void LaunchDORMEROJob(object stateInfo)
        {
            if (_hasRunningJob) return;

            try
            {
                _hasRunningJob = true;

                DORMEROConfiguration config = (DORMEROConfiguration)stateInfo;

                // Set up sFTP connection settings
                COUPAsFTP.SetupConnection(config.RemoteServer, config.RemoteUser, config.RemotePassword);

                // Get available remote Files and download them
                var remoteFiles = COUPAsFTP.GetAvailableRemoteFiles(config.RemotePath);
                // With no remote files nothing else runs, not even the loading of the mapping
                // file.
                if (remoteFiles.Length > 0)
                {
                    // The value is lower-cased so "True" and "TRUE" also match. Any value other
                    // than true or false, including a missing setting, means no file is processed.
                    string useTestConfigSettings = !string.IsNullOrEmpty(ConfigurationManager.AppSettings["UseTestSettings"]) ?
                        ConfigurationManager.AppSettings["UseTestSettings"].ToLower() : string.Empty;
                    // workaround to handle 'false' value from configuration file
                    if (useTestConfigSettings.Equals("true"))
                        foreach (var fileReceipts in remoteFiles)
                        {
                            // In test mode every listed file is pushed, whatever its name.
                            this.PushDORMEROData(config, fileReceipts);
                        }
                    else if (useTestConfigSettings.Equals("false"))
                        foreach (var fileReceipts in remoteFiles)
                        {
                            // Reads the 8 characters after the 12-character "OrderHeader_" prefix
                            // as a yyyyMMdd date, without checking the prefix itself. A name
                            // shorter than 20 characters throws, and the catch below then ends the
                            // whole run.
                            var dateStr = fileReceipts.Substring("OrderHeader_".Length, 8);
                            // Uses the local date from DateTime.Now, so only files whose name
                            // carries today's date are pushed.
                            var dateToday = DateTime.Now.ToString("yyyyMMdd");
                            if (dateStr == dateToday)
                                this.PushDORMEROData(config, fileReceipts);
                        }
                }
            }
            catch (Exception e)
            {
                // Any exception stops the remaining files of this run and is logged as a warning,
                // with the full exception text.
                DORMEROLog.WriteLog("Current job unable to complete! Message: " + e, EventLogEntryType.Warning);
            }
            finally
            {
                _hasRunningJob = false;
            }
        }

        /// <summary>
        /// Returns early when the download returns false, which includes a file already present in
        /// LocalPath. So a file fetched by an earlier run is not sent again while its local copy
        /// remains.
        /// </summary>
        private void PushDORMEROData(DORMEROConfiguration config, string fileReceipts)
        {
            // download CSV file from server and parse it
            var result = COUPAsFTP.DownloadDORMEROFile(config.LocalPath, config.RemotePath, fileReceipts);
            if (!result) return;

            // Rebuilds the path the download wrote to; FullName gives the absolute path that is
            // handed to the parser.
            FileInfo file = new FileInfo(config.LocalPath + "/" + fileReceipts);
            // parse CSV
            DORMEROParser parser = new DORMEROParser(file.FullName);
            // The constructor has already read the type definition rows; this call reads the
            // header and line rows into parser.Receipts.
            parser.AnalyzeFile();

            #region Loading definitions

            string mappingFileName = ConfigurationManager.AppSettings["COUPAtoNEXTfieldMappingFile"];
            // Loaded once per downloaded file. The file must contain ReceiptHeader and ReceiptLine
            // elements whose descendants carry source and destination attributes.
            XDocument xDoc = XDocument.Load(mappingFileName);

            #endregion

            int invalidRecords = 0;

            using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
            {
                var reqMessageInfo = new RequestMessageInfo
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode
                };

                // One request message is reused for every receipt; ContractConvert gives it a new
                // DORMEROReceipt each time, so no values carry over between receipts.
                var msg = new DORMEROImporterRequestMessage(reqMessageInfo);

                foreach (var receipt in parser.Receipts)
                {
                    #region Assemble receipt and line data

                    Dictionary<string, object> sourceReceipt = new Dictionary<string, object>();

                    // Only the first ReceiptHeader element is used, through ToArray()[0]. Its
                    // descendants pair source CSV columns with destination property names; a
                    // mapping without ReceiptHeader throws here.
                    var elements = xDoc.Descendants("ReceiptHeader").Select(hm => hm.Descendants());
                    foreach (XElement element in elements.ToArray()[0])
                    {
                        string source = element.Attribute("source").Value;
                        string destination = element.Attribute("destination").Value;
                        object srcValue;

                        // GetField throws KeyNotFoundException when the source column is not in
                        // the file's header definition, which aborts the file.
                        receipt.GetField(source, out srcValue);

                        // Add throws on a repeated key, so each destination may appear only once
                        // in the section.
                        sourceReceipt.Add(destination, srcValue); // Adding to Dictionary
                    }

                    Collection<Dictionary<string, object>> linesData = new Collection<Dictionary<string, object>>();

                    foreach (DORMEROReceiptLine line in receipt.Lines)
                    {
                        // The mapping is queried again for every line, and the same first
                        // ReceiptLine element applies to all lines.
                        var lineElements = xDoc.Descendants("ReceiptLine").Select(lm => lm.Descendants());
                        var sourceReceiptLine = new Dictionary<string, object>();

                        foreach (XElement lineElement in lineElements.ToArray()[0])
                        {
                            string source = lineElement.Attribute("source").Value;
                            string destination = lineElement.Attribute("destination").Value;
                            object srcValue;

                            line.GetField(source, out srcValue);

                            sourceReceiptLine.Add(destination, srcValue); // Adding to Dictionary
                        }

                        linesData.Add(sourceReceiptLine);
                    }

                    #endregion

                    // Converts the string values to contract types and replaces
                    // msg.DORMEROReceipt.
                    ContractConvert(sourceReceipt, linesData, ref msg);

                    var response = client.DORMEROImporter(msg);

                    // A rejected receipt is logged and counted, and the loop goes on with the next
                    // receipt.
                    if (!response.Success)
                    {
                        DORMEROLog.WriteLog("Error!!! internal Fenlalio service sent unsuccesful value", EventLogEntryType.Error);
                        invalidRecords++;
                    }
                } //foreach Receipts

            }
        }

        /// <summary>
        /// Copies each dictionary entry onto the property of the same name by reflection,
        /// converting the string with the invariant culture. For example, "12.5" for a decimal
        /// property becomes 12.5, while "abc" raises FormatException and the property is set to
        /// null instead.
        /// </summary>
        private static void ContractConvert(Dictionary<string, object> receipts, IEnumerable<Dictionary<string, object>> recLines,
            ref DORMEROImporterRequestMessage msg)
        {
            msg.DORMEROReceipt = new DORMEROReceiptDataContract();

            foreach (var receipt in receipts)
            {
                // Every destination in the mapping must name a public property of
                // DORMEROReceiptDataContract; otherwise propInfo is null and the conversion below
                // throws outside the FormatException handler.
                PropertyInfo propInfo = msg.DORMEROReceipt.GetType().GetProperty(receipt.Key);

                try
                {
                    var mappedValue = Convert.ChangeType(receipt.Value, propInfo.PropertyType, CultureInfo.InvariantCulture);
                    propInfo.SetValue(msg.DORMEROReceipt, mappedValue, null);
                }
                catch (FormatException)
                {
                    // Only FormatException is handled here; other conversion errors propagate up
                    // to LaunchDORMEROJob.
                    propInfo.SetValue(msg.DORMEROReceipt, null, null);
                }
            }
            // Imported At
            msg.DORMEROReceipt.ImportedAt = DateTime.Now;

            var dormeroReceiptDataContract = msg.DORMEROReceipt;
            // Each mapped line becomes a new item in NewEntities, in file order.
            dormeroReceiptDataContract.DormeroItems = new DORMEROItemCUDListDataContract
            {
                NewEntities = new CustomListDataContract<DORMEROItemCreateDataContract>()
            };
            foreach (var rLine in recLines)
            {
                // Get DORMEROItemCreateDataContract from Receipt Lines
                var dormeroItemCreateDataContract = new DORMEROItemCreateDataContract();

                foreach (var receiptLine in rLine)
                {
                    // Follows the same rules as the header mapping, applied to the
                    // DORMEROItemCreateDataContract properties.
                    PropertyInfo propInfo = dormeroItemCreateDataContract.GetType().GetProperty(receiptLine.Key);

                    try
                    {
                        var mappedValue = Convert.ChangeType(receiptLine.Value, propInfo.PropertyType, CultureInfo.InvariantCulture);
                        propInfo.SetValue(dormeroItemCreateDataContract, mappedValue, null);
                    }
                    catch (FormatException)
                    {
                        propInfo.SetValue(dormeroItemCreateDataContract, null, null);
                    }
                }
                // Add DORMEROItemCreateDataContract to Entities list
                dormeroReceiptDataContract.DormeroItems.NewEntities.Add(dormeroItemCreateDataContract);
            }
        }
    }
}
