/*
 * Adjusts generated view elements for a sales contract modification page: each override lets the
 * base class build the element, then changes its visibility, enabled state or text based on the
 * row item and the page model. Each warranty row action is shown only when the procedure profile
 * allows that action for the warranty's state, plus conditions specific to the action. Enabled
 * state is then copied from the computed visibility. The purposes tooltip image and the bank
 * information link follow their own rules from the selected purposes, stored bank details and
 * contract state.
 */
using NW = AlneDex;
using MVCLib = Fenlalio.CommonLibrary.MvcLib;
using CL = Fenlalio.CommonLibrary;
using CLBase = Fenlalio.CommonLibrary.MvcBase;
using RefData = Fenlalio.ReferenceData;
using MVCExpressions = Fenlalio.CommonLibrary.MvcLib.Expressions;
using ProcurementProcedureDocuments = AlneDex.ProcurementProcedureDocuments;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Linq;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class SalesContractModificationApplySupportController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractModificationApplySupportControllerGenerated
    {

    /// <summary>
    /// Decides whether the purposes tooltip image shows for a warranty row, starting from the base
    /// element's visibility.
    /// </summary>
    public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeMultiplePurposesImageWithTooltipElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement purposeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList){
        var multiplepurposesImageTooltip = base.InitializeMultiplePurposesImageWithTooltipElement(purposeColColumn, item, rowIdxSupplierWarrantiesList);
        // Proceeds only when the row has a value and a purposes node that has child entries;
        // otherwise the base element is returned unchanged.
        if (item.HasValue && item.Value.Purposes.HasValue && item.Value.Purposes.ChildNodes.Any())
        {
            // Counts a purpose only when IsSelected is explicitly true; unset or false entries are
            // not counted. For example, three purposes marked true, false and unset give a count
            // of 1.
            int nrSelectedPurposes = item.Value.Purposes.Value.ChildNodes.Count(o => o.HasValue 
                                                                && o.Value.IsSelected.HasValue  
                                                                && o.Value.IsSelected.Value == true);
            // With zero or two or more selected purposes, the image is forced visible, but only if
            // the base already supplied a visibility value. A count of exactly 1 keeps the base
            // visibility.
            if(nrSelectedPurposes != 1 && multiplepurposesImageTooltip.IsVisible.HasValue && multiplepurposesImageTooltip.IsVisible.Value.HasValue)
            {
                multiplepurposesImageTooltip.IsVisible = new MVCExpressions.DelegateValueWrapper<bool?>(() => true);
            }
        }
        return multiplepurposesImageTooltip;
    }
    
    #region Warranties

        public override MVCViewLink  InitializeSendWarrantyModificationActionElement(MVCViewElement actionsColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            var link = base.InitializeSendWarrantyModificationActionElement(actionsColColumn, item, rowIdxSupplierWarrantiesList);
            // The send link is visible only when the profile allows SendWarrantyAction for this
            // warranty's state and validateWarrantyToSend accepts the row.
            link.IsVisible = new MVCExpressions.BooleanValueWrapper(ProcedureProfileHelper.IsActionEnabledForState(item.Value, ProcurementProcedureDocuments.MetaModel.ActionTypeName.SendWarrantyAction) && validateWarrantyToSend(item));
            // Enabled mirrors the visibility just computed; if visibility has no value, the link
            // is disabled.
            link.IsEnabled = link.IsVisible.HasValue && link.IsVisible.Value != null? link.IsVisible.Value.Value : false; 

            //when a pending cession modification exists, the link should be hidden.
            if (base.Model.HasPendingCessionModification != null)
            {
                // The nested checks avoid dereferencing an unset flag; only an explicit true hides
                // the link. IsEnabled was set above and is not recalculated here.
                if(base.Model.HasPendingCessionModification.Value != null)
                {
                    if(base.Model.HasPendingCessionModification.Value.Value)
                    {
                        link.IsVisible = new MVCExpressions.BooleanValueWrapper(false);
                    }
                }
            }

            return link;
        }
      
       public override MVCViewLink InitializeModifyWarrantyModificationActionElement(MVCViewElement actionsColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
       {
            var link = base.InitializeModifyWarrantyModificationActionElement(actionsColColumn, item, rowIdxSupplierWarrantiesList);

            // Modify requires all of these: the profile allows ModifyWarrantyAction, the warranty
            // is not flagged as seriousness of the offer (an unset flag counts as not flagged),
            // the contract's warranties are explicitly managed by the supplier, and the warranty
            // is not in the Requested state.
            link.IsVisible = new MVCExpressions.BooleanValueWrapper(ProcedureProfileHelper.IsActionEnabledForState(item.Value, ProcurementProcedureDocuments.MetaModel.ActionTypeName.ModifyWarrantyAction) 
                    && (!item.Value.IsSeriousnessOfTheOffer.HasValue || item.Value.IsSeriousnessOfTheOffer.Value != true)
                    && base.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.HasValue 
                    && base.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.Value == true 
                    && item.Value.BaseState.Value.Value != WarrantyStateDataContract.Requested);

            // Same rule as the other actions: enabled only when the visibility evaluates to true.
            link.IsEnabled = link.IsVisible.HasValue && link.IsVisible.Value != null? link.IsVisible.Value.Value : false;
            return link;
        }

       public override MVCViewLink InitializeEditWarrantyModificationActionElement(MVCViewElement actionsColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
       {
           var link = base.InitializeEditWarrantyModificationActionElement(actionsColColumn, item, rowIdxSupplierWarrantiesList);

            // Edit depends only on the profile allowing EditWarrantyAction and supplier-managed
            // warranties; unlike modify, it ignores the seriousness flag and the Requested state.
            link.IsVisible = new MVCExpressions.BooleanValueWrapper(ProcedureProfileHelper.IsActionEnabledForState(item.Value, ProcurementProcedureDocuments.MetaModel.ActionTypeName.EditWarrantyAction) 
                    && base.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.Value == true);
            
            link.IsEnabled = link.IsVisible.HasValue && link.IsVisible.Value != null ? link.IsVisible.Value.Value : false;
            return link;
        }

        
        /// <summary>
        /// Visibility of the cancel link follows the profile's DeleteWarrantyAction permission for
        /// the warranty state.
        /// </summary>
        public override MVCViewLink InitializeCancelWarrantyModificationActionElement(MVCViewElement cancelColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            var link = base.InitializeCancelWarrantyModificationActionElement(cancelColColumn, item, rowIdxSupplierWarrantiesList);

            if (ProcedureProfileHelper.IsActionEnabledForState(item.Value, ProcurementProcedureDocuments.MetaModel.ActionTypeName.DeleteWarrantyAction))
            {
                // When the seriousness flag has a value, the link shows only if it is false, so
                // seriousness-of-the-offer warranties cannot be cancelled here.
                if (item.Value.IsSeriousnessOfTheOffer.HasValue && item.Value.IsSeriousnessOfTheOffer.Value != null)
                {
                    link.IsVisible = new MVCExpressions.BooleanValueWrapper(item.Value.IsSeriousnessOfTheOffer.Value == false);

                }
                else
                {
                    // An unset seriousness flag is treated like false, and the link is shown.
                    link.IsVisible = new MVCExpressions.BooleanValueWrapper(true);
                }
            }
            else
            {
                    // If the profile does not allow deletion, the link is hidden whatever the
                    // seriousness flag says.
                    link.IsVisible = new MVCExpressions.BooleanValueWrapper(false);
            }

                

            link.IsEnabled = link.IsVisible.HasValue && link.IsVisible.Value != null ? link.IsVisible.Value.Value : false;
            return link;
        }

    #endregion

    #region AwardedSupplierBankDetailsWithDataTransfer

        public override MVCViewLink InitializeAddInformationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement actionsColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            var link = base.InitializeAddInformationElement(actionsColColumn, item, rowIdxAwardedSupplierBankInformationGrid);
            
            // Matches the grid row to bank details stored on the modification by company code and
            // takes the first match.
            var bankInformation = base.Model.SalesContractModificationApply.Value.BankInformation.Value.FirstOrDefault(itemBank => itemBank.Value.CompanyCode.Value == item.Value.CompanyCode.Value);
            if(bankInformation == null)
            {
                // With no matching bank details, the base link is returned as is; the text change
                // and the Done-state hiding below are not applied.
                return link;
            }

                var bankInformationValue = bankInformation.Value;
                    // Either a bank name or an account number is enough to treat the details as
                    // present and switch the link text to the edit wording.
                    if (!string.IsNullOrEmpty(bankInformationValue.BankName) || !string.IsNullOrEmpty(bankInformationValue.AccountNumber))
                    {
                        link.Text = new MVCExpressions.StringValueWrapper(ContractsManagementSentences.TenderingMessages.SupplierBankInformationEditInformation.Value);
                    }

            

             // Once the current contract is in the Done state, the link is hidden even when bank
             // details exist.
             if (base.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Done)
             {
                 link.IsVisible = new MVCExpressions.BooleanValueWrapper(false);
             }

             return link;
        }

    #endregion
    }
}
