/*
 * Copies the data of a contract-edit initialisation response into the edit model, one model field
 * per response property, in a fixed order. Each field block checks the response property, writes
 * the field's Value, then sets its OriginalValue from that Value, so a filled field starts with
 * the two in agreement. Plain values are assigned directly. Single structured values and lists go
 * through Transform, called on the value the model already holds. Three lists of plain items are
 * rebuilt as new node trees. Absent properties and empty lists leave the model field as it was,
 * and OnAfterFillModel runs once after every block.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
using System.Web;
using System.Web.Mvc;
using static Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase;
using Newtonsoft.Json;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Newtonsoft.Json.Linq;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Office.Models;
using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Mvc.Marketplace.Crm.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Office;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>            
    {
        /// <summary>
        /// resp is read without a null check of its own, so the caller must pass a response object;
        /// the first property access would otherwise throw a NullReferenceException. The method
        /// works only through the Model property of the base controller, so Model and its field
        /// objects must exist before it runs. Because it is protected and virtual, a subclass can
        /// override it. An override that does not call this version also skips the OnAfterFillModel
        /// call at the end.
        /// </summary>
        protected virtual void FillModel(InitStandaloneSalesContractEditModelResponseMessage resp)
        {  /// first fill attributes
            // A null CurrentContract counts as "not sent". The model's current contract is left
            // untouched rather than cleared, so a contract loaded earlier stays in place.
            if(resp.CurrentContract != null)
            {
                // Transform is called on the model's existing value with the response object as
                // argument, and its result replaces Value. The model value is the receiver of the
                // call, not the response object.
                Model.CurrentContract.Value = Model.CurrentContract.Value.Transform(resp.CurrentContract);
                // OriginalValue is copied from Value after the transform, not from the response.
                // It therefore holds what Transform returned, in the model's own form.
                Model.CurrentContract.OriginalValue = Model.CurrentContract.Value;
            } 
            // Only null is treated as missing for plain properties. Every non-null value replaces
            // what the model held before, whatever that value is.
            if(resp.AllowChanges != null)
            {
                // Plain properties are copied as they come, without Transform, so the model field
                // takes the response's value directly.
                Model.AllowChanges.Value = resp.AllowChanges;
                Model.AllowChanges.OriginalValue = Model.AllowChanges.Value;
            } 
            if(resp.StateLabel != null)
            {
                Model.StateLabel.Value = resp.StateLabel;
                Model.StateLabel.OriginalValue = Model.StateLabel.Value;
            } 
            if(resp.SupplierCode != null)
            {
                Model.SupplierCode.Value = resp.SupplierCode;
                Model.SupplierCode.OriginalValue = Model.SupplierCode.Value;
            } 
            if(resp.BuyerCode != null)
            {
                Model.BuyerCode.Value = resp.BuyerCode;
                Model.BuyerCode.OriginalValue = Model.BuyerCode.Value;
            } 
            if(resp.ClientVIPAccount != null)
            {
                Model.ClientVIPAccount.Value = resp.ClientVIPAccount;
                Model.ClientVIPAccount.OriginalValue = Model.ClientVIPAccount.Value;
            } 
            // Single structured objects such as the main location are checked only for null.
            // Lists, starting with the next block, also need at least one item.
            if(resp.ContractMainLocation != null)
            {
                Model.ContractMainLocation.Value = Model.ContractMainLocation.Value.Transform(resp.ContractMainLocation);
                Model.ContractMainLocation.OriginalValue = Model.ContractMainLocation.Value;
            } 
            // Lists need both a non-null reference and a Count above zero. A list that arrives
            // with zero items is treated like a missing one, so the model keeps its earlier list
            // instead of being emptied. For example, if the model already holds two additional
            // locations and the response sends an empty list, both locations remain.
            if(resp.ContractAdditionalLocations != null && resp.ContractAdditionalLocations.Count > 0)
            {
                // For lists, Transform works on the model's current list value with the response
                // list, and its result becomes Value and then OriginalValue.
                Model.ContractAdditionalLocations.Value = Model.ContractAdditionalLocations.Value.Transform(resp.ContractAdditionalLocations);
                Model.ContractAdditionalLocations.OriginalValue = Model.ContractAdditionalLocations.Value;
            } 
            if(resp.AvailableContractTemplates != null && resp.AvailableContractTemplates.Count > 0)
            {
                Model.AvailableContractTemplates.Value = Model.AvailableContractTemplates.Value.Transform(resp.AvailableContractTemplates);
                Model.AvailableContractTemplates.OriginalValue = Model.AvailableContractTemplates.Value;
            } 
            if(resp.ContractFinalDocuments != null && resp.ContractFinalDocuments.Count > 0)
            {
                Model.ContractFinalDocuments.Value = Model.ContractFinalDocuments.Value.Transform(resp.ContractFinalDocuments);
                Model.ContractFinalDocuments.OriginalValue = Model.ContractFinalDocuments.Value;
            } 
            // The final document template id follows the plain pattern. It is written whenever it
            // is non-null, whether or not ContractFinalDocuments above had any items.
            if(resp.FinalDocumentTemplateId != null)
            {
                Model.FinalDocumentTemplateId.Value = resp.FinalDocumentTemplateId;
                Model.FinalDocumentTemplateId.OriginalValue = Model.FinalDocumentTemplateId.Value;
            } 
            if(resp.ContractSupplierSignatures != null && resp.ContractSupplierSignatures.Count > 0)
            {
                Model.ContractSupplierSignatures.Value = Model.ContractSupplierSignatures.Value.Transform(resp.ContractSupplierSignatures);
                Model.ContractSupplierSignatures.OriginalValue = Model.ContractSupplierSignatures.Value;
            } 
            // The currency is a single structured value. It goes through Transform but needs no
            // item count.
            if(resp.CurrentCurrency != null)
            {
                Model.CurrentCurrency.Value = Model.CurrentCurrency.Value.Transform(resp.CurrentCurrency);
                Model.CurrentCurrency.OriginalValue = Model.CurrentCurrency.Value;
            } 
            if(resp.RelatedOpportunitiesFound != null && resp.RelatedOpportunitiesFound.Count > 0)
            {
                Model.RelatedOpportunitiesFound.Value = Model.RelatedOpportunitiesFound.Value.Transform(resp.RelatedOpportunitiesFound);
                Model.RelatedOpportunitiesFound.OriginalValue = Model.RelatedOpportunitiesFound.Value;
            } 
            // The opportunity, proposal and account searches each fill input text, result list,
            // start index, end index and page number in separate blocks. A response may set some
            // of these and leave others null, so the model can end up with new indexes next to an
            // older result list. Nothing here checks that they agree.
            if(resp.OpportunitiesSearchInputText != null)
            {
                Model.OpportunitiesSearchInputText.Value = resp.OpportunitiesSearchInputText;
                Model.OpportunitiesSearchInputText.OriginalValue = Model.OpportunitiesSearchInputText.Value;
            } 
            if(resp.OpportunitiesSearchResult != null && resp.OpportunitiesSearchResult.Count > 0)
            {
                Model.OpportunitiesSearchResult.Value = Model.OpportunitiesSearchResult.Value.Transform(resp.OpportunitiesSearchResult);
                Model.OpportunitiesSearchResult.OriginalValue = Model.OpportunitiesSearchResult.Value;
            } 
            if(resp.OpportunitiesSearchStartIndex != null)
            {
                Model.OpportunitiesSearchStartIndex.Value = resp.OpportunitiesSearchStartIndex;
                Model.OpportunitiesSearchStartIndex.OriginalValue = Model.OpportunitiesSearchStartIndex.Value;
            } 
            // The end index is written on its own null check, independent of the start index
            // above, so either one can change without the other.
            if(resp.OpportunitiesSearchEndIndex != null)
            {
                Model.OpportunitiesSearchEndIndex.Value = resp.OpportunitiesSearchEndIndex;
                Model.OpportunitiesSearchEndIndex.OriginalValue = Model.OpportunitiesSearchEndIndex.Value;
            } 
            if(resp.OpportunitiesSearchPageNumber != null)
            {
                Model.OpportunitiesSearchPageNumber.Value = resp.OpportunitiesSearchPageNumber;
                Model.OpportunitiesSearchPageNumber.OriginalValue = Model.OpportunitiesSearchPageNumber.Value;
            } 
            if(resp.OpportunityDossierName != null)
            {
                Model.OpportunityDossierName.Value = resp.OpportunityDossierName;
                Model.OpportunityDossierName.OriginalValue = Model.OpportunityDossierName.Value;
            } 
            // The proposal search repeats the opportunity layout field for field. The same
            // independent null and count checks apply to each of its parts.
            if(resp.RelatedProposalsFound != null && resp.RelatedProposalsFound.Count > 0)
            {
                Model.RelatedProposalsFound.Value = Model.RelatedProposalsFound.Value.Transform(resp.RelatedProposalsFound);
                Model.RelatedProposalsFound.OriginalValue = Model.RelatedProposalsFound.Value;
            } 
            if(resp.ProposalsSearchInputText != null)
            {
                Model.ProposalsSearchInputText.Value = resp.ProposalsSearchInputText;
                Model.ProposalsSearchInputText.OriginalValue = Model.ProposalsSearchInputText.Value;
            } 
            if(resp.ProposalsSearchResult != null && resp.ProposalsSearchResult.Count > 0)
            {
                Model.ProposalsSearchResult.Value = Model.ProposalsSearchResult.Value.Transform(resp.ProposalsSearchResult);
                Model.ProposalsSearchResult.OriginalValue = Model.ProposalsSearchResult.Value;
            } 
            if(resp.ProposalsSearchStartIndex != null)
            {
                Model.ProposalsSearchStartIndex.Value = resp.ProposalsSearchStartIndex;
                Model.ProposalsSearchStartIndex.OriginalValue = Model.ProposalsSearchStartIndex.Value;
            } 
            if(resp.ProposalsSearchEndIndex != null)
            {
                Model.ProposalsSearchEndIndex.Value = resp.ProposalsSearchEndIndex;
                Model.ProposalsSearchEndIndex.OriginalValue = Model.ProposalsSearchEndIndex.Value;
            } 
            if(resp.ProposalsSearchPageNumber != null)
            {
                Model.ProposalsSearchPageNumber.Value = resp.ProposalsSearchPageNumber;
                Model.ProposalsSearchPageNumber.OriginalValue = Model.ProposalsSearchPageNumber.Value;
            } 
            if(resp.ProposalName != null)
            {
                Model.ProposalName.Value = resp.ProposalName;
                Model.ProposalName.OriginalValue = Model.ProposalName.Value;
            } 
            // The account search uses the same layout again. ClientAccountsFound and
            // AccountsSearchResult are separate lists, each filled only when it has items.
            if(resp.ClientAccountsFound != null && resp.ClientAccountsFound.Count > 0)
            {
                Model.ClientAccountsFound.Value = Model.ClientAccountsFound.Value.Transform(resp.ClientAccountsFound);
                Model.ClientAccountsFound.OriginalValue = Model.ClientAccountsFound.Value;
            } 
            if(resp.AccountsSearchInputText != null)
            {
                Model.AccountsSearchInputText.Value = resp.AccountsSearchInputText;
                Model.AccountsSearchInputText.OriginalValue = Model.AccountsSearchInputText.Value;
            } 
            if(resp.AccountsSearchResult != null && resp.AccountsSearchResult.Count > 0)
            {
                Model.AccountsSearchResult.Value = Model.AccountsSearchResult.Value.Transform(resp.AccountsSearchResult);
                Model.AccountsSearchResult.OriginalValue = Model.AccountsSearchResult.Value;
            } 
            if(resp.AccountsSearchStartIndex != null)
            {
                Model.AccountsSearchStartIndex.Value = resp.AccountsSearchStartIndex;
                Model.AccountsSearchStartIndex.OriginalValue = Model.AccountsSearchStartIndex.Value;
            } 
            if(resp.AccountsSearchEndIndex != null)
            {
                Model.AccountsSearchEndIndex.Value = resp.AccountsSearchEndIndex;
                Model.AccountsSearchEndIndex.OriginalValue = Model.AccountsSearchEndIndex.Value;
            } 
            if(resp.AccountsSearchPageNumber != null)
            {
                Model.AccountsSearchPageNumber.Value = resp.AccountsSearchPageNumber;
                Model.AccountsSearchPageNumber.OriginalValue = Model.AccountsSearchPageNumber.Value;
            } 
            // The billing account is structured and transformed, while BillingAccountName below is
            // copied as a plain value. They are filled independently, so a response can update one
            // and leave the other as it was.
            if(resp.BillingAccount != null)
            {
                Model.BillingAccount.Value = Model.BillingAccount.Value.Transform(resp.BillingAccount);
                Model.BillingAccount.OriginalValue = Model.BillingAccount.Value;
            } 
            if(resp.BillingAccountName != null)
            {
                Model.BillingAccountName.Value = resp.BillingAccountName;
                Model.BillingAccountName.OriginalValue = Model.BillingAccountName.Value;
            } 
            if(resp.CompanyLocationsFound != null && resp.CompanyLocationsFound.Count > 0)
            {
                Model.CompanyLocationsFound.Value = Model.CompanyLocationsFound.Value.Transform(resp.CompanyLocationsFound);
                Model.CompanyLocationsFound.OriginalValue = Model.CompanyLocationsFound.Value;
            } 
            // The main location address is plain and filled apart from ContractMainLocation above.
            // The model therefore does not tie the address to the location object.
            if(resp.ContractMainLocationAddress != null)
            {
                Model.ContractMainLocationAddress.Value = resp.ContractMainLocationAddress;
                Model.ContractMainLocationAddress.OriginalValue = Model.ContractMainLocationAddress.Value;
            } 
            // This list is rebuilt from scratch instead of going through Transform. It is replaced
            // only when the response holds at least one item.
            if(resp.AdditionalLocationsSelected != null && resp.AdditionalLocationsSelected.Count > 0)
            { ///collection 
                // A fresh NodeBase takes the place of the existing node tree, so locations
                // selected before are discarded, not merged with the new ones.
                Model.AdditionalLocationsSelected.Value = new NodeBase<StringValueNode>();  
                // OriginalValue is taken from Value here, before the loop adds any child. It
                // receives the new node object while that object is still empty.
                Model.AdditionalLocationsSelected.OriginalValue = Model.AdditionalLocationsSelected.Value; 
                // The guard checks Count, but the loop walks Items. Each item becomes one child,
                // in the order Items yields them. Duplicates are not filtered, so a location
                // listed twice gives two children.
                foreach (var item in resp.AdditionalLocationsSelected.Items) 
                { 
                    // Each plain item is wrapped in its own StringValueNode before it is attached
                    // to the tree.
                    Model.AdditionalLocationsSelected.Value.AddChildNode(new StringValueNode(item));
                }
            } 
            if(resp.ContractAttachments != null && resp.ContractAttachments.Count > 0)
            {
                Model.ContractAttachments.Value = Model.ContractAttachments.Value.Transform(resp.ContractAttachments);
                Model.ContractAttachments.OriginalValue = Model.ContractAttachments.Value;
            } 
            // The attachment selection uses the same rebuild pattern with Int64ValueNode children.
            // A response with no selected items keeps the previous selection.
            if(resp.ContractAttachmentsSelection != null && resp.ContractAttachmentsSelection.Count > 0)
            { ///collection 
                Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();  
                Model.ContractAttachmentsSelection.OriginalValue = Model.ContractAttachmentsSelection.Value; 
                foreach (var item in resp.ContractAttachmentsSelection.Items) 
                { 
                    // Worked example: with Items holding 5 and 9, the new tree gets two
                    // Int64ValueNode children, 5 then 9. With an empty list, the whole block is
                    // skipped and the earlier children stay.
                    Model.ContractAttachmentsSelection.Value.AddChildNode(new Int64ValueNode(item));
                }
            } 
            // Contract data and division are single structured values, transformed on a null check
            // only. ContractDivisions right after them is a list and also needs items.
            if(resp.CurrentContractData != null)
            {
                Model.CurrentContractData.Value = Model.CurrentContractData.Value.Transform(resp.CurrentContractData);
                Model.CurrentContractData.OriginalValue = Model.CurrentContractData.Value;
            } 
            if(resp.CurrentContractDivision != null)
            {
                Model.CurrentContractDivision.Value = Model.CurrentContractDivision.Value.Transform(resp.CurrentContractDivision);
                Model.CurrentContractDivision.OriginalValue = Model.CurrentContractDivision.Value;
            } 
            if(resp.ContractDivisions != null && resp.ContractDivisions.Count > 0)
            {
                Model.ContractDivisions.Value = Model.ContractDivisions.Value.Transform(resp.ContractDivisions);
                Model.ContractDivisions.OriginalValue = Model.ContractDivisions.Value;
            } 
            // The categorization system name is a plain value. It is written whenever non-null,
            // with no link to the type or state lists below.
            if(resp.CategorizationSystemUniqueName != null)
            {
                Model.CategorizationSystemUniqueName.Value = resp.CategorizationSystemUniqueName;
                Model.CategorizationSystemUniqueName.OriginalValue = Model.CategorizationSystemUniqueName.Value;
            } 
            // The lookup lists from ContractTypes down to ExpectedDurationUnits all follow the
            // list pattern. Any one that comes back empty keeps its earlier content, so the model
            // can hold options from an earlier fill next to fresh ones from this response.
            if(resp.ContractTypes != null && resp.ContractTypes.Count > 0)
            {
                Model.ContractTypes.Value = Model.ContractTypes.Value.Transform(resp.ContractTypes);
                Model.ContractTypes.OriginalValue = Model.ContractTypes.Value;
            } 
            if(resp.ContractStates != null && resp.ContractStates.Count > 0)
            {
                Model.ContractStates.Value = Model.ContractStates.Value.Transform(resp.ContractStates);
                Model.ContractStates.OriginalValue = Model.ContractStates.Value;
            } 
            if(resp.PaymentConditions != null && resp.PaymentConditions.Count > 0)
            {
                Model.PaymentConditions.Value = Model.PaymentConditions.Value.Transform(resp.PaymentConditions);
                Model.PaymentConditions.OriginalValue = Model.PaymentConditions.Value;
            } 
            if(resp.PaymentMethods != null && resp.PaymentMethods.Count > 0)
            {
                Model.PaymentMethods.Value = Model.PaymentMethods.Value.Transform(resp.PaymentMethods);
                Model.PaymentMethods.OriginalValue = Model.PaymentMethods.Value;
            } 
            if(resp.PaymentPeriods != null && resp.PaymentPeriods.Count > 0)
            {
                Model.PaymentPeriods.Value = Model.PaymentPeriods.Value.Transform(resp.PaymentPeriods);
                Model.PaymentPeriods.OriginalValue = Model.PaymentPeriods.Value;
            } 
            if(resp.PayOverTimePaymentMethods != null && resp.PayOverTimePaymentMethods.Count > 0)
            {
                Model.PayOverTimePaymentMethods.Value = Model.PayOverTimePaymentMethods.Value.Transform(resp.PayOverTimePaymentMethods);
                Model.PayOverTimePaymentMethods.OriginalValue = Model.PayOverTimePaymentMethods.Value;
            } 
            if(resp.AllAtOncePaymentMethods != null && resp.AllAtOncePaymentMethods.Count > 0)
            {
                Model.AllAtOncePaymentMethods.Value = Model.AllAtOncePaymentMethods.Value.Transform(resp.AllAtOncePaymentMethods);
                Model.AllAtOncePaymentMethods.OriginalValue = Model.AllAtOncePaymentMethods.Value;
            } 
            if(resp.PaymentTerms != null && resp.PaymentTerms.Count > 0)
            {
                Model.PaymentTerms.Value = Model.PaymentTerms.Value.Transform(resp.PaymentTerms);
                Model.PaymentTerms.OriginalValue = Model.PaymentTerms.Value;
            } 
            if(resp.BillingAddressOptions != null && resp.BillingAddressOptions.Count > 0)
            {
                Model.BillingAddressOptions.Value = Model.BillingAddressOptions.Value.Transform(resp.BillingAddressOptions);
                Model.BillingAddressOptions.OriginalValue = Model.BillingAddressOptions.Value;
            } 
            if(resp.StandardDeliveryConditions != null && resp.StandardDeliveryConditions.Count > 0)
            {
                Model.StandardDeliveryConditions.Value = Model.StandardDeliveryConditions.Value.Transform(resp.StandardDeliveryConditions);
                Model.StandardDeliveryConditions.OriginalValue = Model.StandardDeliveryConditions.Value;
            } 
            if(resp.Incoterms != null && resp.Incoterms.Count > 0)
            {
                Model.Incoterms.Value = Model.Incoterms.Value.Transform(resp.Incoterms);
                Model.Incoterms.OriginalValue = Model.Incoterms.Value;
            } 
            if(resp.ExpectedDurationUnits != null && resp.ExpectedDurationUnits.Count > 0)
            {
                Model.ExpectedDurationUnits.Value = Model.ExpectedDurationUnits.Value.Transform(resp.ExpectedDurationUnits);
                Model.ExpectedDurationUnits.OriginalValue = Model.ExpectedDurationUnits.Value;
            } 
            // The two location flags are plain values. They are filled on their own and are not
            // derived from the location fields filled above.
            if(resp.MainLocationChecked != null)
            {
                Model.MainLocationChecked.Value = resp.MainLocationChecked;
                Model.MainLocationChecked.OriginalValue = Model.MainLocationChecked.Value;
            } 
            if(resp.AditionalLocationsChecked != null)
            {
                Model.AditionalLocationsChecked.Value = resp.AditionalLocationsChecked;
                Model.AditionalLocationsChecked.OriginalValue = Model.AditionalLocationsChecked.Value;
            } 
            // IsSDDPaymentMode is copied as given. It is not checked against PaymentMethods or
            // PaymentTerms, which were filled earlier in this method.
            if(resp.IsSDDPaymentMode != null)
            {
                Model.IsSDDPaymentMode.Value = resp.IsSDDPaymentMode;
                Model.IsSDDPaymentMode.OriginalValue = Model.IsSDDPaymentMode.Value;
            } 
            // The buyer and supplier process codes have separate null checks, so one can be set
            // while the other keeps its previous value.
            if(resp.ProcessCodeBuyer != null)
            {
                Model.ProcessCodeBuyer.Value = resp.ProcessCodeBuyer;
                Model.ProcessCodeBuyer.OriginalValue = Model.ProcessCodeBuyer.Value;
            } 
            if(resp.ProcessCodeSupplier != null)
            {
                Model.ProcessCodeSupplier.Value = resp.ProcessCodeSupplier;
                Model.ProcessCodeSupplier.OriginalValue = Model.ProcessCodeSupplier.Value;
            } 
            // UserTasks follows the list pattern, so an empty task list in the response leaves the
            // tasks already held in the model.
            if(resp.UserTasks != null && resp.UserTasks.Count > 0)
            {
                Model.UserTasks.Value = Model.UserTasks.Value.Transform(resp.UserTasks);
                Model.UserTasks.OriginalValue = Model.UserTasks.Value;
            } 
            if(resp.ReasonDescription != null)
            {
                Model.ReasonDescription.Value = resp.ReasonDescription;
                Model.ReasonDescription.OriginalValue = Model.ReasonDescription.Value;
            } 
            // The reason state and the reason description above are filled independently, each on
            // its own null check.
            if(resp.ReasonState != null )
            {
                Model.ReasonState.Value = resp.ReasonState;
                Model.ReasonState.OriginalValue = Model.ReasonState.Value;
            } 
            // The selected format and the list of formats below are filled separately. Nothing
            // here checks that the selected format is one of the listed ones.
            if(resp.SelectedDocumentFormat != null )
            {
                Model.SelectedDocumentFormat.Value = resp.SelectedDocumentFormat;
                Model.SelectedDocumentFormat.OriginalValue = Model.SelectedDocumentFormat.Value;
            } 
            if(resp.DocumentFormats != null && resp.DocumentFormats.Count > 0)
            {
                Model.DocumentFormats.Value = Model.DocumentFormats.Value.Transform(resp.DocumentFormats);
                Model.DocumentFormats.OriginalValue = Model.DocumentFormats.Value;
            } 
            // SelectedDocs is rebuilt like the attachment selection. A new Int64ValueNode tree
            // replaces the old one whenever the response lists at least one document.
            if(resp.SelectedDocs != null && resp.SelectedDocs.Count > 0)
            { ///collection 
                Model.SelectedDocs.Value = new NodeBase<Int64ValueNode>();  
                Model.SelectedDocs.OriginalValue = Model.SelectedDocs.Value; 
                // Each item in Items becomes one child, added in iteration order and without
                // removing duplicates.
                foreach (var item in resp.SelectedDocs.Items) 
                { 
                    Model.SelectedDocs.Value.AddChildNode(new Int64ValueNode(item));
                }
            } 
            // This is the last plain field and is filled like the others, so a null value leaves
            // the model's earlier value in place.
            if(resp.IsCreateManualContract != null )
            {
                Model.IsCreateManualContract.Value = resp.IsCreateManualContract;
                Model.IsCreateManualContract.OriginalValue = Model.IsCreateManualContract.Value;
            }
            // OnAfterFillModel is called unconditionally as the last statement, even when the
            // response supplied nothing. Code it runs sees the model as filled above. An exception
            // thrown in any earlier block stops the method before this call.
            OnAfterFillModel();
        }
    }
}
