/*
 * Copies an AnnualPurchasingPlanNASupplier entity into a newly built update data contract, one
 * field at a time, and offers a list overload that applies the same copy to every item of a
 * CustomList. The single-entity method does the work. It creates the contract and passes both
 * objects to the SOAAdapter audit helper. It then copies plain values directly and routes a few
 * values through CommonServiceAdapter.Transform before assigning them. The list method reuses the
 * single-entity method for each item, so both paths give the same contract for the same entity.
 * Both methods are static and keep no state between calls.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Community.App;
using AlneDex.Services.Community.Contracts.App;

namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        #region AnnualPurchasingPlanNAS
        /// <summary>
        /// A null entity gives a null result rather than an exception. For any other entity, each
        /// optional field is copied only when the entity's value is non-null. A skipped field keeps
        /// whatever value the new contract was constructed with. For example, a null Description
        /// leaves dc.Description at its constructed value instead of writing null over it.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanNASupplier ent)
        {
            // Starting at null lets a null entity reach the final return without entering the copy
            // block.
            AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierUpdateDataContract dc = null;
            if (null != ent)
            {
                dc = new AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // This runs only after the contract exists, because the helper takes both the
                // source entity and the target contract as arguments.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                // Guarding each Transform-backed field means CommonServiceAdapter.Transform is
                // only called with non-null values. Writing the check as null != x or as x != null
                // makes no difference here.
                if (null != ent.ExpectedBeginDate)
                {
                    dc.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExpectedBeginDate);
                }
                if (ent.ExpectedDueDateReceivingReplies != null)
                {
                    dc.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExpectedDueDateReceivingReplies);
                }
                // Values such as ExpectedDuration are assigned as they are, with no conversion.
                // Only their null check separates them from the unconditional copies further down.
                if (null != ent.ExpectedDuration)
                {
                    dc.ExpectedDuration = ent.ExpectedDuration;
                }
                if (ent.ExpectedDurationUnit != null)
                {
                    dc.ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExpectedDurationUnit);
                }
                if (ent.BudgetOrigin != null)
                {
                    dc.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.BudgetOrigin);
                }
                if (null != ent.ExpectedTotalValue)
                {
                    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                }
                if (null != ent.ExpectedValueActualBudget)
                {
                    dc.ExpectedValueActualBudget = ent.ExpectedValueActualBudget;
                }
                if (null != ent.FutureBudgetRequired)
                {
                    dc.FutureBudgetRequired = ent.FutureBudgetRequired;
                }
                if (ent.FutureBudgetState != null)
                {
                    dc.FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.FutureBudgetState);
                }
                if (ent.ContactName != null)
                {
                    dc.ContactName = ent.ContactName;
                }
                if (ent.ContactPhone != null)
                {
                    dc.ContactPhone = ent.ContactPhone;
                }
                if (ent.ContactEmail != null)
                {
                    dc.ContactEmail = ent.ContactEmail;
                }
                if (ent.PPCUniqueName != null)
                {
                    dc.PPCUniqueName = ent.PPCUniqueName;
                }
                if (ent.PPCName != null)
                {
                    dc.PPCName = ent.PPCName;
                }
                if (null != ent.PPCIdId)
                {
                    dc.PPCIdId = ent.PPCIdId;
                }
                // Imported and HasImportErrors have no null check, so they are written on every
                // call, even when they hold their default value.
                dc.Imported = ent.Imported;
                dc.HasImportErrors = ent.HasImportErrors;
                // Type is passed to Transform unconditionally, unlike every other Transform-backed
                // field in this method. Whatever Transform returns for it is stored.
                dc.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Type);
                if (ent.OperationName != null)
                {
                    dc.OperationName = ent.OperationName;
                }
                if (ent.OperationReference != null)
                {
                    dc.OperationReference = ent.OperationReference;
                }
                if (ent.SubProcedureTypeCode != null)
                {
                    dc.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                }
                if (ent.Categories != null)
                {
                    dc.Categories = ent.Categories;
                }
                if (ent.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                }
                if (null != ent.SeleccionAbreviadaAcuerdoMarco)
                {
                    dc.SeleccionAbreviadaAcuerdoMarco = ent.SeleccionAbreviadaAcuerdoMarco;
                }
                if (null != ent.ComplyWithMinimalPurchaseFromSmallProducers)
                {
                    dc.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (null != ent.HasItemsNotRelatedToTheArticle)
                {
                    dc.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                }
                if (null != ent.TenderAssociatedToSMEs)
                {
                    dc.TenderAssociatedToSMEs = ent.TenderAssociatedToSMEs;
                }
                if (null != ent.LotsAssociatedToSMEs)
                {
                    dc.LotsAssociatedToSMEs = ent.LotsAssociatedToSMEs;
                }
                // Id is assigned without a guard, as are InternalUID and VersionNumber, so these
                // three always reach the contract.
                dc.Id = ent.Id;
                if (ent.LocationCode != null)
                {
                    dc.LocationCode = ent.LocationCode;
                }
                if (ent.LocationVersion != null)
                {
                    dc.LocationVersion = ent.LocationVersion;
                }
                if (ent.LocationNorm != null)
                {
                    dc.LocationNorm = ent.LocationNorm;
                }
                // Both AnnualPurchasingPlan ...IdId references are copied independently. Either
                // one, both or neither may be set on the contract, depending on which are non-null
                // on the entity.
                if (null != ent.AnnualPurchasingPlanRelationSupplierAPPIdId)
                {
                    dc.AnnualPurchasingPlanRelationSupplierAPPIdId = ent.AnnualPurchasingPlanRelationSupplierAPPIdId;
                }
                if (null != ent.AnnualPurchasingPlanSupplierAPPIdId)
                {
                    dc.AnnualPurchasingPlanSupplierAPPIdId = ent.AnnualPurchasingPlanSupplierAPPIdId;
                }
                // VersionNumber is copied last and unconditionally. Its position has no effect on
                // the result, because no later step reads it.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list by passing the single-entity overload as a method group to
        /// TransformEntityListToDataContractList. The explicit type arguments fix the delegate's
        /// input as AnnualPurchasingPlanNASupplier, so overload resolution picks the single-entity
        /// method above and not this list method.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AnnualPurchasingPlanNASupplier> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierUpdateDataContract, AnnualPurchasingPlanNASupplier>(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
