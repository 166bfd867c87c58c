/*
 * Handles partial-page actions on the standalone sales contract edit screen: choosing a payment
 * method, downloading documents and recording uploaded final documents. Each action changes the
 * shared Model, renders one page region or a redirect into an HtmlTextWriter, and returns an
 * EmptyResult, so the response carries only that written output. A payment method counts as SDD
 * when its cached option has ExternalID "SDD". If all the SDD account fields are blank, they are
 * prefilled from a CRM account, looked up first by billing account id and otherwise by buyer code.
 * OnAfterFillModel keeps the SDD flag and account node consistent each time the model is filled.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class StandaloneSalesContractEditController : StandaloneSalesContractEditControllerGenerated
    {

        #region Handle Actions

        /// <summary>
        /// Handles the selection of the Payment Method
        /// </summary>
        protected override ActionResult SelectPaymentMethodInternal()
        {
            AccountDataContract account = null;

            // The selection is stored before anything else so that the SDD area rendered at the
            // end reflects the new method.
            Model.CurrentContract.Value.PaymentMethod.Value = SelectPaymentMethodValue;

            bool blnIsSDD = IsSDDPaymentMode(SelectPaymentMethodValue);
            Model.IsSDDPaymentMode.Value = blnIsSDD;
            if (blnIsSDD)
            {
                // Prefill only when account number, debtor code and bank name are all blank; if
                // any one already holds a value, the existing details are left exactly as they
                // are.
                if (string.IsNullOrWhiteSpace(Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber.Value) &&
                    string.IsNullOrWhiteSpace(Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode.Value) &&
                    string.IsNullOrWhiteSpace(Model.CurrentContract.Value.SDDAccountDetails.Value.BankName.Value))
                {
                    // A fresh model replaces the node so that stale values in other SDD fields are
                    // cleared before SetAccountDetails copies in the account's data.
                    Model.CurrentContract.Value.SDDAccountDetails.Value = new SalesContractSDDAccountModel();
                    // The billing account id takes precedence; the buyer code is used only when no
                    // id is set. If neither lookup finds an account, the details stay as the empty
                    // model created above.
                    if (Model.CurrentContract.Value.BillingAccountId.HasValue)
                    {
                        account = GetAccount(Model.CurrentContract.Value.BillingAccountId.Value);
                    }
                    else if (!string.IsNullOrWhiteSpace(Model.BuyerCode.Value))
                    {
                        account = GetAccount(Model.BuyerCode.Value);
                    }

                    if (account != null)
                    {
                        SetAccountDetails(account);
                    }
                }
            }

            // The SDD area is re-rendered whether or not the method is SDD, so switching away from
            // SDD also updates that region.
            RefreshSDDMethodProperties();

            return new EmptyResult();
        }

        /// <summary>
        /// Makes one CRM call by id and disposes the client right after. A null id skips the call,
        /// and a missing response or QueryResult yields null, so callers only need a null check.
        /// </summary>
        private AccountDataContract GetAccount(long? p_accountId)
        {
            AccountGetByIdResponseMessage respMessage = null;
            if (p_accountId != null)
            {
                using (var crmServiceClient = new CrmServiceClient())
                {
                    respMessage = crmServiceClient.AccountGetById(
                        new AccountGetByIdRequestMessage(CurrentUserContext)
                        {
                            Id = p_accountId.Value
                        });
                }
            }

            return (respMessage == null || respMessage.QueryResult == null) ? null : respMessage.QueryResult;
        }

        private void RefreshSDDMethodProperties()
        {
            InitializeSDDMethodPropertiesAreaElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _divSDDMethodPropertiesArea.Render(writer);
            }
        }

        /// <summary>
        /// Looks the account up by company code, with the current user's company as owner and the
        /// given code as client. A blank code returns null without calling the service.
        /// </summary>
        private AccountDataContract GetAccount(string p_companyCode)
        {
            GetAccountByCompanyCodeResponseMessage respMessage = null;
            if (!string.IsNullOrWhiteSpace(p_companyCode))
            {
                using (var crmServiceClient = new CrmServiceClient())
                {
                    respMessage = crmServiceClient.GetAccountByCompanyCode(
                        new GetAccountByCompanyCodeRequestMessage(CurrentUserContext)
                        {
                            OwnerCompanyCode = CurrentUserContext.CurrentCompanyCode,
                            ClientCompanyCode = p_companyCode
                        });
                }
            }

            return (respMessage == null || respMessage.QueryResult == null) ? null : respMessage.QueryResult;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive, so only an ExternalID of "SDD" counts. A
        /// blank identifier or an option missing from the cache gives false.
        /// </summary>
        private bool IsSDDPaymentMode(string p_paymentModeUniqueIdentifier)
        {
            PaymentModeOptionDataContract paymentMode = null;

            if (!string.IsNullOrWhiteSpace(p_paymentModeUniqueIdentifier))
            {
                paymentMode = SupportDataItemElementCacheManager.Instance.GetPaymentModeOption(p_paymentModeUniqueIdentifier);
            }

            return paymentMode != null && paymentMode.ExternalID == "SDD";
        }
        #endregion

        #region OverrideEvents

        /// <summary>
        /// Guarantees SDDAccountDetails has a value, because SelectPaymentMethodInternal reads its
        /// fields without a null check, and recomputes the SDD flag from the payment method already
        /// stored on the contract.
        /// </summary>
        protected override void OnAfterFillModel()
        {
            base.OnAfterFillModel();

            if (!Model.CurrentContract.Value.SDDAccountDetails.HasValue)
            {
                Model.CurrentContract.Value.SDDAccountDetails.Value = new SalesContractSDDAccountModel();
            }

            Model.IsSDDPaymentMode.Value = IsSDDPaymentMode(Model.CurrentContract.Value.PaymentMethod.Value);

        }

        #endregion

        #region Actions related with contract final document

        /// <summary>
        /// Handles the download of the final document
        /// </summary>
        [ModelActionValidation]
        protected override ActionResult DownloadFinalDocumentInternal()
        {
            MessageType messageType;
            string errorDescription;

            // DocumentAvailableWithMessage fills messageType and errorDescription. When the
            // document is available, a redirect to its archive retrieval URL is written; otherwise
            // the returned message is shown in the panel instead.
            if (DocHelper.DocumentAvailableWithMessage(DownloadFinalDocumentDocumentId, null, out messageType, out errorDescription, true, false))
            {
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    //Write the redirect to the document
                    WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(DownloadFinalDocumentDocumentId.Value));
                }
            }
            else
            {
                AddMessageToPanel(messageType, errorDescription);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Handles the download of the contract attachment
        /// </summary>
        protected override ActionResult DownloadContractAttachmentInternal()
        {
            MessageType messageType;
            string errorDescription;

            // Same flow as the final document download, but this check names only forceNewWindow
            // and takes defaults for the other optional settings.
            if (DocHelper.DocumentAvailableWithMessage(DownloadContractAttachmentId, null, out messageType, out errorDescription, forceNewWindow: true))
            {
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    //Write the redirect to the document
                    WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(DownloadContractAttachmentId.Value));
                }
            }
            else
            {
                AddMessageToPanel(messageType, errorDescription);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Handles the AfterSave of the Final Document
        /// </summary>
        [ModelActionValidation]
        protected override ActionResult OnContractDocumentUploadedInternal()
        {
            // The popup's model is fetched by its key. Any model that is not a
            // DocumentAlternateUploadModel must be a DocumentUploaderModel, because the else
            // branch casts to it directly.
            MVCInstanceModelBase tempModel = GetModelInstance(OnContractDocumentUploadedPopupModelKey);

            // The id list is created on first use so that AddChildNode below always has a target.
            if (Model.CurrentContract.Value.FinalDocumentsIds.Value == null)
            {
                Model.CurrentContract.Value.FinalDocumentsIds.Value = new NodeBase<Int64ValueNode>();
            }

            if (tempModel is DocumentAlternateUploadModel)
            {
                // Each uploaded document is added to the displayed list, and its id is appended to
                // the contract, keeping the two collections in step.
                Model.ContractFinalDocuments.Value.AddChildNodes(((DocumentAlternateUploadModel)tempModel).Documents.Value);

                ((DocumentAlternateUploadModel)tempModel).Documents.Value.Each(doc =>
                {
                    Model.CurrentContract.Value.FinalDocumentsIds.Value.AddChildNode(doc.Value.Id);
                });
            }
            else
            {
                Model.ContractFinalDocuments.Value.AddChildNodes(((DocumentUploaderModel)tempModel).DocumentList.Value);

                ((DocumentUploaderModel)tempModel).DocumentList.Value.Each(doc =>
                {
                    Model.CurrentContract.Value.FinalDocumentsIds.Value.AddChildNode(doc.Value.Id);
                });
            }

            // The contract is persisted only after every new id has been appended, and then the
            // document grid is rebuilt and rendered from the updated model.
            Model.CurrentContract.Value.Persist();

            //Update the grid
            InitializeContractDocumentElement();
            using    (var writer = CreateHtmlTextWriter())
                _grdContractDocument.Render(writer);

            // A success message is added only on this path; the action returns without any
            // separate error handling.
            AddMessageToPanel(MessageType.Info, Helpers.ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditOnContractDocumentUploadedSuccess.Value);

            return new EmptyResult();
        }

        #endregion

    }
}
