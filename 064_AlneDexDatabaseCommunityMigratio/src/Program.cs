/*
 * Copies award report references into per-report detail records. Award details are fetched in
 * pages by record ID range. For each award, a preliminary or final report document becomes an
 * AwardReportDetail holding one document entry. That record is persisted and added to the award,
 * and then the award is persisted. All work runs inside one BusinessTransaction with logging
 * turned off. Errors are printed and rethrown.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Tendering;
using System;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Database.Community.Migration.AwardReports.Migrate
{
	public class Program
	{
		static void Main(string[] args)
		{
			try
			{
				string processName = "AlneDex.Database.Community.Migration.Documents.Extract";
				ApplicationInfo appInfo = new ApplicationInfo
				{
					ClientApplicationName = ApplicationNamesEnum.FenlalioImporter,
					ClientApplicationDateTime = DateTime.UtcNow
				};

				SessionInfo sessionInfo = new SessionInfo
				{
					CultureCode = "en",
					TimeZoneCode = "gmt",
					LanguageCode = "en",
					ResponsibleUser = "SYSTEM",
					LoggedCompanyCode = "FENLALIO"
				};

				using (var businessTransaction = new BusinessTransaction(processName, appInfo, sessionInfo))
				{
					businessTransaction.ShouldCreateLog = false;

					Console.Write(">\tAWARD Details...");
					// If CHUNK_SIZE is absent the page width is 3; a non-numeric value makes
					// int.Parse throw, which reaches the outer catch.
					int chunk_size = System.Configuration.ConfigurationManager.AppSettings["CHUNK_SIZE"] != null
						? int.Parse(System.Configuration.ConfigurationManager.AppSettings["CHUNK_SIZE"])
						: 3; //Selecting and Reading from XML will take the value here, that way we can configure depending on the number of records
					int lastRecordID = 1;
					int firstRecoredID = 1;
					EntityList<AwardDetail> pagedList = new EntityList<AwardDetail>();
					// Starting true forces at least one fetch; afterwards the repository's result
					// decides whether another page follows.
					pagedList.HasMoreEntities = true;
					while (pagedList.HasMoreEntities)
					{
						// Each pass starts where the previous one ended: with a chunk size of 3
						// the calls are (1, 4), then (4, 7), then (7, 10).
						lastRecordID = firstRecoredID;
						firstRecoredID = lastRecordID + chunk_size;
						pagedList = AlneDex.Entities.Community.Tendering.AwardDetail.Repository.GetAwardDetailsSearchForMigration(lastRecordID, firstRecoredID, null);

						AwardReportDetail awardReport = null;
						AwardReportDocumentDetail awardReportDoc = null;
						EntityList<AwardReportDocumentDetail> awardReportDocList = null;

						foreach (AwardDetail item in pagedList)
						{
							Console.WriteLine($"Award Details UniqueIdentifier: {item.AwardUniqueIdentifier}");
							//Update to new model
							//Prelimary
							if (item.PreliminaryReport.HasValue)
							{
								// Only the ID is copied; the name is left empty.
								awardReportDoc = new AwardReportDocumentDetail();
								awardReportDoc.ReportDocID = item.PreliminaryReport.Value;
								awardReportDoc.Name = string.Empty;

								awardReportDocList = new EntityList<AwardReportDocumentDetail>();
								awardReportDocList.Add(awardReportDoc);

								awardReport = new AwardReportDetail();
								awardReport.ReportDetailType = ReportDetailTypeEnum.PreliminaryReport;
								awardReport.DocumentIDs = awardReportDocList;
								awardReport.ReportSentDate = item.PreliminaryReportSentDate;

								// Each report record is persisted on its own before it is added to
								// the award.
								awardReport.Persist();
								item.AwardReportDetails.Add(awardReport);
							}

							//Final Report
							if (item.FinalReport.HasValue)
							{
								awardReportDoc = new AwardReportDocumentDetail();
								awardReportDoc.ReportDocID = item.FinalReport.Value;
								awardReportDoc.Name = string.Empty;

								awardReportDocList = new EntityList<AwardReportDocumentDetail>();
								awardReportDocList.Add(awardReportDoc);

								awardReport = new AwardReportDetail();
								awardReport.ReportDetailType = ReportDetailTypeEnum.FinalReport;
								awardReport.DocumentIDs = awardReportDocList;
								awardReport.ReportSentDate = item.FinalReportSentDate;
								// Only the final report carries over a sender user code.
								awardReport.ReportSentUserCode = item.FinalReportSentUserCode;

								awardReport.Persist();
								item.AwardReportDetails.Add(awardReport);
							}
							// Every fetched award is persisted, including those with neither
							// report.
							item.Persist();
						}
					}
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.GetAllMessagesAndStackTrace());
				// Rethrowing skips the closing prompt, so a failed run ends without waiting.
				throw;
			}

			Console.WriteLine("Press enter to finish...");
			// Any key ends the program.
			Console.ReadKey();
		}
	}
}
