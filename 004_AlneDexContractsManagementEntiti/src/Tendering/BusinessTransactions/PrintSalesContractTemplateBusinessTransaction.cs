using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Archive.Client.Exceptions;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Print Sales Contract Template Business Transaction (Custom) implementation.
	/// </summary>
	public class PrintSalesContractTemplateBusinessTransaction : PrintSalesContractTemplateBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes an instance of PrintSalesContractTemplateBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		public PrintSalesContractTemplateBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo runs a second time; the generated base has already called it.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes an instance of PrintSalesContractTemplateBusinessTransaction.
		/// </summary>
		/// <param name="parent">The parent business transaction used to copy all context variables to a new BT</param>
		public PrintSalesContractTemplateBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the context info is taken from the parent transaction.
            SetEventInfo();
        }

		/// <summary>
		/// Initializes an instance of PrintSalesContractTemplateBusinessTransaction."
		/// </summary>
		/// <param name="btName">A string with the name of the business transaction you are currently executing.</param>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		/// <param name="isBillable">A bool that defines if the Credit Entity Log should be recorded.</param>
		public PrintSalesContractTemplateBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs again after the base constructor.
            SetEventInfo();
        }

		/// <summary>
		/// The internal method to do the actual operation, must be implemented by concrete classes.
		/// </summary>
		/// <remarks>This method is to be called only by BusinessTransaction.Execute method.</remarks>
		protected override void ExecuteInternal()
        {

            // Each index in this list lines up with the same index in acronyms: the sales
            // contract's UniqueIdentifier goes with "SalesContract".
            List<string> uniqueIdentifiers = new List<string>();
            List<string> acronyms = new List<string>();

            uniqueIdentifiers.Add(Input.ContractToPrint.UniqueIdentifier);
            acronyms.Add("SalesContract");

            // The template is loaded outside the try block, so a failure here goes straight to the
            // caller.
            PDocPrintTemplate pDocPrintTemplate = PDocPrintTemplateGenerated.Repository.GetById(Input.PDocPrintTemplateId);

            try
            {
                // The template is always printed in the default format; this transaction has no
                // input for choosing PDF.
                PDocPrintResult pDocPrintResult = PDocPrint.Print(Input.ContractToPrint, pDocPrintTemplate, base.ResponsibleUser, uniqueIdentifiers.ToArray(), acronyms.ToArray());
                if (pDocPrintResult != null)
                {

                    // Adding to FinalDocuments and then calling Persist saves the printed document
                    // together with the contract.
                    Input.ContractToPrint.FinalDocuments.Add(pDocPrintResult.PrintDocument);
                    Input.ContractToPrint.Persist();
                    // Output is created only on success. Before that, and on any path other than
                    // the archive catch, it stays null.
                    Output = new PrintSalesContractTemplateBusinessTransactionOuput() { PrintedContract = Input.ContractToPrint, ContractDocument = pDocPrintResult.PrintDocument, Success = true };   
                }
                else
                {
                    // This ArgumentNullException is not an ArchiveClientException, so the catch
                    // below does not handle it and it reaches the caller.
                    throw new ArgumentNullException("PDocPrintResult");
                }                
            }

            catch (ArchiveClientException ace)
            {
                // Only archive failures are caught here; every other exception reaches the caller
                // with Output left null.
                LogHelper.Instance.Error(ace);
                // Output may already exist if the failure came after it was created, so it is made
                // here only when still null.
                if (Output == null)
                {
                    Output = new PrintSalesContractTemplateBusinessTransactionOuput();
                }
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(
                                                AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError,
                                                SentenceTypeDataContract.Message,
                                                AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);                
                // Success is set false explicitly; only the successful print path sets it to true.
                Output.Success = false;
            }
            
        }
	}
}
