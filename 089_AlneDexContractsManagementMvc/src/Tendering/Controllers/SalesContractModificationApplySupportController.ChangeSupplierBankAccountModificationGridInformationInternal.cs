/*
 * Refreshes parts of the sales contract modification screen by updating the model and rendering
 * HTML fragments rather than returning a view. One action fills the awarded supplier bank grid
 * from the companies service, picking the supplier's company group or the single supplier company
 * by a nullable flag. The other copies an uploaded proof-of-deposit document from a popup model
 * into the financial settings and redraws the document grid and its actions. Each action edits the
 * model first, then re-initializes the affected elements, renders them into the writer from
 * CreateHtmlTextWriter and returns an EmptyResult.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationApplySupportController : SalesContractModificationApplySupportControllerGenerated
    {
        /// <summary>
        /// The flag picks the data source: true loads every company in the supplier's group, false
        /// loads only the supplier, and null skips both branches so the grid is redrawn from
        /// whatever bank rows the model already holds.
        /// </summary>
        protected override ActionResult ChangeSupplierBankAccountModificationGridInformationInternal()
        {
            // Turns on the grouped view and replaces the bank rows with one row per company
            // returned for the supplier's group.
            if (ChangeSupplierBankAccountModificationGridInformationValue != null && ChangeSupplierBankAccountModificationGridInformationValue == true)
            {
                Model.ShowGroupedCompanyInformation.Value = true;

                using (var serviceClient = new CompaniesServiceClient())
                {
                    var request = new GetCompanyGroupFinancialInformationRequestMessage(CurrentUserContext)
                    {
                        CompanyCode = Model.SupplierCode
                    };


                    var result = serviceClient.GetCompanyGroupFinancialInformation(request);
                    // The rows are cleared only inside this check, so a null result, query result
                    // or item list leaves the previous rows in place instead of emptying the grid.
                    if (result != null && result.QueryResult != null && result.QueryResult.Items != null)
                    {
                        //add the results to the modeland then reloalod the gridview
                        Model.SalesContractModificationApply.Value.BankInformation.Value.ClearChildNodes();

                        foreach (var qrsitem in result.QueryResult.Items)
                        {
                            var supplierInformationModelNode = new ContractSupplierBankInformationModelValueNode();
                            supplierInformationModelNode.Value = new ContractSupplierBankInformationModel();
                            supplierInformationModelNode.Value.CompanyCode.Value = qrsitem.Code;
                            supplierInformationModelNode.Value.CompanyName.Value = qrsitem.Name;
                            supplierInformationModelNode.Value.BankName.Value = qrsitem.SupplierBankName;
                            // AccountType is set only when the service supplies one, so a row
                            // without a type keeps the default value of its new node.
                            if (qrsitem.SupplierAccountType.HasValue)
                                supplierInformationModelNode.Value.AccountType.Value = (int)qrsitem.SupplierAccountType.Value;
                            supplierInformationModelNode.Value.AccountNumber.Value = qrsitem.SupplierAccountNumber;

                            Model.SalesContractModificationApply.Value.BankInformation.Value.AddChildNode(supplierInformationModelNode);
                        }
                    }
                }
                //True
            }

            // Turns off the grouped view and replaces the bank rows with a single row for the
            // supplier company itself.
            if (ChangeSupplierBankAccountModificationGridInformationValue != null && ChangeSupplierBankAccountModificationGridInformationValue == false)
            {
                //false
                Model.ShowGroupedCompanyInformation.Value = false;

                using (var serviceClient = new CompaniesServiceClient())
                {
                    var request = new GetCompanyFinancialInformationFromCompanyCodeRequestMessage(CurrentUserContext)
                    {
                        CompanyCode = Model.SupplierCode
                    };

                    var result = serviceClient.GetCompanyFinancialInformationFromCompanyCode(request);
                    if (result != null && result.QueryResult != null)
                    {
                        Model.SalesContractModificationApply.Value.BankInformation.Value.ClearChildNodes();
                        var supplierInformationModelNode = new ContractSupplierBankInformationModelValueNode();
                        supplierInformationModelNode.Value = new ContractSupplierBankInformationModel();
                        supplierInformationModelNode.Value.CompanyCode.Value = result.QueryResult.Code;
                        supplierInformationModelNode.Value.CompanyName.Value = result.QueryResult.Name;
                        supplierInformationModelNode.Value.BankName.Value = result.QueryResult.SupplierBankName;
                        // Unlike the grouped branch, the nullable cast is assigned directly, so a
                        // missing account type is stored as null.
                        supplierInformationModelNode.Value.AccountType.Value = (int?)result.QueryResult.SupplierAccountType;
                        supplierInformationModelNode.Value.AccountNumber.Value = result.QueryResult.SupplierAccountNumber;

                        Model.SalesContractModificationApply.Value.BankInformation.Value.AddChildNode(supplierInformationModelNode);
                    }

                }


            }

            // The grid element is built after the model changes so that it reads the new bank
            // rows; building it earlier would render stale data.
            InitializeAwardedSupplierBankInformationGridElement();

            using (var output = CreateHtmlTextWriter())
            {
                _grdAwardedSupplierBankInformationGrid.Render(output);
                // The markup has already gone to the writer through the grid's Render call, so no
                // view or content result is needed.
                return new EmptyResult();
            }
        }

        /// <summary>
        /// Reads the popup model saved under its key and takes its first document as the contract's
        /// proof of deposit.
        /// </summary>
        protected override ActionResult OnProofOfDepositDocumentModificationUploadedInternal()
        {
            var currentPopupModel = GetModelInstance(OnProofOfDepositDocumentModificationUploadedPopupModelKey);
            // The list is replaced before the settings check, so when FinancialSettings is missing
            // or has no value the grid is redrawn empty.
            Model.ProofOfDepositDocumentModification.Value = new NodeBase<DocumentModelValueNode>();

            if (Model.SalesContractModificationApply.Value.FinancialSettings != null && Model.SalesContractModificationApply.Value.FinancialSettings.HasValue)
            {
                // The popup can hold either of two uploader model types; every model that is not
                // DocumentAlternateUploadModel is cast to DocumentUploaderModel. In both branches
                // only the first document is used, for the stored id and for the single grid row.
                if (currentPopupModel is DocumentAlternateUploadModel)
                {
                    Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentId.Value = ((DocumentAlternateUploadModel)currentPopupModel).Documents.Value.FirstOrDefault().Value.Id.Value;
                    Model.ProofOfDepositDocumentModification.Value.AddChildNode(((DocumentAlternateUploadModel)currentPopupModel).Documents.Value.FirstOrDefault());
                    Model.HasProofOfDepositDocumentModification.Value = true;
                }
                else
                {
                    Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentId.Value = ((DocumentUploaderModel)currentPopupModel).DocumentList.Value.FirstOrDefault().Value.Id.Value;
                    Model.ProofOfDepositDocumentModification.Value.AddChildNode(((DocumentUploaderModel)currentPopupModel).DocumentList.Value.FirstOrDefault());
                    Model.HasProofOfDepositDocumentModification.Value = true;
                }
            }

            // The selection is reset to an empty list, so the rebuilt grid starts with no
            // documents selected.
            Model.SelectedProofOfDepositDocsModification.Value = new NodeBase<Int64ValueNode>();
            InitializeProofOfDepositDocumentsModificationGridElement();
            InitializeDivProofOfDepositDocumentsActionsElement();

            // The grid and then its actions div are written to the same writer, so the fragment
            // carries both in that order.
            using (var output = CreateHtmlTextWriter())
            {
                _grdProofOfDepositDocumentsModificationGrid.Render(output);
                _divDivProofOfDepositDocumentsActions.Render(output);
            }

            // The success message is added whether or not a document was attached.
            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, ContractsManagementSentences.TenderingMessages.SalesContractEditOnProofOfDepositDocumentUploadedSuccess.Value);
            
            return new EmptyResult();
        }
    }
}
