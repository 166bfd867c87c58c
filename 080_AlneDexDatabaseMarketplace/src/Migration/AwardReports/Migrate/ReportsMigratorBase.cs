/*
 * Moves report data held directly on awards into separate preliminary and final report entities,
 * and can export that data to numbered XML files. MigrateAwardReports pages through awards by id
 * window and creates a report entity for each award that has a document id but no report yet. It
 * also turns each qualification item's free-text notes into a note or non-compliance entity, then
 * persists the award. The two data classes are flat copies of an award's report fields: the
 * Create...Data helpers fill them, and the Save...Data methods split a dictionary of them across
 * XML files that each hold at most a given number of records.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Database.Marketplace.Migration.AwardReports.Migrate
{
    /// <summary>
    /// Flat copy of one award's preliminary report fields, filled by CreatePreliminaryReportData
    /// and written as one record by SavePreliminaryReportsData.
    /// </summary>
    [Serializable]
    public class PreliminaryReportData
    {
        public long AwardId { get; set; }

        public string AwardUniqueIdentifier { get; set; }

        /// <summary>
        /// True when the award has no preliminary report submission date.
        /// </summary>
        public bool IsActive { get; set; }

        public bool? PreliminarReportGeneratedFromTemplate { get; set; }

        public string PreliminarReportUri { get; set; }

        public DateTime? PreliminarReportObjectionsDueDate { get; set; }

        public DateTime? PreliminarReportSubmissionDate { get; set; }

        public string AnnouncementMessage { get; set; }

        /// <summary>
        /// Holds the award's single preliminary report document id, or is empty when it has none.
        /// </summary>
        public AggregationList PreliminarReportFinalDocumentIds { get; set; }

        public long? ObjectionsMsgBoxId { get; set; }

        /// <summary>
        /// Ids of the award's objection decisions; this stays null when the award has none.
        /// </summary>
        public AggregationList ObjectionDecisionIds { get; set; }
    }

    /// <summary>
    /// Flat copy of one award's final report fields, filled by CreateFinalReportData and written as
    /// one record by SaveFinalReportsData.
    /// </summary>
    [Serializable]
    public class FinalReportData
    {
        public long AwardId { get; set; }

        public string AwardUniqueIdentifier { get; set; }

        public bool IsActive { get; set; }

        public bool? FinalReportGeneratedFromTemplate { get; set; }

        public DateTime? FinalReportSubmissionDate { get; set; }

        public string FinalReportUri { get; set; }

        public string AnnouncementMessage { get; set; }

        /// <summary>
        /// Holds the award's single final report document id, or is empty when it has none.
        /// </summary>
        public AggregationList FinalReportFinalDocumentIds { get; set; }
    }

    public class ReportsMigratorBase
    {
        private static ConsoleColor defaultColor;

        /// <summary>
        /// Reads awards in successive id windows starting at 1. With chunkSize 500, ids 1 and 501 go to the
        /// search as its bounds. The two report dictionaries are not read here.
        /// </summary>
        public static void MigrateAwardReports(Dictionary<String, PreliminaryReportData> preliminaryReportsData, Dictionary<String, FinalReportData> finalReportsData, int chunkSize)
        {
            Console.Write(">\tAWARDS...");

            int counterForFirst;
            int counter;

            counterForFirst = 1;
            counter = counterForFirst;

            // The list starts empty with HasMoreEntities set so the while loop runs at least once.
            // Each pass then replaces it with the search result, whose flag decides whether
            // another window is read.
            EntityList<Award> awards = new EntityList<Award>();
            awards.HasMoreEntities = true;
            // Counts of awards for which the helper returned true, kept across all windows.
            int preliminaryReportNumber = 0;
            int finalReportNumber = 0;
            while (awards.HasMoreEntities)
            {

                // The window slides forward so the previous upper bound becomes the next lower
                // bound. With chunkSize 500 the passes use 1 and 501, then 501 and 1001, and so
                // on.
                counterForFirst = counter;
                counter = counterForFirst + chunkSize;
                awards = Award.Repository.AwardSearchForMigration(fromId: counterForFirst, toId: counter);

                foreach (var award in awards)
                {
                    Console.WriteLine(string.Format("Award UniqueIdentifier: {0}", award.UniqueIdentifier));

                    // Per-award flags that only select the console messages printed after the
                    // award is persisted.
                    var preliminaryReportCreated = false;
                    var finalReportCreated = false;
                    var awardQualificationItemNoteCreated = false;
                    var awardQualificationItemNonComplianceCreated = false;

                    #region Reports
                    // PreliminaryReport
                    if (award.PreliminarReportFinalDocumentId != null)
                    {
                        // This returns true only when the award had no reports yet, so the count
                        // below includes only awards that had none.
                        preliminaryReportCreated = CreatePreliminaryReport(award);
                        if (preliminaryReportCreated) preliminaryReportNumber++;
                    }

                    // FinalReport
                    if (award.FinalReportDocumentId != null)
                    {
                        // Same rule as the preliminary report: the award is counted only when it
                        // had no final reports.
                        finalReportCreated = CreateFinalReport(award);
                        if (finalReportCreated) finalReportNumber++;
                    }
                    #endregion

                    #region Qualification Items
                    // AwardQualificationItemNote
                    if (award.QualificationItems != null && award.QualificationItems.Any())
                    {
                        foreach (AwardQualificationItem aqItem in award.QualificationItems)
                        {
                            // Skips empty notes and any text already present on this item as a
                            // note's Content or a non-compliance's Notes. A rerun over the same
                            // awards therefore adds no second entity for an item's text.
                            if (!String.IsNullOrEmpty(aqItem.Notes) && !aqItem.AwardNotes.Any(n => n.Content == aqItem.Notes) && !aqItem.AwardNonCompliances.Any(n => n.Notes == aqItem.Notes))
                            {
                                // A NON_COMPLIANT result turns the text into a non-compliance of
                                // type Other; any other result, or a null one, turns it into a
                                // plain note.
                                if (aqItem.Result != null && aqItem.Result == AwardItemResultEnum.NON_COMPLIANT)
                                {
                                    var nonCompliance = new AwardQualificationItemNonCompliance { IsFromAssessment = false, CanBeRemoved = true, Notes = aqItem.Notes, NonComplianceType = InboxEnvelopeNonComplianceTypeEnum.Other };
                                    // The new child is persisted first, then added to the item,
                                    // and then the item is persisted.
                                    nonCompliance.Persist();

                                    aqItem.AwardNonCompliances.Add(nonCompliance);
                                    aqItem.Persist();
                                    awardQualificationItemNonComplianceCreated = true;
                                }
                                else
                                {
                                    var note = new AwardQualificationItemNote { IsFromAssessment = false, CanBeRemoved = true, Content = aqItem.Notes };
                                    note.Persist();

                                    aqItem.AwardNotes.Add(note);
                                    aqItem.Persist();
                                    awardQualificationItemNoteCreated = true;
                                }
                            }
                        }
                    }
                    #endregion

                    // Persisted for every award in the window, whether or not anything was created
                    // for it.
                    award.Persist();

                    if (preliminaryReportCreated)
                    { Console.WriteLine("> Preliminary report was created..."); }

                    if (finalReportCreated)
                    { Console.WriteLine("> Final report was created..."); }

                    if (awardQualificationItemNoteCreated)
                    { Console.WriteLine("> Award qualification item note was created..."); }

                    if (awardQualificationItemNonComplianceCreated)
                    { Console.WriteLine("> Award qualification item non compliance was created..."); }
                }
                // Printed after each window inside the while loop, so these are running totals up
                // to that window.
                Console.WriteLine(string.Format($"\n\tTOTALS\n> Preliminary Reports created: {preliminaryReportNumber}"));
                Console.WriteLine(string.Format($"> Final Reports created: {finalReportNumber}"));
            }
        }

        /// <summary>
        /// Writes the records to XML files in the directory of fileName. Each file is named after
        /// fileName without its extension plus a nine-digit file number, so prelim.dat gives
        /// prelim000000000.xml, prelim000000001.xml and so on. A file is opened only when a record
        /// arrives and no file is open, so an empty dictionary writes no file.
        /// </summary>
        public static void SavePreliminaryReportsData(Dictionary<String, PreliminaryReportData> extractedPreliminaryReportData, string fileName, int maxRecordsPerFile)
        {
            FileInfo fi = new FileInfo(fileName);
            DirectoryInfo directory = fi.Directory;
            // Strips the extension; a name without one is kept whole because Extension is then
            // empty.
            var fileNameWithoutExtension = fi.Name.Substring(0, fi.Name.Length - fi.Extension.Length);

            int recordsPerFileCounter = 0;
            int recordsCounter = 0;
            int fileNumber = 0;
            XmlWriter xmlWriter = null;
            foreach (PreliminaryReportData data in extractedPreliminaryReportData.Values)
            {
                // Each record is serialized to its own XML string, which WriteElementString below
                // stores as escaped text inside a PreliminaryReport element.
                var xmlString = data.SerializeToXml(System.Text.Encoding.UTF8);

                if (xmlWriter == null)
                {
                    xmlWriter = XmlWriter.Create(Path.Combine(directory.FullName, string.Concat(fileNameWithoutExtension, fileNumber.ToString("D9"), ".xml")));
                    xmlWriter.WriteStartDocument();
                    xmlWriter.WriteStartElement("PreliminaryReports");
                    // The attribute must follow the start element, so the file's record count is
                    // computed up front as the smaller of the records left and maxRecordsPerFile.
                    // With 1200 records and 500 per file, the three files get 500, 500 and 200.
                    int remainingRecords = extractedPreliminaryReportData.Values.Count - recordsCounter;
                    int recordCount = remainingRecords;

                    if (recordCount > maxRecordsPerFile)
                        recordCount = maxRecordsPerFile;

                    xmlWriter.WriteAttributeString("TotalPreliminaryReports", recordCount.ToString());
                }

                xmlWriter.WriteElementString("PreliminaryReport", xmlString);

                recordsPerFileCounter++;
                recordsCounter++;

                // A full file is closed and the writer cleared, so the next record opens the
                // following file number.
                if (recordsPerFileCounter == maxRecordsPerFile)
                {
                    xmlWriter.WriteEndElement();
                    xmlWriter.WriteEndDocument();
                    xmlWriter.Flush();
                    xmlWriter.Close();
                    xmlWriter = null;

                    recordsPerFileCounter = 0;
                    fileNumber++;
                }
            }

            // Closes the last, partly filled file. After an exact multiple of maxRecordsPerFile
            // the writer is already null, so nothing more is written.
            if (xmlWriter != null)
            {
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndDocument();
                xmlWriter.Flush();
                xmlWriter.Close();
            }
        }

        /// <summary>
        /// Same splitting, naming and counting as SavePreliminaryReportsData, with a FinalReports
        /// root, FinalReport elements and a TotalFinalReports attribute.
        /// </summary>
        public static void SaveFinalReportsData(Dictionary<String, FinalReportData> extractedFinalReportData, String fileName, Int32 maxRecordsPerFile)
        {
            FileInfo fi = new FileInfo(fileName);
            DirectoryInfo directory = fi.Directory;
            var fileNameWithoutExtension = fi.Name.Substring(0, fi.Name.Length - fi.Extension.Length);

            int recordsPerFileCounter = 0;
            int recordsCounter = 0;
            int fileNumber = 0;
            XmlWriter xmlWriter = null;
            foreach (FinalReportData data in extractedFinalReportData.Values)
            {
                var xmlString = data.SerializeToXml(System.Text.Encoding.UTF8);

                if (xmlWriter == null)
                {
                    xmlWriter = XmlWriter.Create(Path.Combine(directory.FullName, fileNameWithoutExtension + fileNumber.ToString("D9") + ".xml"));
                    xmlWriter.WriteStartDocument();
                    xmlWriter.WriteStartElement("FinalReports");
                    int remainingRecords = extractedFinalReportData.Values.Count - recordsCounter;
                    int recordCount = remainingRecords;

                    if (recordCount > maxRecordsPerFile)
                        recordCount = maxRecordsPerFile;

                    xmlWriter.WriteAttributeString("TotalFinalReports", recordCount.ToString());
                }

                xmlWriter.WriteElementString("FinalReport", xmlString);

                recordsPerFileCounter++;
                recordsCounter++;

                if (recordsPerFileCounter == maxRecordsPerFile)
                {
                    xmlWriter.WriteEndElement();
                    xmlWriter.WriteEndDocument();
                    xmlWriter.Flush();
                    xmlWriter.Close();
                    xmlWriter = null;

                    recordsPerFileCounter = 0;
                    fileNumber++;
                }
            }

            if (xmlWriter != null)
            {
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndDocument();
                xmlWriter.Flush();
                xmlWriter.Close();
            }
        }

        /// <summary>
        /// Looks up the award's existing preliminary reports and builds one only when there are
        /// none. It returns true whenever none existed, whichever inner branch ran, and false when
        /// the award already had any.
        /// </summary>
        private static Boolean CreatePreliminaryReport(Award award)
        {
            var preliminaryReports = PreliminaryReport.Repository.ByAwardPreliminaryReports(award.Id);
            if (preliminaryReports == null || preliminaryReports.Count == 0)
            {
                if (award.PreliminarReportFinalDocumentId != null)
                {
                    // The unique identifier is drawn from the PreliminaryReport counter. IsActive
                    // is true only while the award has no submission date, and the award's
                    // objection decisions are copied into a new list for the report.
                    var preliminaryReport = new PreliminaryReport
                    {
                        UniqueIdentifier = Counter.NextValue(CounterName.PreliminaryReport),
                        AwardPreliminaryReportsId = award.Id,
                        IsActive = award.PreliminarReportSubmissionDate == null,
                        PreliminarReportGeneratedFromTemplate = award.PreliminarReportGeneratedFromTemplate,
                        PreliminarReportUri = award.PreliminarReportUri,
                        PreliminarReportObjectionsDueDate = award.PreliminarReportObjectionsDueDate,
                        PreliminarReportSubmissionDate = award.PreliminarReportSubmissionDate,
                        AnnouncementMessage = string.Empty,
                        ObjectionsMsgBoxId = award.ObjectionsMsgBoxId,
                        ObjectionDecisions = new EntityList<ObjectionDecision>(award.ObjectionDecisions),
                        PreliminarReportFinalDocumentIds = new AggregationList()
                    };
                    if (award.PreliminarReportFinalDocumentId != null)
                    {
                        // The cast to long needs the id to be non-null.
                        preliminaryReport.PreliminarReportFinalDocumentIds.Add((long)award.PreliminarReportFinalDocumentId);
                    }
                    PreliminaryReport.Repository.Save(preliminaryReport);

                    // Each objection decision's message is pointed at the new report through its
                    // unique identifier and then saved.
                    foreach (var objectionDecision in award.ObjectionDecisions)
                    {
                        objectionDecision.ObjectionMessage.DocumentRefID = preliminaryReport.UniqueIdentifier;
                        Fenlalio.CommonLibrary.Entities.Messages.Message.Repository.Save(objectionDecision.ObjectionMessage);
                    }

                    Console.Write(String.Format(" > Preliminary Report created for Award {0} - Unique Identifier: {1}", award.Id, preliminaryReport.UniqueIdentifier));
                }
                else
                {
                    Console.Write(String.Format(" > Preliminary Report doesnt exists for Award {0}", award.Id));
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the export record for an award's preliminary report from the same fields
        /// CreatePreliminaryReport copies. Instead of entities, it keeps the document id list and
        /// the objection decision ids.
        /// </summary>
        private static PreliminaryReportData CreatePreliminaryReportData(Award award)
        {
            PreliminaryReportData data = new PreliminaryReportData();
            data.AwardId = award.Id;
            data.AwardUniqueIdentifier = award.UniqueIdentifier;
            data.IsActive = award.PreliminarReportSubmissionDate == null;
            data.PreliminarReportGeneratedFromTemplate = award.PreliminarReportGeneratedFromTemplate;
            data.PreliminarReportUri = award.PreliminarReportUri;
            data.PreliminarReportFinalDocumentIds = new AggregationList();
            if (award.PreliminarReportFinalDocumentId != null)
                data.PreliminarReportFinalDocumentIds.Add((long)award.PreliminarReportFinalDocumentId);
            data.PreliminarReportObjectionsDueDate = award.PreliminarReportObjectionsDueDate;
            data.PreliminarReportSubmissionDate = award.PreliminarReportSubmissionDate;
            data.AnnouncementMessage = string.Empty;
            data.ObjectionsMsgBoxId = award.ObjectionsMsgBoxId;
            if (award.ObjectionDecisions != null && award.ObjectionDecisions.Any())
            {
                data.ObjectionDecisionIds = new AggregationList(award.ObjectionDecisions.Select(o => o.Id).ToList());
            }

            return data;
        }

        /// <summary>
        /// Counterpart of CreatePreliminaryReport for final reports: it builds one only when the
        /// award has none and returns true in that case.
        /// </summary>
        private static Boolean CreateFinalReport(Award award)
        {
            var finalreports = FinalReport.Repository.ByAwardFinalReports(award.Id);
            if (finalreports == null || finalreports.Count == 0)
            {
                if (award.FinalReportDocumentId != null)
                {
                    // The identifier comes from the FinalReport counter. IsActive uses an ordinal,
                    // case-sensitive match of the award's State against Confirmed or Approved, so
                    // a null State gives false.
                    var finalReport = new FinalReport
                    {
                        UniqueIdentifier = Counter.NextValue(CounterName.FinalReport),
                        AwardFinalReportsId = award.Id,
                        IsActive = string.Equals(award.State, "Confirmed") || string.Equals(award.State, "Approved"),
                        ReportGeneratedFromTemplate = award.FinalReportGeneratedFromTemplate,
                        ReportUri = award.FinalReportUri,
                        AnnouncementMessage = string.Empty
                    };
                    finalReport.DocumentsIds = new AggregationList();
                    if (award.FinalReportDocumentId != null)
                    {
                        finalReport.DocumentsIds.Add((long)award.FinalReportDocumentId);
                    }
                    FinalReport.Repository.Save(finalReport);

                    Console.Write(String.Format(" > Final Report created for Award {0} - Unique Identifier: {1}", award.Id, finalReport.UniqueIdentifier));
                }
                else
                {
                    Console.Write(String.Format(" > Final Report doesnt exists for Award {0}", award.Id));
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the export record for an award's final report from its ids, template flag and
        /// URI, a document id list holding at most one id, and an empty announcement message.
        /// </summary>
        private static FinalReportData CreateFinalReportData(Award award)
        {
            FinalReportData data = new FinalReportData();

            data.AwardId = award.Id;
            data.AwardUniqueIdentifier = award.UniqueIdentifier;
            data.FinalReportGeneratedFromTemplate = award.FinalReportGeneratedFromTemplate;
            data.FinalReportUri = award.FinalReportUri;
            data.FinalReportFinalDocumentIds = new AggregationList();
            if (award.FinalReportDocumentId != null)
                data.FinalReportFinalDocumentIds.Add((long)award.FinalReportDocumentId);
            data.AnnouncementMessage = string.Empty;

            return data;
        }
    }
}
