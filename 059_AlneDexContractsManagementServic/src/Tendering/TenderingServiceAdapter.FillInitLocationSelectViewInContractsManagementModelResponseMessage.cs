/*
 * Converts the outputs of several tendering business transactions into the matching service
 * response messages, as one part of a partial adapter class. Each Transform returns null when
 * given a null output; otherwise it creates a new response message and hands both objects to the
 * Fill overload that C# overload resolution picks for that message type. Each Fill copies scalar
 * values directly, passes nested entities through the Transform methods of the documents,
 * marketplace tendering, common and procedure profile adapters, and wraps collections in
 * CustomListDataContract. Many fields are copied only when the output value is non-null, so the
 * message keeps its constructor defaults for values the transaction left empty.
 */
using System;
using System.Net.Mime;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using CMTenderingContractsV1 = AlneDex.ContractsManagement.Services.Contracts.Tendering;
using CMTenderingEntitiesV1 = AlneDex.ContractsManagement.Entities.Tendering;
using CMTenderingContractsV1Generated = AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts;
using CMCommonContractsV1 = AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using MarketplaceTenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;
using Fenlalio.CommonLibrary.Services.Contracts.QueryEngine;
using CommonContractsV1Generated = AlneDex.Services.Community.Contracts.Common.Generated;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
	/// <summary>
	/// CM service adapter offering data transformation from BT output to message response
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Custom Code

		// Begin of: CM Pack Service Implementation Helper Methods

		/// <summary>
		/// Fill the dc with bt entity data
		/// </summary>
		/// <param name="dc">To Be Filled</param>
		/// <param name="btOutput">Filler</param>
		public static void Fill(CMTenderingContractsV1.InitLocationSelectViewInContractsManagementModelResponseMessage dc, CMTenderingEntitiesV1.BusinessTransactions.InitLocationSelectViewInContractsManagementModelBusinessTransactionOuput btOutput)
        {
            // Fill dereferences both dc and btOutput without checking them, so callers must pass
            // non-null objects; the Transform methods guarantee this for the output. A null source
            // field is skipped rather than copied, so the fresh message's default stays in place.
            // Present search results are wrapped in a new CustomListDataContract built from the
            // output collection.
            if (btOutput.LocationsSearchResults != null)
                dc.LocationsSearchResults = new CustomListDataContract<CMCommonContractsV1.Common.LocationDataContract>(btOutput.LocationsSearchResults);
            // The selected location is wrapped as a list of strings in the same way, and only when
            // the output actually holds one.
            if (btOutput.SelectedLocation != null)
                dc.SelectedLocation = new CustomListDataContract<System.String>(btOutput.SelectedLocation);
            // The start index, end index and page number are assigned as they are, with no
            // conversion. Each is guarded on its own, so a page number can be set even when both
            // indexes are absent.
            if (btOutput.LocationsStartIdx != null)
                dc.LocationsStartIdx = btOutput.LocationsStartIdx;
            if (btOutput.LocationsEndIdx != null)
                dc.LocationsEndIdx = btOutput.LocationsEndIdx;
            if (btOutput.LocationsPageNumber != null)
                dc.LocationsPageNumber = btOutput.LocationsPageNumber;
        }


        /// <summary>
        /// Transform the bt output entity data into a response message
        /// </summary>
        /// <param name="btOutput">Filler</param>
        /// <returns>Transformer</returns>
        public static CMTenderingContractsV1.RejectSalesContractResponseMessage Transform(CMTenderingEntitiesV1.BusinessTransactions.RejectSalesContractBusinessTransactionOuput btOutput)
        {
            // dc starts as null so that a null transaction output yields a null message rather
            // than an empty one. Callers must therefore handle a null return.
            CMTenderingContractsV1.RejectSalesContractResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CMTenderingContractsV1.RejectSalesContractResponseMessage();
                // The matching Fill copies nothing, so the message returned here carries only the
                // values its constructor sets.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fill the dc with bt entity data
        /// </summary>
        /// <param name="dc">To Be Filled</param>
        /// <param name="btOutput">Filler</param>
        public static void Fill(CMTenderingContractsV1.RejectSalesContractResponseMessage dc, CMTenderingEntitiesV1.BusinessTransactions.RejectSalesContractBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transform the bt output entity data into a response message
        /// </summary>
        /// <param name="btOutput">Filler</param>
        /// <returns>Transformer</returns>
        public static CMTenderingContractsV1.CreateLeadAndContractCompanyRegisterResponseMessage Transform(CMTenderingEntitiesV1.BusinessTransactions.CreateLeadAndContractCompanyRegisterBusinessTransactionOuput btOutput)
        {
            // Follows the same null-in, null-out pattern as the other Transform methods.
            CMTenderingContractsV1.CreateLeadAndContractCompanyRegisterResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CMTenderingContractsV1.CreateLeadAndContractCompanyRegisterResponseMessage();
                // The matching Fill copies the Success and RedirectToStore flags.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fill the dc with bt entity data
        /// </summary>
        /// <param name="dc">To Be Filled</param>
        /// <param name="btOutput">Filler</param>
        public static void Fill(CMTenderingContractsV1.CreateLeadAndContractCompanyRegisterResponseMessage dc, CMTenderingEntitiesV1.BusinessTransactions.CreateLeadAndContractCompanyRegisterBusinessTransactionOuput btOutput)
        {
            // Both values are copied without a null check, so the output's value always replaces
            // whatever the message held. This differs from the guarded assignments elsewhere in
            // this class.
            dc.Success = btOutput.Success;
            dc.RedirectToStore = btOutput.RedirectToStore;
        }

        /// <summary>
        /// Transform the bt output entity data into a response message
        /// </summary>
        /// <param name="btOutput">Filler</param>
        /// <returns>Transformer</returns>
        public static CMTenderingContractsV1.PrintSalesContractTemplateResponseMessage Transform(CMTenderingEntitiesV1.BusinessTransactions.PrintSalesContractTemplateBusinessTransactionOuput btOutput)
        {
            CMTenderingContractsV1.PrintSalesContractTemplateResponseMessage dc = null;
            if (btOutput != null)
            {
                // A message is created only for a non-null output. A null output skips Fill
                // entirely, so none of the nested conversions below run.
                dc = new CMTenderingContractsV1.PrintSalesContractTemplateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fill the dc with bt entity data
        /// </summary>
        /// <param name="dc">To Be Filled</param>
        /// <param name="btOutput">Filler</param>
        public static void Fill(CMTenderingContractsV1.PrintSalesContractTemplateResponseMessage dc, CMTenderingEntitiesV1.BusinessTransactions.PrintSalesContractTemplateBusinessTransactionOuput btOutput)
        {
            // The contract document goes through the documents adapter and the printed contract
            // through the marketplace tendering adapter. Neither is null-checked here, so null
            // values reach those adapters' Transform methods unchanged.
            dc.ContractDocument = DocumentsServiceAdapter.Transform(btOutput.ContractDocument);
            dc.PrintedContract = MarketplaceTenderingServiceAdapter.Transform(btOutput.PrintedContract);
            // The error message and success flag are copied directly, so the caller sees both the
            // outcome and any message text from the transaction.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
        }

        /// <summary>
        /// Transform the bt output entity data into a response message
        /// </summary>
        /// <param name="btOutput">Filler</param>
        /// <returns>Transformer</returns>
        public static CMTenderingContractsV1.SaveContractExecutionFiduciaryResponseMessage Transform(CMTenderingEntitiesV1.BusinessTransactions.SaveContractExecutionFiduciaryBusinessTransactionOuput btOutput)
        {
            CMTenderingContractsV1.SaveContractExecutionFiduciaryResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CMTenderingContractsV1.SaveContractExecutionFiduciaryResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fill the dc with bt entity data
        /// </summary>
        /// <param name="dc">To Be Filled</param>
        /// <param name="btOutput">Filler</param>
        public static void Fill(CMTenderingContractsV1.SaveContractExecutionFiduciaryResponseMessage dc, CMTenderingEntitiesV1.BusinessTransactions.SaveContractExecutionFiduciaryBusinessTransactionOuput btOutput)
        {
            // The financial settings are converted by the marketplace tendering adapter overload
            // that matches their type, with no null guard in this method.
            dc.FinancialSettings = MarketplaceTenderingServiceAdapter.Transform(btOutput.FinancialSettings);
            dc.Success = btOutput.Success;
        }

        /// <summary>
        /// Transform the bt output entity data into a response message
        /// </summary>
        /// <param name="btOutput">Filler</param>
        /// <returns>Transformer</returns>
        public static CMTenderingContractsV1.CancelContractInvoiceResponseMessage Transform(CMTenderingEntitiesV1.BusinessTransactions.CancelContractInvoiceBusinessTransactionOuput btOutput)
        {
            CMTenderingContractsV1.CancelContractInvoiceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CMTenderingContractsV1.CancelContractInvoiceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fill the dc with bt entity data
        /// </summary>
        /// <param name="dc">To Be Filled</param>
        /// <param name="btOutput">Filler</param>
        public static void Fill(CMTenderingContractsV1.CancelContractInvoiceResponseMessage dc, CMTenderingEntitiesV1.BusinessTransactions.CancelContractInvoiceBusinessTransactionOuput btOutput)
        {
            dc.ErrorMessage = btOutput.ErrorMessage;
            // ErrorMessage is always copied, but ErrorMessageCode is copied only when it is
            // present. For example, when the output has a message but a null code, the response
            // keeps the code its constructor gave it.
            if (btOutput.ErrorMessageCode != null)
            {
                dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            }
            dc.Success = btOutput.Success;
            // The updated invoice is converted after the flags are set. It is passed to the
            // marketplace adapter even when it is null.
            dc.UpdatedContractInvoice = MarketplaceTenderingServiceAdapter.Transform(btOutput.UpdatedContractInvoice);
        }

        /// <summary>
        /// Transform the bt output entity data into a response message
        /// </summary>
        /// <param name="btOutput">Filler</param>
        /// <returns>Transformer</returns>
        public static CMTenderingContractsV1.InitContractAttestationDocumentsModelResponseMessage Transform(CMTenderingEntitiesV1.BusinessTransactions.InitContractAttestationDocumentsModelBusinessTransactionOuput btOutput)
        {
            CMTenderingContractsV1.InitContractAttestationDocumentsModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CMTenderingContractsV1.InitContractAttestationDocumentsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fill the dc with bt entity data
        /// </summary>
        /// <param name="dc">To Be Filled</param>
        /// <param name="btOutput">Filler</param>
        public static void Fill(CMTenderingContractsV1.InitContractAttestationDocumentsModelResponseMessage dc, CMTenderingEntitiesV1.BusinessTransactions.InitContractAttestationDocumentsModelBusinessTransactionOuput btOutput)
        {
            // This method guards nearly every value. Nested entities such as Result,
            // RequestAttestationDocs, OtherDocumentsList, Months, AttestationDocumentsType,
            // CurrentContractModification, CurrentContract and CurrentStep are converted only when
            // non-null, so the other adapters never receive null from here. Absent values leave
            // the message defaults untouched.
            if (btOutput.IsInitialized != null)
                dc.IsInitialized = btOutput.IsInitialized;
            if (btOutput.AllowDocumentSelection != null)
                dc.AllowDocumentSelection = btOutput.AllowDocumentSelection;
            if (btOutput.Result != null)
            {
                dc.Result = MarketplaceTenderingServiceAdapter.Transform(btOutput.Result);
            }

            if (btOutput.RequestAttestationDocs != null)
            {
                dc.RequestAttestationDocs = MarketplaceTenderingServiceAdapter.Transform(btOutput.RequestAttestationDocs);
            }

            // The search criteria object is assigned directly rather than converted, so the
            // message refers to the same value the output holds.
            if (btOutput.AdministrativeDocumentTemplateListSearchCriteria != null)
                dc.AdministrativeDocumentTemplateListSearchCriteria = btOutput.AdministrativeDocumentTemplateListSearchCriteria;

            // The main template list and its Aux counterpart are wrapped in separate
            // CustomListDataContract instances of the same result-set element type. Either list
            // can be present without the other.
            if (btOutput.AdministrativeDocumentTemplateList != null)
                dc.AdministrativeDocumentTemplateList = new CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentTemplateList);

            if (btOutput.AdministrativeDocumentTemplateListAux != null)
                dc.AdministrativeDocumentTemplateListAux = new CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AdministrativeDocumentTemplateListAux);

            // The template family list and the selected family are copied independently. Setting a
            // selected family does not depend on the family list being present.
            if (btOutput.AdministrativeDocumentTemplateFamilyList != null)
                dc.AdministrativeDocumentTemplateFamilyList = new CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract>(btOutput.AdministrativeDocumentTemplateFamilyList);

            if (btOutput.SelectedFamily != null)
                dc.SelectedFamily = btOutput.SelectedFamily;
            if (btOutput.OtherDocumentsRequired != null)
                dc.OtherDocumentsRequired = btOutput.OtherDocumentsRequired;
            if (btOutput.OtherDocumentsList != null)
            {
                dc.OtherDocumentsList = MarketplaceTenderingServiceAdapter.Transform(btOutput.OtherDocumentsList);
            }

            // The identifiers of documents to remove are wrapped as a list of long values.
            if (btOutput.OtherDocumentsToRemove != null)
                dc.OtherDocumentsToRemove = new CustomListDataContract<long>(btOutput.OtherDocumentsToRemove);

            if (btOutput.DocumentToAddDescription != null)
                dc.DocumentToAddDescription = btOutput.DocumentToAddDescription;

            if (btOutput.Months != null)
            {
                // Months is the only value in this method converted through the common adapter
                // rather than the marketplace or procedure profile adapters.
                dc.Months = CommonServiceAdapter.Transform(btOutput.Months);
            }

            if (btOutput.ContractUniqueIdentifier != null)
                dc.ContractUniqueIdentifier = btOutput.ContractUniqueIdentifier;
            if (btOutput.AttestationDocumentsType != null)
            {
                dc.AttestationDocumentsType = MarketplaceTenderingServiceAdapter.Transform(btOutput.AttestationDocumentsType);
            }

            if (btOutput.AdditionalInformation != null)
                dc.AdditionalInformation = btOutput.AdditionalInformation;
            // These two display flags are copied unconditionally, unlike the guarded values around
            // them, so the output's values always overwrite the message defaults.
            dc.ShowAdditionalInformation = btOutput.ShowAdditionalInformation;
            dc.ShowSubmissionAlsoInPaper = btOutput.ShowSubmissionAlsoInPaper;
            if (btOutput.PPIMarketCode != null)
                dc.PPIMarketCode = btOutput.PPIMarketCode;
            if (btOutput.SelectPeriodForAttestationModalTitle != null)
                dc.SelectPeriodForAttestationModalTitle = btOutput.SelectPeriodForAttestationModalTitle;
            if (btOutput.DisableAllFields != null)
                dc.DisableAllFields = btOutput.DisableAllFields;
            if (btOutput.ParentModelKey != null)
                dc.ParentModelKey = btOutput.ParentModelKey;
            // ShowAdditionalAttestationDocuments and IsProcurementContract are also copied without
            // a null check.
            dc.ShowAdditionalAttestationDocuments = btOutput.ShowAdditionalAttestationDocuments;
            dc.IsProcurementContract = btOutput.IsProcurementContract;
            // The contract modification and the contract itself are converted separately through
            // the marketplace tendering adapter, each only when present.
            if (btOutput.CurrentContractModification != null)
            {
                dc.CurrentContractModification = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentContractModification);
            }

            if (btOutput.CurrentContract != null)
            {
                dc.CurrentContract = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentContract);
            }

            if (btOutput.CurrentStep != null)
            {
                // The current step comes from the procedure profile adapter, the last nested
                // conversion in this method.
                dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
        }

        /// <summary>
        /// Transform the bt output entity data into a response message
        /// </summary>
        /// <param name="btOutput">Filler</param>
        /// <returns>Transformer</returns>
        public static CMTenderingContractsV1.LoadInViewModeSalesContractDocumentsResponseMessage Transform(CMTenderingEntitiesV1.BusinessTransactions.LoadInViewModeSalesContractDocumentsBusinessTransactionOuput btOutput)
        {
            // Follows the same null-in, null-out pattern. The Fill overload is chosen by the
            // LoadInViewModeSalesContractDocuments message and output types.
            CMTenderingContractsV1.LoadInViewModeSalesContractDocumentsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CMTenderingContractsV1.LoadInViewModeSalesContractDocumentsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        // End of: CM Pack Service Implementation Helper Methods

		#endregion
	}
}
