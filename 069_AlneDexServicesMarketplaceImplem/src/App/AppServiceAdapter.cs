/*
 * Converts marketplace App entities to their data contracts and back. It covers two record kinds:
 * the annual purchasing plan relation, converted in both directions, and the NA plan record,
 * converted from entity to contract. Each Transform overload returns null for null input;
 * otherwise it builds a new object and copies the fields one by one. The compiler picks the
 * overload from the static type of the argument. Nested values such as dates, code values and
 * category id lists are passed to CommonServiceAdapter or SOAAdapter Transform overloads rather
 * than assigned directly.
 */
namespace AlneDex.Services.Marketplace.Implementation.App
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    /// <summary>
    ///   <para>Class used for the Data Contracts from AlneDex.Entities.Marketplace.App.</para>
    /// </summary>
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        ///   <para>Tranforms a Complex Entity to a Data Contract.</para>
        /// </summary>
        /// <param name="ent">Entity.</param>
        /// <returns>Returns the Data Contract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanRelationDataContract Transform(
            AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanRelation ent)
        {
            // Starting from null means a null entity yields a null contract, not an empty one, so
            // callers must check the result.
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanRelationDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanRelationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper rather than copied here
                // one by one. The reverse Transform below does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
    
                dc.Id = ent.Id;
                dc.AnnualPurchasingPlanAnnualPurchasingPlanRelationId = ent.AnnualPurchasingPlanAnnualPurchasingPlanRelationId;
            }
            return dc;
        }

        /// <summary>
        ///   <para>Tranforms a Data Contract to a Complex Entity.</para>
        /// </summary>
        /// <param name="dc">Data Contract.</param>
        /// <returns>Returns the Entity.</returns>
        public static AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanRelation Transform(
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanRelationDataContract dc)
        {
            AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanRelation ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanRelation();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already has a key, and only then is MarkOld
                // called. For example, Id 15 calls it, while Id 0 or a negative Id leaves the
                // entity in the state its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
    
                ent.Id = dc.Id;
                ent.AnnualPurchasingPlanAnnualPurchasingPlanRelationId = dc.AnnualPurchasingPlanAnnualPurchasingPlanRelationId;
                // Apart from its own two fields, the entity gets back only InternalUID and
                // VersionNumber. Audit data written by SetAuditFieldsInDataContract in the other
                // direction is not restored.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        ///   <para>Tranforms a Complex Entity to a Data Contract.</para>
        /// </summary>
        /// <param name="ent">Entity.</param>
        /// <returns>Returns the Data Contract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADataContract Transform(
            AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanNA ent)
        {
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
    
                // Each guard means a missing entity value leaves the contract property at its
                // constructor default. For the converted properties, it also keeps null from
                // reaching CommonServiceAdapter.Transform.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.ExpectedBeginDate != null)
                {
                    // Dates are not assigned as-is; CommonServiceAdapter.Transform picks the
                    // matching overload by the property's type. The same applies below to
                    // ExpectedDurationUnit, BudgetOrigin and FutureBudgetState.
                    dc.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExpectedBeginDate);
                }
                if (ent.ExpectedDueDateReceivingReplies != null)
                {
                    dc.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExpectedDueDateReceivingReplies);
                }
                if (ent.ExpectedDuration != null)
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
                if (ent.ExpectedTotalValue != null)
                {
                    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                }
                if (ent.ExpectedValueActualBudget != null)
                {
                    dc.ExpectedValueActualBudget = ent.ExpectedValueActualBudget;
                }
                if (ent.FutureBudgetRequired != null)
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
                if (ent.PPCIdId != null)
                {
                    dc.PPCIdId = ent.PPCIdId;
                }
                if (ent.PPCUniqueName != null)
                {
                    dc.PPCUniqueName = ent.PPCUniqueName;
                }
                if (ent.PPCName != null)
                {
                    dc.PPCName = ent.PPCName;
                }
                // Imported and HasImportErrors are copied with no null check. Type is also passed
                // to CommonServiceAdapter.Transform unconditionally, whatever its value.
                dc.Imported = ent.Imported;
                dc.HasImportErrors = ent.HasImportErrors;
                dc.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Type);
                if (ent.CategoryIds != null)
                {
                    // CategoryIds goes through SOAAdapter.Transform to change its representation.
                    // Categories, further down, is assigned directly.
                    dc.CategoryIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.CategoryIds);
                }
                if (ent.OperationId != null)
                {
                    dc.OperationId = ent.OperationId;
                }
                if (ent.SubProcedureTypeCode != null)
                {
                    dc.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                }
                if (ent.Categories != null)
                {
                    dc.Categories = ent.Categories;
                }
                if (ent.SeleccionAbreviadaAcuerdoMarco != null)
                {
                    dc.SeleccionAbreviadaAcuerdoMarco = ent.SeleccionAbreviadaAcuerdoMarco;
                }
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    dc.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (ent.HasItemsNotRelatedToTheArticle != null)
                {
                    dc.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                }
                if (ent.TenderAssociatedToSMEs != null)
                {
                    dc.TenderAssociatedToSMEs = ent.TenderAssociatedToSMEs;
                }
                if (ent.LotsAssociatedToSMEs != null)
                {
                    dc.LotsAssociatedToSMEs = ent.LotsAssociatedToSMEs;
                }
                // Id is copied without a check, so the contract always carries the entity's key.
                // This includes 0 for an entity that has none yet.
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
                // UniqueIdentifier is copied unconditionally, like Id.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.AnnualPurchasingPlanAPPIdId != null)
                {
                    // The two plan link ids are optional; when they are null, the contract
                    // properties keep their defaults.
                    dc.AnnualPurchasingPlanAPPIdId = ent.AnnualPurchasingPlanAPPIdId;
                }
                if (ent.AnnualPurchasingPlanRelationAPPIdId != null)
                {
                    dc.AnnualPurchasingPlanRelationAPPIdId = ent.AnnualPurchasingPlanRelationAPPIdId;
                }
            }
            // The result is null only when ent was null; otherwise it holds every value copied
            // above.
            return dc;
        }
    }
}
