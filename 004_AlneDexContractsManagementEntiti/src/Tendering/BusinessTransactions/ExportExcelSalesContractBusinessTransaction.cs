/*
 * Builds a sales-contract Excel workbook in memory and stores it as a temporary archive file. It
 * then registers that file as a temporary document owned by the current user, and returns the
 * document ID and a list of errors. The abstract generated base holds the typed Input and Output
 * and handles credit events, and the concrete class does the export. SalesContractToExcel writes
 * both the workbook and any errors into one shared list. A failure from the archive client is
 * logged and added to that list instead of being thrown, and the list is returned in every case
 * that does not throw.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Xml;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Tendering;


using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Helpers;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;


using AlneDex.Archive.Client;
using AlneDex.Archive.Client.Exceptions;


using Aspose.Cells;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Typed Input and Output live here so the concrete transaction only has to implement
	/// ExecuteInternal.
	/// </summary>
	public abstract class ExportExcelSalesContractBusinessTransactionGenerated : BusinessTransaction
	{
		public ExportExcelSalesContractBusinessTransactionInput Input { get; set; }

		public ExportExcelSalesContractBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Registers under the fixed name "ContractsManagement.Tendering.ExportExcelSalesContract"
		/// with billing turned off. The other constructor lets a caller choose both.
		/// </summary>
		public ExportExcelSalesContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.ExportExcelSalesContract", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
    	}

		public ExportExcelSalesContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
    	}

    	protected override void CreditQueueManagement()
    	{
        	// Names the event "<Name>Event". The detail is CreditInfoDetail, or the transaction's
        	// UniqueId as a string when that is null, empty or whitespace.
        	EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    	}
	}

	public class ExportExcelSalesContractBusinessTransaction : ExportExcelSalesContractBusinessTransactionGenerated
	{
        public ExportExcelSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ExportExcelSalesContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }

        public ExportExcelSalesContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new ExportExcelSalesContractBusinessTransactionOuput();

            // One list collects the errors reported by SalesContractToExcel and the archive error
            // added in the catch. It is always assigned to Output.ErrorList at the end.
            CustomList<string> errorList = new CustomList<string>();

            ClientArchive clientArchive = new ClientArchive();

            // The file name, temp file ID and size start empty or zero, so they keep those values
            // if the export fails before they are set.
            string fileName = string.Empty;

            string tempFileId = string.Empty;
            long fileSize = 0;

            try
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    SalesContractToExcel.ToExcel(errorList, memStream);

                    memStream.Position = 0;

                    //Create temp Excel file
                    fileName = String.Format("{0}.xlsx", TranslatorManager.GetSentenceValue("ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateFileName", SentenceTypeDataContract.Messages, "SalesContractFormTemplate"));
                    // Size and bytes are read inside the using block, because the stream is
                    // disposed when the block ends.
                    fileSize = memStream.Length;
                    tempFileId = clientArchive.StoreTempFileFromByteArr(fileName, memStream.ToArray(), CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode);

                }
                //TempDocuments creation
                using (CreateTempDocumentBusinessTransaction bt = new CreateTempDocumentBusinessTransaction(this))
                {
                    // The temp document points to the file just stored, through its archive ID,
                    // name and size, so this must run after StoreTempFileFromByteArr succeeds.
                    bt.Input = new CreateTempDocumentBusinessTransactionInput();
                    bt.Input.FileName = fileName;
                    bt.Input.FileSize = fileSize;
                    bt.Input.FileId = tempFileId;
                    bt.Input.Owners = new CustomList<Owner>();
                    bt.Input.Owners.Add(new Owner { Code = CurrentContext.GetUserCode(), OwnerType = "User" }); // User Should be able to see a document created by him
                    bt.Execute();

                    // Set only after the child transaction executes; if anything earlier fails,
                    // ExportedDocId keeps its default of 0.
                    Output.ExportedDocId = bt.Output.DocumentID;
                }
            }
            catch (ArchiveClientException ex)
            {
                // Only ArchiveClientException is caught here. Any other exception escapes, and
                // Output.ErrorList is then never assigned.
                LogHelper.Instance.Error(ex);
                errorList.Add(TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.Messages, MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue));
            }

            // Errors are returned in the output rather than thrown, so a caller has to check this
            // list as well as ExportedDocId.
            Output.ErrorList = errorList;
        }
	}

	public class ExportExcelSalesContractBusinessTransactionInputGenerated
	{
		public ExportExcelSalesContractBusinessTransactionInputGenerated()
		{
    	}
	}

	public class ExportExcelSalesContractBusinessTransactionInput : ExportExcelSalesContractBusinessTransactionInputGenerated
	{

        public ExportExcelSalesContractBusinessTransactionInput()
        {            
        }
	}

	public class ExportExcelSalesContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public ExportExcelSalesContractBusinessTransactionOuputGenerated()
		{
    	}

		/// <summary>
		/// Holds the spreadsheet generator's errors plus a translated archive-storage message when
		/// storing failed.
		/// </summary>
		public CustomList<string> ErrorList { get; set; }

		/// <summary>
		/// Stays 0 when no temporary document was created.
		/// </summary>
		public long ExportedDocId { get; set; }
	}

	public class ExportExcelSalesContractBusinessTransactionOuput : ExportExcelSalesContractBusinessTransactionOuputGenerated
	{

        public ExportExcelSalesContractBusinessTransactionOuput()
        {            
        }
	}
}
