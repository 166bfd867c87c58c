using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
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
namespace AlneDex.Entities.Community.App.BusinessTransactions            
{
	/// <summary>
	/// Base transaction that exports annual purchasing plan search results to a file in the
	/// archive.
	/// </summary>
	public abstract class SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under "Community.App.SupplierAnnualPurchasingPlanExportAppSearchToExcel" and
		/// is not billable.
		/// </summary>
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.App.SupplierAnnualPurchasingPlanExportAppSearchToExcel", applicationInfo, sessionInfo, processInfo, false) 
		{ 	
			this.SetEventInfo();
		}
		
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
        
        public SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionInput Input { get; set; }
        
        public SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionOuput Output { get; set; }
        
		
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
    
	public class SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransaction: SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionGenerated{
    
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) 
		{ 	
			this.SetEventInfo();
		}
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{ 	
			this.SetEventInfo();
		}
		
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Same flow as the acquisitions export: query, write to memory, store publicly, report
		/// errors in ErrorList.
		/// </summary>
		protected override void ExecuteInternal()
        {
            Output = new SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionOuput();
            CustomList<string> errorList = new CustomList<string>();
            ClientArchive archiveClient = new ClientArchive();
            string fileName = string.Empty;
            string fileId = string.Empty;

            // Runs before the try, so query failures are not converted into ErrorList entries.
            var queryResult = AnnualPurchasingPlanSupplierGenerated.Repository.SupplierAnnualPurchasingPlanSearchByAPP(Input.AppSearchQueryParameters).ToList();
            try
            {
                using(var stream = new MemoryStream())
                {
                    var extension = "xlsx";

                    if (Input.ExportForCSV)
                    {
                        AppResultSearchToExcel.ToCSV(queryResult, stream);

                        extension = "csv";
                    }
                    else
                    {
                        // Only the Excel path uses the caller's language code; CSV output takes
                        // none.
                        AppResultSearchToExcel.ToExcel(errorList, queryResult, stream, this.GetLanguageCode());
                    }

                    // Rewinds after writing, before the bytes are read out.
                    stream.Position = 0;
                    // Translated base name with a default, for example "AppResultSearch.xlsx".
                    fileName = $"{TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.AppResultSearchToExcelFileName", SentenceTypeDataContract.Message, "AppResultSearch")}.{extension}";
                    fileId = archiveClient.StorePublicFileFromByteArr(fileName, stream.ToArray());
                }

                Output.FileId = fileId;
                Output.FileName = fileName;
            }
            catch (AlneDex.Archive.Client.Exceptions.ArchiveClientException ace)
            {
                LogHelper.Instance.Error(ace);
                Output.FileId = null;
                Output.FileName = null;
                errorList.Add(TranslatorManager.GetSentenceValue(CommonLibrarySentences.CommonMessages.ArchiveStoringFileError, SentenceTypeDataContract.Message, CommonLibrarySentences.CommonMessages.ArchiveStoringFileError_DefaultValue));
            }

            // Assigned on both paths, so callers can always read ErrorList.
            Output.ErrorList = errorList;
        }
    }
}
