/*
 * Prepares the procurement contract edit model after the base fill, choosing between a contract
 * and an amendment view. Access flags and the current perspective set which parts stay enabled.
 * Payment, payment-term and delivery lookup lists come from the support-data cache. Integration,
 * bank and commercial fields are then copied from the amendment or from the contract. Empty
 * containers replace null collections, regions are enabled or disabled, and non-compliance
 * feedback is loaded from the directory service.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Entities.Community.Common.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Community.SupportData.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {

        /// <summary>
        /// Step order matters: the perspective branch at the end copies its source fields over the
        /// model, null-value containers are replaced only after that copy, and EnableDisableRegions
        /// runs on the completed model.
        /// </summary>
        protected void FillModel(InitProcurementContractEditModelBusinessTransactionOuput resp)
        {
            BaseFillModel(resp);
            ShowHideProperties();

            // Access flags are nullable nodes, so a missing or valueless flag leaves enablement
            // unchanged; only an explicit false disables the contract.
            if (Model.HasAccessToWriteContract != null && Model.HasAccessToWriteContract.HasValue)
            {
                if (!Model.HasAccessToWriteContract.Value)
                {
                    Model.CurrentContract.IsEnabled = false;
                }
            }

            // The amendment is disabled only when an amendment exists and its write flag is
            // explicitly false.
            if (Model.CurrentProcurementContractModification != null && Model.HasAccessToWriteContractModification != null && Model.HasAccessToWriteContractModification.HasValue)
            {
                if (!Model.HasAccessToWriteContractModification.Value)
                {
                    Model.CurrentProcurementContractModification.IsEnabled = false;
                }
            }

            // Because this is an if/else, the payment-plan editability below is never switched on
            // in View perspective, even when DefinePaymentPlan is visible.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View)
            {
                Model.CurrentContract.Value.DeferredSend.IsEnabled = false;
                // Inside this branch the perspective is View, so the comparison evaluates to false
                // and the contract is disabled.
                Model.CurrentContract.IsEnabled = Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View;
                Model.CurrentContract.Value.ContractValue.IsEnabled = Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View;
            }
            else
                if (Model.FinancialSettings != null && Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.DefinePaymentPlan != null && Model.FinancialSettings.Value.DefinePaymentPlan.IsVisible)
                {
                    Model.FinancialSettings.Value.AdvancePaymentsEditable.Value = true;
                    Model.DefinePaymentEditable.Value = true;
                }

            // Each side flag compares a code with the user's company independently: both are true
            // when buyer and supplier codes match the user's company, and neither is true for an
            // unrelated company.
            Model.BuyerSideView.Value = Model.BuyerCode.Value == CurrentUserContext.CurrentCompanyCode;
            Model.SupplierSideView.Value = Model.SupplierCode.Value == CurrentUserContext.CurrentCompanyCode;

            // When the PR carries a payment method identifier it is passed as an extra argument to
            // the cache query; otherwise the overload without it is used.
            if (!string.IsNullOrEmpty(Model.PRPaymentMethodIdentifier))
            {
                Model.PaymentMethods.Value = SupportDataModelsAdapter.
                    Transform(null, SupportDataItemCacheManager.Instance.GetAllActivePaymentModesItems(CurrentUserContext, Model.PRPaymentMethodIdentifier));
            }
            else
            {
                Model.PaymentMethods.Value = SupportDataModelsAdapter.
                    Transform(null, SupportDataItemCacheManager.Instance.GetAllActivePaymentModesItems(CurrentUserContext));
            }

            // Payment terms follow the same identifier-or-plain cache query pattern as payment
            // methods.
            if (!string.IsNullOrEmpty(Model.PRPaymentTermIdentifier))
            {
                Model.PaymentTerms.Value = SupportDataModelsAdapter.
                    Transform(null, SupportDataItemCacheManager.Instance.GetAllActivePaymentTermsItems(CurrentUserContext, Model.PRPaymentTermIdentifier));
            }
            else
            {
                Model.PaymentTerms.Value = SupportDataModelsAdapter.
                    Transform(null, SupportDataItemCacheManager.Instance.GetAllActivePaymentTermsItems(CurrentUserContext));
            }

            // Delivery conditions follow the same pattern, keyed on the PR delivery conditions
            // identifier.
            if (!string.IsNullOrEmpty(Model.PRDeliveryConditionsIdentifier))
            {
                Model.StandardDeliveryConditions.Value = SupportDataModelsAdapter.
                    Transform(null, SupportDataItemCacheManager.Instance.GetAllActiveDeliveryConditionsItems(CurrentUserContext, Model.PRDeliveryConditionsIdentifier));
            }
            else
            {
                Model.StandardDeliveryConditions.Value = SupportDataModelsAdapter.
                    Transform(null, SupportDataItemCacheManager.Instance.GetAllActiveDeliveryConditionsItems(CurrentUserContext));
            }

            // SingleOrDefault returns null when no option has the guaranteeing external ID and
            // throws when two or more do.
            PaymentModeOptionModelValueNode guarantingPaymentMethod = Model.PaymentMethods.Value.ChildNodes.
                SingleOrDefault(item => item.Value.ExternalID.HasValue && item.Value.ExternalID.Value.Equals(ProcurementPaymentModeType.GUARANTING));

            // With no guaranteeing option, or an option without a value, the stored identifier
            // becomes null.
            Model.GuarantingPaymentMethodUniqueIdentifier.Value = guarantingPaymentMethod != null && guarantingPaymentMethod.HasValue ? guarantingPaymentMethod.Value.UniqueIdentifier.Value : null;

            // When IsGuaranting() holds but the contract has no financial dossier identifier, a
            // warning is shown and the contract's selected payment method is cleared.
            if (IsGuaranting() && !Model.CurrentContract.Value.FinancialDossierUniqueIdentifier.HasValue)
            {
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractEditGuarantingPaymentMethodReset.Value);
                Model.CurrentContract.Value.PaymentMethod.Value = null;
            }

            if(Model.ContractAttachments != null)
            {
                if(Model.ContractAttachments.HasValue && Model.ContractAttachments.Count() > 0)
                {
                    // The id list is built only when it has no value yet; an existing list is left
                    // as is, even if it differs from the attachments.
                    if (!Model.AttachmentsIds.HasValue)
                    {
                        Model.AttachmentsIds.Value = new NodeBase<Int64ValueNode>();                        
                            foreach (DocumentModelValueNode doc in Model.ContractAttachments.Value)
                            {
                                // Each attachment contributes its Id value; for three attachments
                                // the list holds three ids in attachment order.
                                Model.AttachmentsIds.Value.AddChildNode(new Int64ValueNode(doc.Value.Id.Value.Value));
                            }          
                    }
                }
            }

            // When the step or its regions are missing, FinancialSettingsEditable keeps whatever
            // value it already had.
            if (Model.CurrentStep != null && Model.CurrentStep.Value != null && Model.CurrentStep.Value.Regions != null && Model.CurrentStep.Value.Regions.Value != null)
            {
                StepMetaDataRegionModelValueNode region = null;
                // The region name looked up depends on perspective: amendment regions for
                // modifications, contract regions otherwise.
                if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                {
                        region = Model.CurrentStep.Value.Regions.Value.FirstOrDefault(o => o.Value!=null && o.Value.Name == RegionTypeName.procurementContractModificationStepRegions.ToString());
                }
                else
                {
                        region = Model.CurrentStep.Value.Regions.Value.FirstOrDefault(o => o.Value!=null && o.Value.Name == RegionTypeName.procurementContractStepRegions.ToString());
                }

                // Editable requires a matching region with a value whose negated DisableAllFields
                // compares equal to true; no matching region means not editable.
                Model.FinancialSettingsEditable.Value = region != null && region.Value != null && (!region.Value.DisableAllFields == true);
            }
            

            // In amendment perspective the integration, bank and commercial fields come from the
            // amendment; otherwise they come from the contract.
            if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                try
                {

                    // EnsureSIIFIntegrationForModification is called before FillSIIFIntegration.
                    EnsureSIIFIntegrationForModification();
                    FillSIIFIntegration();
                    if (Model.CurrentProcurementContractModification.Value.SPGRIntegration != null)
                    {
                        Model.SPGRIntegration.Value = Model.CurrentProcurementContractModification.Value.SPGRIntegration.Value;

                        if (CurrentStep != null && CurrentStep.Properties != null && CurrentStep.Properties.Value != null)
                        {
                            // The items property is found by its exact name; when no property
                            // matches, FirstOrDefault yields null and no override is applied.
                            StepMetaDataRegionPropertyModelValueNode property = CurrentStep.Properties.Value.FirstOrDefault(p => p.Value.Name.Value == "Model_SPGRIntegration_Items");
                            if (property != null)
                            {
                                OverrideProperty(property.Value);
                            }

                        }
                    }

                    // FillSIIFCommitmentIntegration is called in both branches, after the SPGR
                    // data has been copied.
                    FillSIIFCommitmentIntegration();

                    if (Model.CurrentProcurementContractModification.Value.BankInformation != null && Model.CurrentProcurementContractModification.Value.BankInformation.HasValue)
                    {
                        foreach (var bankInformation in Model.CurrentProcurementContractModification.Value.BankInformation.Value)
                        {
                            // The target list is created lazily on the first bank entry, so an
                            // empty amendment list leaves the model's value untouched.
                            if (Model.ContractSupplierBankInformation.Value == null)
                            {
                                Model.ContractSupplierBankInformation.Value = new NodeBase<ContractSupplierBankInformationModelValueNode>();
                            }

                            var list = Model.ContractSupplierBankInformation.Value;

                            // Entries merge by company code: existing codes are kept and new ones
                            // appended. Amendment entries A, B, A on an empty list give A, B,
                            // because the second A finds the first.
                            if (!list.Exists(b => b.Value.CompanyCode.Value == bankInformation.Value.CompanyCode.Value))
                            {

                                ContractSupplierBankInformationModelValueNode value = new ContractSupplierBankInformationModelValueNode();

                                // The entry is deep-cloned, its contract bank-information id is
                                // set to null, and its version number is set from the source
                                // entry.
                                value.Value = bankInformation.Value.Clone(true);
                                value.Value.ProcurementContractContractSupplierBankInformationId.Value = null;
                                value.Value.VersionNumber.Value = bankInformation.Value.VersionNumber.Value;

                                Model.ContractSupplierBankInformation.Value.AddChildNode(value);
                            }
                        }
                    }

                    // The amendment's delivery condition, payment method and payment term
                    // overwrite the top-level model fields.
                    Model.StandardDeliveryCondition.Value = Model.CurrentProcurementContractModification.Value.StandardDeliveryCondition.Value;
                    Model.PaymentMethod.Value = Model.CurrentProcurementContractModification.Value.PaymentMethod.Value;
                    Model.PaymentTerm.Value = Model.CurrentProcurementContractModification.Value.PaymentTerm.Value;
                }
                catch(Exception e)
                {
                    throw e; 
                }
            }
            else
            {
                // SIIF and SPGR data are copied only when the contract's nodes are non-null, so
                // otherwise the model keeps its current values.
                if (Model.CurrentContract.Value.SIIFIntegration != null)
                {
                    Model.SIIFIntegration.Value = Model.CurrentContract.Value.SIIFIntegration.Value;
                }
                if (Model.CurrentContract.Value.SPGRIntegration != null)
                {
                    Model.SPGRIntegration.Value = Model.CurrentContract.Value.SPGRIntegration.Value;
                    // As in the amendment branch, the override is skipped when the step, its
                    // properties list or the matching property is missing.
                    if (CurrentStep != null && CurrentStep.Properties != null && CurrentStep.Properties.Value != null)
                    {
                        StepMetaDataRegionPropertyModelValueNode property = CurrentStep.Properties.Value.FirstOrDefault(p => p.Value.Name.Value == "Model_SPGRIntegration_Items");
                        if (property != null)
                        {
                            OverrideProperty(property.Value);
                        }
                    }
                }

                FillSIIFCommitmentIntegration();
                if (Model.CurrentContract.Value.ContractSupplierBankInformation != null)
                {
                    // Unlike the amendment branch, which merges by company code, the contract's
                    // bank list replaces the model's list wholesale.
                    Model.ContractSupplierBankInformation.Value = Model.CurrentContract.Value.ContractSupplierBankInformation.Value;
                }
                Model.StandardDeliveryCondition.Value = Model.CurrentContract.Value.StandardDeliveryCondition.Value;
                // The payment method copied here is read after the guaranteeing check above, which
                // may already have set it to null.
                Model.PaymentMethod.Value = Model.CurrentContract.Value.PaymentMethod.Value;
                Model.PaymentTerm.Value = Model.CurrentContract.Value.PaymentTerm.Value;
            }

            UpdateProcedureFormatSettings();

            // From here, a null value in each integration or bank container is replaced by an
            // empty instance.
            if (Model.ContractSupplierBankInformation == null || Model.ContractSupplierBankInformation.Value == null)
            {
                Model.ContractSupplierBankInformation.Value = new NodeBase<ContractSupplierBankInformationModelValueNode>();
            }

            if (Model.SIIFCommitmentIntegration == null || Model.SIIFCommitmentIntegration.Value == null)
            {
                Model.SIIFCommitmentIntegration.Value = new SIIFCommitmentIntegrationModel();
            }

            // This check must follow the one above, since Items is read from the SIIF commitment
            // model that may only just have been created.
            if (Model.SIIFCommitmentIntegration.Value.Items == null || Model.SIIFCommitmentIntegration.Value.Items.Value == null)
            {
                Model.SIIFCommitmentIntegration.Value.Items.Value = new NodeBase<SIIFCommitmentIntegrationItemModelValueNode>();
            }

            if (Model.SPGRIntegration == null || Model.SPGRIntegration.Value == null)
            {
                Model.SPGRIntegration.Value = new SPGRIntegrationModel();
            }

            // As with SIIF, the SPGR items check depends on the SPGR model ensured just before it.
            if (Model.SPGRIntegration.Value.Items == null || Model.SPGRIntegration.Value.Items.Value == null)
            {
                Model.SPGRIntegration.Value.Items.Value = new NodeBase<SPGRIntegrationItemModelValueNode>();
            }

            // Regions are enabled or disabled only after the step-based editability and the
            // defaults above are in place.
            EnableDisableRegions(Model.CurrentStep.Value);

            // The list is reset to empty first, so it stays empty when the service response lacks
            // a result or items.
            Model.NonCompliances.Value = new NodeBase<GetCompanyFeedbacksByContractQueryResultSetModelValueNode>();

            using (DirectoryServiceClient client = new DirectoryServiceClient())
            {
                try
                {
                    GetCompanyFeedbacksByContractRequestMessage message = new GetCompanyFeedbacksByContractRequestMessage(CurrentUserContext);

                    // Feedback is requested for the current contract's unique identifier, not for
                    // the amendment.
                    message.ProcurementContract = Model.CurrentContract.Value.UniqueIdentifier.Value;

                    GetCompanyFeedbacksByContractResponseMessage responseMessage = client.GetCompanyFeedbacksByContract(message);

                    // The response is transformed only when the message, its query result and its
                    // items are all non-null.
                    if (responseMessage != null && responseMessage.QueryResult != null && responseMessage.QueryResult.Items != null)
                    {
                        Model.NonCompliances.Value = DirectoryModelsAdapter.Transform(null, responseMessage.QueryResult);
                    }
                }
                finally
                {
                    if (client != null) { client.Dispose(); }
                }

                // When the BPIN items list is visible, the single BPIN code, year and state fields
                // are cleared.
                if (Model.BPINItems.IsVisible)
                {
                    Model.BPINCode.Value = null;
                    Model.BPINYear.Value = null;
                    Model.BPINState.Value = null;
                }
            }
        }
    }
}
