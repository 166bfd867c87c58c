using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Archive.Client.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Print Contract Template Business Transaction (Custom) implementation.
	/// </summary>
	public class PrintContractTemplateBusinessTransaction : PrintContractTemplateBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes an instance of PrintContractTemplateBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		public PrintContractTemplateBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// The generated base has already called SetEventInfo; this is the second call.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes an instance of PrintContractTemplateBusinessTransaction.
		/// </summary>
		/// <param name="parent">The parent business transaction used to copy all context variables to a new BT</param>
		public PrintContractTemplateBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the context info is copied from the parent.
            SetEventInfo();
        }

		/// <summary>
		/// Initializes an instance of PrintContractTemplateBusinessTransaction."
		/// </summary>
		/// <param name="btName">A string with the name of the business transaction you are currently executing.</param>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		/// <param name="isBillable">A bool that defines if the Credit Entity Log should be recorded.</param>
		public PrintContractTemplateBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
            // Output is created first; ErrorMessage stays null unless a problem is found below,
            // and the final block tests it.
            Output = new PrintContractTemplateBusinessTransactionOuput();

            #region

            // Item i of this list belongs with item i of acronymList, so the two lists must always
            // be filled in the same order. Each branch adds exactly one pair.
            List<string> uniqueIdentifierList = new List<string>();
            List<string> acronymList = new List<string>();

            //Find if the ProcurementContractDocumentTemplate is DIRECT_ORDER
            if (Input.ContractToPrint.IsDirectOrder)
            {
                //When print template is from a Direct Order, the uniqueIdentifier to pass as parameter is the loginCompanyCode
                uniqueIdentifierList.Add(BusinessTransaction.CurrentContext.LoginCompanyCode);
                // A direct order is keyed by the login company code, paired with "Company".
                acronymList.Add("Company");
            }
            else
            {
                //When print template is from a Regular Contract, the uniqueIdentifier is the one provided by the object
                uniqueIdentifierList.Add(Input.ContractToPrint.UniqueIdentifier);
                // A regular contract is keyed by its own UniqueIdentifier, paired with
                // "ProcurementContract".
                acronymList.Add("ProcurementContract");
            }

            #endregion

            #region

            // save the contract if exists and not on modification view.
            if (Input.ModificationView != null && Input.ModificationView != true)
            {
                // The contract is persisted only when ModificationView is explicitly false; both
                // null and true skip this step.
                Input.ContractToPrint.Persist();
            }

            // The template is loaded before the try block, so a failure here is not caught by the
            // handlers below.
            PDocPrintTemplate pDocPrintTemplate = PDocPrintTemplateGenerated.Repository.GetById(Input.PDocPrintTemplateId);
            // The result starts as null, so after a failed print the later null check still sees a
            // known value.
            PDocPrintResult pDocPrintResult = null;

            try
            {
                //Check for the document format on input parameter from the calling source
                if (Input.DocumentFormat != null && Input.DocumentFormat == DocumentFormatEnum.Pdf)
                {
                    //Print as a PDF Document
                    pDocPrintResult = PDocPrint.Print(Input.ContractToPrint, pDocPrintTemplate, SaveFormat.Pdf, base.ResponsibleUser, uniqueIdentifierList.ToArray(), acronymList.ToArray(), null);

                }
                else
                {
                    //Print as a Word Document - .docx is the default format
                    pDocPrintResult = PDocPrint.Print(Input.ContractToPrint, pDocPrintTemplate, base.ResponsibleUser, uniqueIdentifierList.ToArray(), acronymList.ToArray());
                }


                // if the result is correct but the archive has failed to store the file
                if (pDocPrintResult.PrintDocument != null && string.IsNullOrWhiteSpace(pDocPrintResult.PrintDocument.FileId))
                {
                    // A printed document with no FileId means the archive did not keep the file.
                    // This message stops the persist and contract update that follow.
                    Output.ErrorMessage = "Archive Error";
                }

            }

            catch (ArchiveClientException ace)
            {
                // An archive failure logs the error, sets a translated message and returns at
                // once, so none of the persisting below runs.
                LogHelper.Instance.Error(ace);
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(
                                                AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError,
                                                SentenceTypeDataContract.Message,
                                                AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                // Success is set to false explicitly; no path in this method ever sets it to true.
                Output.Success = false;
                return;
            }
            catch (Exception ex)
            {
                // Any other failure records the exception message and carries on. The non-empty
                // ErrorMessage then skips the persist block instead of returning here.
                Output.ErrorMessage = ex.Message;
                Output.Success = false;
                LogHelper.Instance.Error(ex);

            }

            #endregion


            // Persisting and the contract update run only when no step above wrote an error
            // message.
            if (String.IsNullOrEmpty(Output.ErrorMessage))
            {
                // With no error recorded, a null result is treated as a failure and throws below.
                if (pDocPrintResult != null)
                {
                    // The document is persisted first, because its Id is written onto the contract
                    // on the next line.
                    pDocPrintResult.PrintDocument.Persist();

                    // The contract row gets the new document Id and its URI in one repository
                    // call.
                    AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated.Repository.UpdateProcurementContractPrintData(Input.ContractToPrint.Id, pDocPrintResult.PrintDocument.Id, pDocPrintResult.DocumentURI);

                    // forceReload gets the contract again from the store, so the print data just
                    // written appears in the returned object.
                    ProcurementContract saveContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated.Repository.GetById(Input.ContractToPrint.Id, forceReload: true);
                    Input.ContractToPrint = saveContract;
                    // The reloaded contract takes the place of the input one and is also handed
                    // back as PrintedContract.
                    Output.PrintedContract = Input.ContractToPrint;
                    Output.ContractDocument = pDocPrintResult.PrintDocument;
                    Output.ContractFileKey = pDocPrintResult.DocumentURI;
                }
                else
                {
                    // This is reached when no error was recorded but no print result exists.
                    throw new ArgumentNullException("PDocPrintResult");
                }
            }
        }
	}
}
