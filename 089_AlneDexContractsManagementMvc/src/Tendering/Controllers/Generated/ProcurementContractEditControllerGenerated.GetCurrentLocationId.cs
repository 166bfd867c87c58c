using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Mvc;
using Newtonsoft.Json;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// A base controller for <see cref="ProcurementContractEditModel"/> to be used within <see cref="ProcurementContractEditController"/>.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        /// <returns>The commissioning authorities locationId.</returns>
        private INode GetCurrentLocationId()
        {
            // Despite the name, this returns the INode of the dossier's main location, not a plain
            // id. DossierMainLocation and its Value must both be non-null, otherwise the property
            // access throws.
            return this.Model.DossierMainLocation.Value.Id;
        }
        /// <summary>
        /// A function which returns boolean determining whether inner model property pass the requirements to be visible.
        /// The field is visible when the modification has no type yet in the 'Procurement contract modification' perspective,
        /// when the modification type is none of 'ContractTermination' and the 'ExtensionOfExecution...' types and 'MergerOfProcurementContractors',
        /// or when the modification type is 'MergerOfProcurementContractors' and no new supplier company name is set.
        /// </summary>
        /// <returns>Boolean expression of the requirements above.</returns>
        private Boolean IsCurrentProcurementContractModificationModelCurrentNewSupplierProcurementContractModificationVisible()
        {
            // The operators group as (A && B && C) || !(...) || (D && E && F && G). The negated
            // group is true only when the modification exists, has a type, and that type is in
            // none of the listed values. With a null modification every alternative is false, so
            // the field is hidden, and Value is never read through a null reference.
            return this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type == null 
                && object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                || !(this.Model.CurrentProcurementContractModification == null || this.Model.CurrentProcurementContractModification.Value.Type == null || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionDueTo) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionForSchedulingReasons) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ContractTermination) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionOrients) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionOrAdditionalWorkDueTo) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionOrAdditionalWorkOrAdditionalSupplyDueTo) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MergerOfProcurementContractors))
                || this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type != null 
                && object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MergerOfProcurementContractors) 
                && this.Model.NewSupplierCompanyName.Value == null;
        }
        /// <summary>
        /// A function which returns boolean determining whether inner model property pass the requirements to be visible.
        /// The field is visible when the modification has no type yet in the 'Procurement contract modification' perspective,
        /// when the modification type is none of 'ContractTermination' and the 'ExtensionOfExecution...' types and 'MergerOfProcurementContractors',
        /// or when the modification type is 'MergerOfProcurementContractors' and no new supplier company name is set.
        /// </summary>
        /// <returns>Boolean expression of the requirements above.</returns>
        private Boolean IsCurrentProcurementContractModificationModelCurrentPastActsProcurementContractModificationVisible()
        {
            // Same three-way rule and the same excluded list as the new-supplier check; only the
            // order of the listed values differs, which has no effect on the result.
            // ExtensionOfExecutionInWayResolveDisputeCausing is not excluded here, so this field
            // shows for that type.
            return this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type == null 
                && object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                || !(this.Model.CurrentProcurementContractModification == null || this.Model.CurrentProcurementContractModification.Value.Type == null || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value,ProcurementContractModificationTypeDataContract.ContractTermination) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value,ProcurementContractModificationTypeDataContract.ExtensionOfExecutionDueTo) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value,ProcurementContractModificationTypeDataContract.ExtensionOfExecutionForSchedulingReasons) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value,ProcurementContractModificationTypeDataContract.ExtensionOfExecutionOrients) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value,ProcurementContractModificationTypeDataContract.ExtensionOfExecutionOrAdditionalWorkDueTo) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value,ProcurementContractModificationTypeDataContract.ExtensionOfExecutionOrAdditionalWorkOrAdditionalSupplyDueTo) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MergerOfProcurementContractors))
                || this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type != null 
                && object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MergerOfProcurementContractors) 
                && this.Model.NewSupplierCompanyName.Value == null;
        }
        /// <summary>
        /// A function which returns boolean determining whether inner model property pass the requirements to be visible.
        /// The field is never visible.
        /// </summary>
        /// <returns>Always false.</returns>
        private static Boolean IsCurrentProcurementContractModificationModelCurrentExecutionTypePieceOfWorksExecutionVisible()
        {
            // Fixed at false and static, so it depends on no model state. Changing what the model
            // holds never makes this field visible.
            return false;
        }
        /// <summary>
        /// A function which returns boolean determining whether inner model property pass the requirements to be visible.
        /// The field is never visible.
        /// </summary>
        /// <returns>Always false.</returns>
        private static Boolean IsCurrentProcurementContractModificationModelCurrentExecutionTypeProvisionGoodsServicesSupplyVisible()
        {
            // Fixed at false and static; no model value can make this field visible.
            return false;
        }
        /// <summary>
        /// A function which returns boolean determining whether inner model property pass the requirements to be visible.
        /// The field is never visible.
        /// </summary>
        /// <returns>Always false.</returns>
        private static Boolean IsCurrentProcurementContractModificationModelCurrentExecutionTypeProvisionAdditionalGoodsServicesSupplyVisible()
        {
            // Fixed at false and static; no model value can make this field visible.
            return false;
        }
        /// <summary>
        /// A function which returns boolean determining whether inner model property pass the requirements to be visible.
        /// The field is visible when the modification has no type yet in the 'Procurement contract modification' perspective,
        /// when the modification type is none of 'ContractTermination', the 'ExtensionOfExecution...' types and 'MergerOfProcurementContractors',
        /// or when the modification type is 'MergerOfProcurementContractors' and no new supplier company name is set.
        /// </summary>
        /// <returns>Boolean expression of the requirements above.</returns>
        private Boolean IsCurrentProcurementContractModificationModelCurrentSupplierNameVisible()
        {
            // && binds tighter than ||, so this is three alternatives: untyped modification in the
            // modification perspective; typed modification outside the excluded list; or a merger
            // whose new supplier company name is still empty. Only the first alternative looks at
            // CurrentPerspective; the other two hold in any view.
            return this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type == null 
                && object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                || !(this.Model.CurrentProcurementContractModification == null || this.Model.CurrentProcurementContractModification.Value.Type == null || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ContractTermination) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionDueTo) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionForSchedulingReasons) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionOrients) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionOrAdditionalWorkDueTo) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionOrAdditionalWorkOrAdditionalSupplyDueTo) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionOfExecutionInWayResolveDisputeCausing) || 
                object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MergerOfProcurementContractors))
                || this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type != null 
                && object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MergerOfProcurementContractors) 
                && this.Model.NewSupplierCompanyName.Value == null;
        }
    }
}
