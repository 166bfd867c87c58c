/*
 * Writes three XML documents for an annual purchasing plan and stores each one in the archive: its
 * acquisitions, its needs, and acquisition-to-PPI links taken from the previous published plan for
 * the same company and year. ExecuteInternal runs the three serializers in a fixed order and
 * records each returned archive file id on Output. It stops at the first failure with an error
 * message. Each serializer works the same way. It reads the page size from configuration, pulls
 * records in index ranges until the repository reports no more entities, and writes them through
 * an XmlWriter into a MemoryStream. It then reads the stream back as a string and stores its
 * bytes, treating an empty id as failure.
 */
using System;
using System.Text;
using System.Xml;

using AlneDex.Entities.Community.App;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Configuration;
using AlneDex.Archive.Client;
using System.IO;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.App;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Entities.Common;



namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Input and Output are not declared here and come from the base class, so ExecuteInternal
    /// relies on the caller having set Input.CurrentAnnualPurchasingPlan before execution.
    /// </summary>
    public class SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransaction
        : SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionGenerated
    {

        #region Constructors
        /// <summary>
        /// Each constructor passes its context to the base and then calls SetEventInfo, so the
        /// event setup always runs after base initialization.
        /// </summary>
        public SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process info, so the child runs
        /// in the same context as the parent.
        /// </summary>
        public SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors



        #region Execution
        /// <summary>
        /// Runs the three serializations in order and stops at the first failure, so a Needs error
        /// means the related-PPI file is never attempted. File ids set before a failure stay on
        /// Output even though Success is false.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionOuput();
            // Success starts false and is set true in only one place, after all three files have
            // been stored.
            Output.Success = false;

            //1. Serialize Acquistions XML
            try
            {
                // Any exception here, including a missing page-size setting or an empty archive
                // id, is logged and turned into a fixed error message instead of being rethrown.
                Output.AcquisitionsFileId = SerializeAcquistionsXml(Input.CurrentAnnualPurchasingPlan);
            }
            catch (Exception e)
            {
                Output.Success = false;
                Output.ErrorMessage = "Error serializing Acquisitions.";
                LogHelper.Instance.Error(e);
                // Returning here skips the Needs and related-PPI steps entirely.
                return;
            }

            //2. Serialize Needs XML
            try
            {
                Output.NeedsFileId = SerializeNeedsXml(Input.CurrentAnnualPurchasingPlan);
            }
            catch (Exception e)
            {
                Output.Success = false;
                Output.ErrorMessage = "Error serializing Needs.";
                LogHelper.Instance.Error(e);
                return;
            }

            //3. Serialize Acquisitions related with PPI & its PPI xml
            try
            {
                // The third step has no return in its catch because nothing follows it.
                Output.RelatedAcquisitionsFileId = SerializeRelatedAcquisitionsPPIXml(Input.CurrentAnnualPurchasingPlan);

                // This line is reached only when all three stores have returned a non-empty id.
                Output.Success = true;
            }
            catch (Exception e)
            {
                Output.Success = false;
                Output.ErrorMessage = "Error serializing related acquisitions PPI xml.";
                LogHelper.Instance.Error(e);
            }
        }
        
        #endregion Execution

        #region auxiliar methods

        /// <summary>
        /// Builds the Acquisitions document page by page and returns the archive id of the stored
        /// file. The entire document is held in memory three times: as stream bytes, as a string,
        /// and as a byte array.
        /// </summary>
        protected string SerializeAcquistionsXml(AnnualPurchasingPlan app)
        {
            var ca = new ClientArchive();
            string xmlString = "";

            #region setup xml writer
            // The same UTF8Encoding instance is used to write the XML, to decode the stream back
            // into a string, and to turn that string into the stored bytes, so all three steps
            // agree on the encoding.
            XmlWriterSettings xmlWriterSetings = new XmlWriterSettings();
            xmlWriterSetings.Encoding = new UTF8Encoding();
            var enc = xmlWriterSetings.Encoding;
            #endregion

            #region Declare vars
            int maxNumberOfLinesToRetrieveFromDB;
            // Missing or non-integer configuration throws here, before any database call, and
            // ExecuteInternal reports it as an Acquisitions failure.
            if (!int.TryParse(ConfigurationManager.AppSettings["MaxNumberOfLinesToRetrieveFromDBExcelExport"], out maxNumberOfLinesToRetrieveFromDB))
                throw new Exception("MaxNumberOfLinesToRetrieveFromDBExcelExport has to be defined in configuration files");
            int firstRecordIndex = 1;
            // With a page size of 500, the first request covers indexes 1 to 501, and later
            // requests cover 502 to 1001, then 1002 to 1501.
            int lastRecordIndex = firstRecordIndex + maxNumberOfLinesToRetrieveFromDB;

            // The loop always runs at least once, so an empty plan still produces an empty
            // Acquisitions root element.
            bool continue_searching = true;

            StringBuilder line = new StringBuilder();
            #endregion

            using (var str = new MemoryStream())
            {
                // The writer's settings leave CloseOutput at its default of false, so disposing
                // the writer flushes into the MemoryStream but leaves it open for the read below.
                using (var writer = XmlWriter.Create(str, xmlWriterSetings))
                {
                    writer.WriteStartElement("Acquisitions");

                    while (continue_searching)
                    {
                        var res = AnnualPurchasingPlanNA.Repository.GetAcquisitionsByAPPId(app.Id, firstRecordIndex, lastRecordIndex);
                        // Paging stops only when the repository reports HasMoreEntities as false;
                        // the count of rows returned is not checked.
                        continue_searching = res.HasMoreEntities;

                        foreach (var r in res)
                        {
                            writer.WriteStartElement("Acquisition");
                            writer.WriteElementString("Categories", r.Categories);
                            writer.WriteElementString("Description", r.Description);
                            // Optional values are omitted entirely when null rather than written
                            // as empty elements, and non-null values are written with their
                            // default ToString() text.
                            if (r.ExpectedBeginDate != null)
                            {
                                writer.WriteElementString("ExpectedBeginDate", r.ExpectedBeginDate.ToString());
                            }
                            if (r.ExpectedDueDateReceivingReplies != null)
                            {
                                writer.WriteElementString("ExpectedDueDateReceivingReplies", r.ExpectedDueDateReceivingReplies.ToString());
                            }
                            if (r.ExpectedDuration != null)
                            {
                                writer.WriteElementString("ExpectedDuration", r.ExpectedDuration.ToString());
                            }
                            if (r.ExpectedDurationUnit != null)
                            {
                                writer.WriteElementString("ExpectedDurationUnit", r.ExpectedDurationUnit.ToString());
                            }
                            if (r.BudgetOrigin != null)
                            {
                                writer.WriteElementString("BudgetOrigin", r.BudgetOrigin.ToString());
                            }
                            if (r.ExpectedTotalValue != null)
                            {
                                writer.WriteElementString("ExpectedTotalValue", r.ExpectedTotalValue.ToString());
                            }
                            if (r.ExpectedValueActualBudget != null)
                            {
                                writer.WriteElementString("ExpectedValueActualBudget", r.ExpectedValueActualBudget.ToString());
                            }
                            // Unlike the optional fields, FutureBudgetRequired is always written:
                            // "1" only when it has a value that is true, and "0" for both null and
                            // false.
                            writer.WriteElementString("FutureBudgetRequired", r.FutureBudgetRequired != null && r.FutureBudgetRequired.Value ? "1" : "0");
                            if (r.FutureBudgetState != null)
                            {
                                writer.WriteElementString("FutureBudgetState", r.FutureBudgetState.ToString());
                            }
                            // Contact and code fields are written unconditionally, whatever their
                            // value.
                            writer.WriteElementString("ContactName", r.ContactName);
                            writer.WriteElementString("ContactPhone", r.ContactPhone);
                            writer.WriteElementString("ContactEmail", r.ContactEmail);
                            // Flags in this group are written as "1" or "0" when present and
                            // omitted when null, unlike FutureBudgetRequired and Imported, which
                            // default to "0".
                            if (r.TenderAssociatedToSMEs != null)
                            {
                                if (r.TenderAssociatedToSMEs != null)
                                {
                                    writer.WriteElementString("TenderAssociatedToSMEs", r.TenderAssociatedToSMEs.Value ? "1" : "0");
                                }
                            }
                            if (r.LotsAssociatedToSMEs != null)
                            {
                                if (r.LotsAssociatedToSMEs != null)
                                {
                                    writer.WriteElementString("LotsAssociatedToSMEs", r.LotsAssociatedToSMEs.Value ? "1" : "0");
                                }
                            }
                            if (r.ComplyWithMinimalPurchaseFromSmallProducers != null)
                            {
                                if (r.ComplyWithMinimalPurchaseFromSmallProducers != null)
                                {
                                    writer.WriteElementString("ComplyWithMinimalPurchaseFromSmallProducers", r.ComplyWithMinimalPurchaseFromSmallProducers.Value ? "1" : "0");
                                }
                            }
                            if (r.HasItemsNotRelatedToTheArticle != null)
                            {
                                if (r.HasItemsNotRelatedToTheArticle != null)
                                {
                                    writer.WriteElementString("HasItemsNotRelatedToTheArticle", r.HasItemsNotRelatedToTheArticle.Value ? "1" : "0");
                                }
                            }
                            writer.WriteElementString("LocationCode", r.LocationCode);
                            writer.WriteElementString("SubProcedureTypeCode", r.SubProcedureTypeCode);
                            writer.WriteElementString("PPCUniqueName", r.PPCUniqueName);
                            writer.WriteElementString("OpName", r.OpName);
                            // The element is named OpReference but is filled from the record's
                            // Reference property.
                            writer.WriteElementString("OpReference", r.Reference);
                            writer.WriteElementString("UniqueIdentifier", r.UniqueIdentifier);
                            // Imported and SeleccionAbreviadaAcuerdoMarco always appear, and null
                            // is written as "0".
                            writer.WriteElementString("Imported", r.Imported != null && r.Imported.Value ? "1" : "0");
                            writer.WriteElementString("SeleccionAbreviadaAcuerdoMarco", r.SeleccionAbreviadaAcuerdoMarco.HasValue && r.SeleccionAbreviadaAcuerdoMarco.HasValue && r.SeleccionAbreviadaAcuerdoMarco.Value ? "1" : "0");
                            writer.WriteEndElement();
                        }

                        // Advances the window by one page: the new start is one past the previous
                        // end, and the end moves forward by the configured page size.
                        firstRecordIndex = lastRecordIndex + 1;
                        lastRecordIndex += maxNumberOfLinesToRetrieveFromDB;
                    }


                    // Closes the root after the last page; the using block then disposes the
                    // writer, which flushes the pending output into the stream.
                    writer.WriteEndElement(); //Acquisitions
                }

                // The StreamReader is created before the seek, but nothing is read until
                // ReadToEnd, so rewinding to position 0 first makes it read the document from its
                // start.
                using (var strr = new StreamReader(str, enc, true))
                {
                    str.Seek(0, SeekOrigin.Begin);
                    xmlString = strr.ReadToEnd();
                }
            }

            // The archive file name is built from the plan's UniqueIdentifier plus a fixed suffix.
            var filename = string.Format("{0}_Acquisitions", app.UniqueIdentifier);
            var storeVar = ca.StorePublicFileFromByteArr(filename, xmlString.ToByteArray(enc));
            // An empty or null id from the archive is treated as a failed store and raised as an
            // exception, which ExecuteInternal catches.
            if (string.IsNullOrEmpty(storeVar))
                throw new Exception(string.Format("StorePublicFileFromByteArr failed on Serialize Acquistions. Filename: {0}", filename));
            return storeVar;

        }


        /// <summary>
        /// Follows the same page, write, read-back and store steps as the acquisitions serializer,
        /// but queries needs and writes a smaller set of fields per record.
        /// </summary>
        protected string SerializeNeedsXml(AnnualPurchasingPlan app)
        {
            var ca = new ClientArchive();
            string xmlString = "";

            #region setup xml writer
            XmlWriterSettings xmlWriterSetings = new XmlWriterSettings();
            xmlWriterSetings.Encoding = new UTF8Encoding();
            var enc = xmlWriterSetings.Encoding;
            #endregion

            #region Declare vars
            int maxNumberOfLinesToRetrieveFromDB;

            // Uses the same configuration key as the acquisitions step, so both documents page
            // through the database with the same size.
            if (!int.TryParse(ConfigurationManager.AppSettings["MaxNumberOfLinesToRetrieveFromDBExcelExport"], out maxNumberOfLinesToRetrieveFromDB))
                throw new Exception("MaxNumberOfLinesToRetrieveFromDBExcelExport has to be defined in configuration files");
            int firstRecordIndex = 1;
            int lastRecordIndex = firstRecordIndex + maxNumberOfLinesToRetrieveFromDB;

            bool continue_searching = true;

            StringBuilder line = new StringBuilder();
            #endregion

            using (var str = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(str, xmlWriterSetings))
                {
                    writer.WriteStartElement("Needs");

                    while (continue_searching)
                    {
                        // Pages use the same index windows as the acquisitions query, for example
                        // 1 to 501 and then 502 to 1001 with a page size of 500.
                        var res = AnnualPurchasingPlanNA.Repository.GetNeedsByAPPId(app.Id, firstRecordIndex, lastRecordIndex);
                        continue_searching = res.HasMoreEntities;

                        foreach (var r in res)
                        {
                            writer.WriteStartElement("Need");
                            writer.WriteElementString("Categories", r.Categories);
                            writer.WriteElementString("Description", r.Description);
                            writer.WriteElementString("ContactName", r.ContactName);
                            writer.WriteElementString("ContactPhone", r.ContactPhone);
                            writer.WriteElementString("ContactEmail", r.ContactEmail);
                            if (r.TenderAssociatedToSMEs != null)
                            {
                                if (r.TenderAssociatedToSMEs != null)
                                {
                                    writer.WriteElementString("TenderAssociatedToSMEs", r.TenderAssociatedToSMEs.Value ? "1" : "0");
                                }
                            }
                            if (r.LotsAssociatedToSMEs != null)
                            {
                                if (r.LotsAssociatedToSMEs != null)
                                {
                                    writer.WriteElementString("LotsAssociatedToSMEs", r.LotsAssociatedToSMEs.Value ? "1" : "0");
                                }
                            }
                            if (r.ComplyWithMinimalPurchaseFromSmallProducers != null)
                            {
                                if (r.ComplyWithMinimalPurchaseFromSmallProducers != null)
                                {
                                    writer.WriteElementString("ComplyWithMinimalPurchaseFromSmallProducers", r.ComplyWithMinimalPurchaseFromSmallProducers.Value ? "1" : "0");
                                }
                            }
                            if (r.HasItemsNotRelatedToTheArticle != null)
                            {
                                if (r.HasItemsNotRelatedToTheArticle != null)
                                {
                                    writer.WriteElementString("HasItemsNotRelatedToTheArticle", r.HasItemsNotRelatedToTheArticle.Value ? "1" : "0");
                                }
                            }
                            // Imported is always written, with null giving "0", while the SME and
                            // small-producer flags are omitted when null.
                            writer.WriteElementString("UniqueIdentifier", r.UniqueIdentifier);
                            writer.WriteElementString("Imported", r.Imported != null && r.Imported.Value ? "1" : "0");
                            writer.WriteEndElement(); ;
                        }

                        firstRecordIndex = lastRecordIndex + 1;
                        lastRecordIndex += maxNumberOfLinesToRetrieveFromDB;
                    }


                    writer.WriteEndElement(); //Needs
                }

                // The stream is rewound before reading because the writer left its position at the
                // end of the written XML.
                using (var strr = new StreamReader(str, enc, true))
                {
                    str.Seek(0, SeekOrigin.Begin);
                    xmlString = strr.ReadToEnd();
                }
            }

            // Needs files are named from the plan's UniqueIdentifier with a "_Needs" suffix.
            var filename = string.Format("{0}_Needs", app.UniqueIdentifier);
            var storeVar = ca.StorePublicFileFromByteArr(filename, xmlString.ToByteArray(enc));
            if (string.IsNullOrEmpty(storeVar))
                throw new Exception(string.Format("StorePublicFileFromByteArr failed on Serialize Needs. Filename: {0}", filename));
            return storeVar;
        }


        /// <summary>
        /// Writes acquisition-to-PPI pairs, but the rows come from the previous published plan
        /// found for the current plan's company code and year, not from the plan passed in.
        /// </summary>
        protected string SerializeRelatedAcquisitionsPPIXml(AnnualPurchasingPlan app)
        {
            var ca = new ClientArchive();
            string xmlString = "";


            #region setup xml writer
            XmlWriterSettings xmlWriterSetings = new XmlWriterSettings();
            xmlWriterSetings.Encoding = new UTF8Encoding();
            var enc = xmlWriterSetings.Encoding;
            #endregion

            #region Declare vars
            int maxNumberOfLinesToRetrieveFromDB;

            if (!int.TryParse(ConfigurationManager.AppSettings["MaxNumberOfLinesToRetrieveFromDBExcelExport"], out maxNumberOfLinesToRetrieveFromDB))
                throw new Exception("MaxNumberOfLinesToRetrieveFromDBExcelExport has to be defined in configuration files");

            // Reloads the plan by id to get its APPCreateCompanyCode and Year; only Id and
            // UniqueIdentifier are read from the argument itself.
            var APP = AnnualPurchasingPlan.Repository.GetById(app.Id);
            long ppiId = 0;
            // When no earlier published plan exists, ppiId stays 0 and the query below runs with
            // id 0.
            var prevYearPAA = AnnualPurchasingPlan.Repository.GetPreviousPublishedPAAInCurrentYear(APP.APPCreateCompanyCode, APP.Year);

            if (prevYearPAA != null)
            {
                ppiId = prevYearPAA.Id;
            }

            int firstRecordIndex = 1;
            // The page windows match the other two serializers: with a page size of 500, the first
            // request covers 1 to 501 and the next covers 502 to 1001.
            int lastRecordIndex = firstRecordIndex + maxNumberOfLinesToRetrieveFromDB;

            bool continue_searching = true;

            StringBuilder line = new StringBuilder();
            #endregion

            using (var str = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(str, xmlWriterSetings))
                {
                    writer.WriteStartElement("AcquisitionsRelatedPPI");

                    while (continue_searching)
                    {
                        // The query receives the previous plan's id (ppiId), while the file name
                        // further down uses the current plan's id.
                        var res = AnnualPurchasingPlanNABuyerDossier.Repository.GetAcquisitionsRelatedPPIByAPPId(ppiId, firstRecordIndex, lastRecordIndex);
                        continue_searching = res.HasMoreEntities;

                        foreach (var r in res)
                        {
                            // Each record produces one element holding only the acquisition's
                            // unique identifier and its PPI value.
                            writer.WriteStartElement("AcquisitionRelatedPPI");

                            writer.WriteElementString("AcquisitionUniqueIdentifier", r.AcquisitionUniqueIdentifier);
                            writer.WriteElementString("PPI", r.PPI);

                            writer.WriteEndElement();
                        }

                        firstRecordIndex = lastRecordIndex + 1;
                        lastRecordIndex += maxNumberOfLinesToRetrieveFromDB;
                    }


                    // If the query returns nothing, for example when ppiId is 0, the stored
                    // document is just an empty AcquisitionsRelatedPPI root.
                    writer.WriteEndElement(); //AcquisitionsRelatedPPI
                }

                using (var strr = new StreamReader(str, enc, true))
                {
                    // Rewinds the stream so ReadToEnd returns the whole document rather than an
                    // empty string.
                    str.Seek(0, SeekOrigin.Begin);
                    xmlString = strr.ReadToEnd();
                }
            }

            // Unlike the other two files, this name uses the numeric plan Id rather than
            // UniqueIdentifier, so any lookup of this file by name has to use the Id.
            var filename = string.Format("{0}_AcquisitionsRelatedPPI", app.Id);
            var storeVar = ca.StorePublicFileFromByteArr(filename, xmlString.ToByteArray(enc));
            // Same failure rule as the other stores: an empty id throws, and ExecuteInternal logs
            // it and leaves Success false.
            if (string.IsNullOrEmpty(storeVar))
                throw new Exception(string.Format("StorePublicFileFromByteArr failed on Serialize Acquisitions Related PPI. Filename: {0}", filename));
            return storeVar;

        }

        #endregion
    }
}
