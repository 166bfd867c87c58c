using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.IO;
using AlneDex.Archive.Client;
using System.Linq.Expressions;
using AlneDex.Archive.Client;
namespace AlneDex.Entities.Community.App.BusinessTransactions            
{
	/// <summary>
	/// Base transaction that exports acquisitions or needs search results to a file in the archive;
	/// the execution is in the subclass.
	/// </summary>
	public abstract class SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under
		/// "Community.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel" and is
		/// not billable.
		/// </summary>
		public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel", applicationInfo, sessionInfo, processInfo, false) 
		{ 	
			this.SetEventInfo();
		}
		
		public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
        
        public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionInput Input { get; set; }
        
        public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionOuput Output { get; set; }
        
		
		#region Credit Queue management methods
		/// <summary>
		/// Falls back to UniqueId as the credit detail when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion
	}
    
	public class SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransaction: SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionGenerated{
    
		public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) 
		{ 	
			this.SetEventInfo();
		}
		public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{ 	
			this.SetEventInfo();
		}
		
		public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Builds an xlsx or csv file from the search, stores it as a public archive file and
		/// returns its id and name. Errors go to ErrorList instead of being thrown.
		/// </summary>
		protected override void ExecuteInternal()
        {
            Output = new SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionOuput();
            CustomList<string> errorList = new CustomList<string>();
            ClientArchive archiveClient = new ClientArchive();
            string fileName = string.Empty;
            string fileId = string.Empty;

            // The query runs outside the try, so a database failure propagates; only archive
            // errors are caught below.
            var queryResult = AnnualPurchasingPlanNASupplierGenerated.Repository.SupplierAnnualPurchasingPlanNASearch(Input.AcquisitionsNeedsSearchQueryParameters).ToList();
            try
            {
                using(var stream = new MemoryStream())
                {
                    // Default is xlsx; it switches only when CSV is requested, and the name suffix
                    // follows.
                    var extension = "xlsx";
                    if(Input.ExportForCSV)
                    {
                        AcquisitionsNeedsResultSearchToExcel.ToCSV(queryResult, stream, Input.Type);
                        extension = "csv";
                    }
                    else
                    {
                        // The Excel writer can add messages to errorList, and those are returned
                        // even when storing succeeds.
                        AcquisitionsNeedsResultSearchToExcel.ToExcel(errorList, queryResult, Input.Type, stream);
                    }

                    // Rewinds after writing; ToArray would copy everything anyway, but the
                    // position reset keeps later stream reads correct.
                    stream.Position = 0;
                    // Any Type other than Acquisitions gets the needs file name.
                    if (Input.Type == SupplierSearchForEnum.Acquisitions)
                    {
                        // Translated base name with a default when no translation exists, for
                        // example "AcquisitionsResultSearch.csv".
                        fileName = $"{TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.AcquisitionsResultSearchToExcelFileName", SentenceTypeDataContract.Message, "AcquisitionsResultSearch")}.{extension}";
                    }
                    else
                    {
                        fileName = $"{TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.NeedsResultSearchToExcelFileName", SentenceTypeDataContract.Message, "NeedsResultSearch")}.{extension}";
                    }

                    fileId = archiveClient.StorePublicFileFromByteArr(fileName, stream.ToArray());
                }

                // Set only after a successful store; the catch leaves both null so callers can
                // tell a failed export.
                Output.FileId = fileId;
                Output.FileName = fileName;
            }
            catch (AlneDex.Archive.Client.Exceptions.ArchiveClientException ace)
            {
                LogHelper.Instance.Error(ace);
                Output.FileId = null;
                Output.FileName = null;
                // The failure is logged and turned into a translated message rather than thrown.
                errorList.Add(TranslatorManager.GetSentenceValue(CommonLibrarySentences.CommonMessages.ArchiveStoringFileError, SentenceTypeDataContract.Message, CommonLibrarySentences.CommonMessages.ArchiveStoringFileError_DefaultValue));
            }

            // Always assigned, so ErrorList is never null after execution.
            Output.ErrorList = errorList;
        }
    }
}
