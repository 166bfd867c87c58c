/*
 * Fills the view model of a sales contract modification application with the documents and amounts
 * that the application's financial settings point to. The method reads document ids from those
 * settings and asks the documents service for each one, passing the current user's context. It
 * converts each reply with DocumentsModelsAdapter and stores the result on a Model property for
 * the view. It also derives the advance payment value from the settings' percentage and the
 * current contract's value. Model.SalesContractModificationApply, and Model.CurrentContract once
 * settings exist, are dereferenced without null checks, so they must be set before the call.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib;

    public partial class SalesContractModificationApplySupportController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractModificationApplySupportControllerGenerated
    {
        /// <summary>
        /// Runs four document lookups and one calculation in a fixed order, all writing to the
        /// model. A null reply or one without QueryResult leaves the matching model property as it
        /// was. The proof-of-deposit tree is the exception, because it is rebuilt on every call.
        /// </summary>
        private void HandleFinancialSettings()
        {
            // With no financial settings, nothing is fetched or computed, and every model property
            // this method sets keeps its previous value.
            if (this.Model.SalesContractModificationApply.Value.FinancialSettings != null && this.Model.SalesContractModificationApply.Value.FinancialSettings.HasValue)
            {
                if (this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayIndependentProperty != null && this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayIndependentProperty.HasValue)
                {

                    bool? AdvancePayIndependent = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayIndependentProperty.Value;
                    if (AdvancePayIndependent.HasValue)
                    {
                        // The fiduciary document is fetched only when advance pay is independent
                        // (true), a non-empty fiduciary entity code is present and an attachment
                        // id is set. False or missing in any of these skips the lookup.
                        if (this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayIndependentProperty.Value.Value
                            && this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.FiduciaryEntityCode.HasValue
                            && !string.IsNullOrEmpty(this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.FiduciaryEntityCode.Value)
                            && this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.FiduciaryEntityAttachmentId != null
                            && this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.FiduciaryEntityAttachmentId.HasValue)
                        {
                            long? FiduciaryDocumentId = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.FiduciaryEntityAttachmentId.Value;
                            if (FiduciaryDocumentId.HasValue)
                            {
                                // Each lookup opens its own client inside a using block, so the
                                // client is disposed even when DocumentGetById throws.
                                using (var documentsService = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
                                {
                                    // The request is built with CurrentUserContext. The id is
                                    // unwrapped from the model wrapper and then from the nullable
                                    // long.
                                    var documentRequest = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentGetByIdRequestMessage(CurrentUserContext);
                                    documentRequest.Id = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.FiduciaryEntityAttachmentId.Value.Value;
                                    var documentResponse = documentsService.DocumentGetById(documentRequest);
                                    // A null reply or an empty QueryResult leaves
                                    // FiduciaryDocumentModification unchanged rather than clearing
                                    // it.
                                    if (documentResponse != null && documentResponse.QueryResult != null)
                                    {
                                        this.Model.FiduciaryDocumentModification.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(null, documentResponse.QueryResult);
                                    }
                                }
                            }
                        }
                    }
                }
                // The advance payment document loads regardless of the fiduciary conditions above;
                // only its id has to be present.
                if (this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentOtherDocumentId != null && this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentOtherDocumentId.HasValue)
                {
                    long? AdvancePaymentOtherDocumentId = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentOtherDocumentId.Value;
                    if (AdvancePaymentOtherDocumentId.HasValue)
                    {
                        using (var documentsService = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
                        {
                            var documentRequest = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentGetByIdRequestMessage(CurrentUserContext);
                            documentRequest.Id = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentOtherDocumentId.Value.Value;
                            var documentResponse = documentsService.DocumentGetById(documentRequest);
                            if (documentResponse != null && documentResponse.QueryResult != null)
                            {
                                this.Model.AdvancePaymentsDocumentModification.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(null, documentResponse.QueryResult);
                            }
                        }
                    }
                }

                // Replacing the tree on every call keeps children from an earlier run from piling
                // up, so the tree ends with at most one child.
                this.Model.ProofOfDepositDocumentModification.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
                // With a proof-of-deposit id, the fetched document becomes the tree's child.
                // Without one, the else branch adds an empty placeholder instead.
                if (this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentId.HasValue)
                {
                    using (var documentsService = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
                    {
                        var documentRequest = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentGetByIdRequestMessage(CurrentUserContext);
                        documentRequest.Id = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentId.Value.Value;
                        var documentResponse = documentsService.DocumentGetById(documentRequest);
                        if (documentResponse != null && documentResponse.QueryResult != null)
                        {
                            Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode documentElement = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode();
                            documentElement.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(null, documentResponse.QueryResult);
                            this.Model.ProofOfDepositDocumentModification.Value.AddChildNode(documentElement);
                            // The flag is set only after a successful lookup. The placeholder path
                            // and a failed lookup leave it at whatever it held before.
                            this.Model.HasProofOfDepositDocumentModification.Value = true;

                            if (documentElement.Value.Tags != null && documentElement.Value.Tags.Value != null)
                            {
                                // Only the first tag whose name starts with the warranty prefix is
                                // used, and later matching tags are ignored. Tags with a null
                                // value or name are skipped.
                                var document = documentElement.Value.Tags.Value.FirstOrDefault(t => t.Value != null && t.Value.Name != null && t.Value.Name.Value.StartsWith("ReplyAnalysisWarrantyValueDocument:"));
                                if (document != null)
                                {
                                    // Removing the prefix leaves the number text, which is parsed
                                    // with the invariant culture, so a dot is the decimal
                                    // separator. For example, a tag named
                                    // ReplyAnalysisWarrantyValueDocument:1250.75 sets
                                    // ProofOfDepositWarrantyValue to 1250.75. A remainder that is
                                    // not a number makes Decimal.Parse throw.
                                    this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.Value = Decimal.Parse(document.Value.Name.Value.Replace("ReplyAnalysisWarrantyValueDocument:", ""), CommonCultureHelper.Invariant);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The placeholder holds an empty DocumentModel, so the tree has exactly one
                    // child even when no document exists. HasProofOfDepositDocumentModification is
                    // not touched on this path.
                    Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode documentElement = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode();
                    documentElement.Value = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel();
                    this.Model.ProofOfDepositDocumentModification.Value.AddChildNode(documentElement);
                }

                // The advance payment value is computed only when a percentage wrapper exists and
                // the current contract has a value. Otherwise ValueOfAdvancedPaymentModification
                // keeps its earlier content.
                if (this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentsPercentage != null
                    && this.Model.CurrentContract.Value.ContractValue != null
                    && this.Model.CurrentContract.Value.ContractValue.HasValue)
                {
                    decimal? contractValue = this.Model.CurrentContract.Value.ContractValue.Value;
                    if (contractValue.HasValue)
                    {
                        // Starting at zero means a missing, zero or negative percentage still
                        // assigns an advance payment value of 0 rather than skipping the
                        // assignment.
                        decimal percentageToPay = 0;
                        if (this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentsPercentage != null && this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentsPercentage.HasValue)
                        {
                            decimal? advancePaymentPercentageToPay = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentsPercentage.Value;
                            if (advancePaymentPercentageToPay > 0 && advancePaymentPercentageToPay.HasValue)
                            {
                                decimal advancePaymentPercentageToPayDiv = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentsPercentage.Value.Value;
                                // The percentage is held in percent, so dividing by 100 turns 20
                                // into 0.20.
                                percentageToPay = decimal.Divide(advancePaymentPercentageToPayDiv, 100);
                            }
                        }
                        // For example, a percentage of 20 and a contract value of 50000 give 0.20
                        // × 50000 = 10000. A percentage of 0 gives 0 whatever the contract value.
                        this.Model.ValueOfAdvancedPaymentModification.Value = decimal.Multiply(percentageToPay, this.Model.CurrentContract.Value.ContractValue.Value.Value);

                    }

                }

                // The advance payment document id is fetched again here, and its converted
                // document is written to AdvancePaymentsDocumentModification a second time. When
                // both lookups succeed this later reply is the one kept; when this one fails the
                // earlier result stays.
                if (this.Model.SalesContractModificationApply.Value.FinancialSettings != null && this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentOtherDocumentId != null && this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentOtherDocumentId.HasValue)
                {
                    using (var documentsService = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
                    {
                        var documentRequest = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentGetByIdRequestMessage(CurrentUserContext);
                        documentRequest.Id = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePaymentOtherDocumentId.Value.Value;
                        var documentResponse = documentsService.DocumentGetById(documentRequest);
                        if (documentResponse != null && documentResponse.QueryResult != null)
                        {
                            Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode documentElement = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode();
                            documentElement.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(null, documentResponse.QueryResult);
                            // Only the converted DocumentModel is stored. The wrapping node is
                            // discarded, unlike the proof-of-deposit case, where the node itself
                            // joins the tree.
                            this.Model.AdvancePaymentsDocumentModification.Value = documentElement.Value;
                        }
                    }
                }
            }
        }
    }
}
