/*
 * Handles three partial-page actions of the sales contract edit page. Each changes the page model
 * and returns an EmptyResult. The first switches the supplier bank grid between the accounts of
 * the supplier's company group and the supplier's own account, loading rows from the companies
 * service before re-rendering the grid. The second records a newly uploaded final document on the
 * contract, saves it and re-renders the remove-document button. The third toggles one file id in
 * the set of selected contract documents.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Companies;
using System.Linq;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;
using System.Web.UI;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        /// <summary>
        /// The nullable flag picks the source of the rows: true loads the group accounts, false
        /// loads the single company account, and null skips both branches. Even when null, the grid
        /// is still initialized and rendered from the rows already in the model.
        /// </summary>
        protected override ActionResult ChangeSupplierBankAccountGridInformationInternal()
        {
            if (ChangeSupplierBankAccountGridInformationValue != null && ChangeSupplierBankAccountGridInformationValue.Value == true)
            {
                Model.ShowGroupedCompanyInformation.Value = true;

                using (CompaniesServiceClient client = new CompaniesServiceClient())
                {
                    var financialInformationRequest = new AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupFinancialInformationRequestMessage(CurrentUserContext)
                    {
                        CompanyCode = Model.SupplierCode
                    };
                    var financialInformationResponse = client.GetCompanyGroupFinancialInformation(financialInformationRequest);

                    // The old rows are cleared only after a usable response arrives. A null
                    // response, result or item list leaves the previous rows in place. An empty
                    // item list clears the grid and adds nothing.
                    if (financialInformationResponse != null &&
                        financialInformationResponse.QueryResult != null &&
                        financialInformationResponse.QueryResult.Items != null)
                    {
                        // Clearing first keeps rows from the previous view out of the new one.
                        Model.CurrentContract.Value.ContractSupplierBankInformation.Value.ClearChildNodes();

                        foreach (var bankInformation in financialInformationResponse.QueryResult.Items)
                        {
                            ContractSupplierBankInformationModelValueNode node = new ContractSupplierBankInformationModelValueNode();
                            node.Value = new ContractSupplierBankInformationModel();

                            node.Value.CompanyCode.Value = bankInformation.Code;
                            node.Value.CompanyName.Value = bankInformation.Name;
                            node.Value.BankName.Value = bankInformation.SupplierBankName;

                            // When the group item has no account type, AccountType is left at
                            // whatever the new model holds by default.
                            if (bankInformation.SupplierAccountType != null)
                            {
                                node.Value.AccountType.Value = bankInformation.SupplierAccountType.Value;
                            }

                            node.Value.AccountNumber.Value = bankInformation.SupplierAccountNumber;
                            Model.CurrentContract.Value.ContractSupplierBankInformation.Value.AddChildNode(node);
                        }
                    }
                }
            }
            else if (ChangeSupplierBankAccountGridInformationValue != null && ChangeSupplierBankAccountGridInformationValue.Value == false)
            {
                Model.ShowGroupedCompanyInformation.Value = false;

                using (CompaniesServiceClient client = new CompaniesServiceClient())
                {
                    var financialInformationRequest = new AlneDex.Services.Community.Contracts.Companies.GetCompanyFinancialInformationFromCompanyCodeRequestMessage(CurrentUserContext)
                    {
                        CompanyCode = Model.SupplierCode
                    };
                    var financialInformationResponse = client.GetCompanyFinancialInformationFromCompanyCode(financialInformationRequest);

                    // This query returns one record, so at most one row is added.
                    if (financialInformationResponse != null && financialInformationResponse.QueryResult != null)
                    {
                        Model.CurrentContract.Value.ContractSupplierBankInformation.Value.ClearChildNodes();

                        ContractSupplierBankInformationModelValueNode node = new ContractSupplierBankInformationModelValueNode();
                        node.Value = new ContractSupplierBankInformationModel();

                        node.Value.CompanyCode.Value = financialInformationResponse.QueryResult.Code;
                        node.Value.CompanyName.Value = financialInformationResponse.QueryResult.Name;
                        node.Value.BankName.Value = financialInformationResponse.QueryResult.SupplierBankName;
                        // Unlike the group branch, the account type is cast straight to int? here
                        // rather than checked first.
                        node.Value.AccountType.Value = (int?)financialInformationResponse.QueryResult.SupplierAccountType;
                        node.Value.AccountNumber.Value = financialInformationResponse.QueryResult.SupplierAccountNumber;
                        Model.CurrentContract.Value.ContractSupplierBankInformation.Value.AddChildNode(node);
                    }
                }
            }

            // Runs after the model update so the grid element is built from the new rows.
            InitializeAwardedSupplierBankInformationGridElement();

            using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
            {
                _grdAwardedSupplierBankInformationGrid.Render(writer);
            }

            return new EmptyResult();
        }

        protected override ActionResult OnContractDocumentUploadedInternal()
        {
            // Fetches the model that the upload popup stored under its key.
            var documentModel = GetModelInstance(OnContractDocumentUploadedPopupModelKey);

            // Both collections are created on demand so the AddChildNode calls below never meet a
            // null list.
            if (Model.CurrentContract.Value.FinalDocumentsIds.Value == null)
            {
                Model.CurrentContract.Value.FinalDocumentsIds.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Int64ValueNode>();
            }

            if (Model.ContractFinalDocuments.Value == null)
            {
                Model.ContractFinalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DocumentModelValueNode>();
            }

            DocumentModelValueNode fileResult = null;
            if (documentModel is DocumentAlternateUploadModel)
            {
                // An upload that produced no document leaves fileResult null.
                fileResult = (documentModel as DocumentAlternateUploadModel).Documents.Value.FirstOrDefault();
            }
            else
            {
                // Only the first document in the uploader's list is taken, as in the other branch.
                fileResult = (documentModel as DocumentUploaderModel).DocumentList.Value.FirstOrDefault();
            }

            // The document node and its id are added together, which keeps the displayed documents
            // and the contract's id list in step.
            if (fileResult != null)
            {
                Model.ContractFinalDocuments.Value.AddChildNode(fileResult);

                Model.CurrentContract.Value.FinalDocumentsIds.Value.AddChildNode(fileResult.Value.Id);
            }

            // Runs whether or not a document was found, and comes before the refresh of internal
            // documents.
            SaveContract(false);
            RefreshInternalDocuments();

            InitializeRemoveContractDocumentElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _btnRemoveContractDocument.Render(writer);
            }

            return new EmptyResult();
        }

        protected override ActionResult UpdateContractDocumentSelectionInternal()
        {
            if (Model.SelectedContractDocuments.Value == null)
            {
                Model.SelectedContractDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Int64ValueNode>();
            }

            // SingleOrDefault expects at most one matching id. This toggle never adds an id that
            // is already present, which keeps that true. For example, with a selection of {5, 7},
            // file id 7 is removed to give {5}, while id 9 is added to give {5, 7, 9}.
            var selectedFileId = Model.SelectedContractDocuments.Value.SingleOrDefault(o => o.Value == UpdateContractDocumentSelectionFileId.Value);

            if (selectedFileId == null)
            {
                Model.SelectedContractDocuments.Value.AddChildNode(new Int64ValueNode(UpdateContractDocumentSelectionFileId.Value));
            }
            else
            {
                Model.SelectedContractDocuments.Value.RemoveChildNode(selectedFileId);
            }

            // Only the server-side selection changes, so nothing is sent back.
            return new EmptyResult();
        }
    }
}
