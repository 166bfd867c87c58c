/*
 * Converts marketplace data contracts to entities and back for annual purchasing plan entries and
 * their linked procedures, using three static Transform overloads that share no state. A null
 * input gives null. A contract turned into an entity keeps its InternalUID and is marked old when
 * it has a positive Id. Its fields are then copied across, with nested values such as dates,
 * duration units, budget origin and type passed to CommonServiceAdapter.Transform. The
 * entity-to-contract direction also copies audit fields through SOAAdapter.
 */
using System;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using System.Linq;

// **********************************
// Domain                  : Marketplace
// Component               : App
// Assembly                : Marketplace.Implementation
// Service Adapter Name    : AppServiceAdapter
// Namespace               : AlneDex.Services.Marketplace.Implementation.App
// **********************************

namespace AlneDex.Services.Marketplace.Implementation.App
{
    /// <summary>
    /// Acts as a bridge between data contract and entity for AnnualPurchasingPlanNA and ProcedureRelatedToAcquisition entities.
    /// </summary>	
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the AnnualPurchasingPlanNADataContract into AnnualPurchasingPlanNA entity
        /// </summary>
        /// <param name="dc">The data contract object</param>
		/// <returns>AnnualPurchasingPlanNA</returns>
        public static AnnualPurchasingPlanNA Transform(AnnualPurchasingPlanNADataContract dc)
        {
            // A null contract gives a null entity rather than an empty one, so callers must check
            // the result before using it.
            AnnualPurchasingPlanNA ent = null;
            if (dc == null)
                return ent;

            ent = new AnnualPurchasingPlanNA();
            ent.InternalUID = dc.InternalUID;
            // A positive Id means the record already exists, so MarkOld is called. An Id of 0 or
            // below leaves the entity as the constructor made it; for example, Id 57 is marked old
            // and Id 0 is not.
            if (dc.Id > 0)
                ent.MarkOld();

            // Each null check means a null contract field never overwrites the entity's value.
            // Because the entity was just created, it keeps its constructor default.
            if(dc.Description != null)
                ent.Description = dc.Description;
            // Nested contract values are converted by the common adapter rather than assigned,
            // because the entity property has a different type from the contract's.
            if(dc.ExpectedBeginDate != null)
                ent.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedBeginDate);
            if(dc.ExpectedDueDateReceivingReplies != null)
                ent.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDueDateReceivingReplies);
            if(dc.ExpectedDuration != null)
                ent.ExpectedDuration = dc.ExpectedDuration;
            if(dc.ExpectedDurationUnit != null)
                ent.ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDurationUnit);
            if(dc.BudgetOrigin != null)
                ent.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BudgetOrigin);
            if(dc.ExpectedTotalValue != null)
                ent.ExpectedTotalValue = dc.ExpectedTotalValue;
            if(dc.ExpectedValueActualBudget != null)
                ent.ExpectedValueActualBudget = dc.ExpectedValueActualBudget;
            if(dc.FutureBudgetRequired != null)
                ent.FutureBudgetRequired = dc.FutureBudgetRequired;
            if(dc.FutureBudgetState != null)
                ent.FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FutureBudgetState);
            if(dc.ContactName != null)
                ent.ContactName = dc.ContactName;
            if(dc.ContactPhone != null)
                ent.ContactPhone = dc.ContactPhone;
            if(dc.ContactEmail != null)
                ent.ContactEmail = dc.ContactEmail;
            if(dc.PPCIdId != null)
                ent.PPCIdId = dc.PPCIdId;
            if(dc.PPCUniqueName != null)
                ent.PPCUniqueName = dc.PPCUniqueName;
            if(dc.PPCName != null)
                ent.PPCName = dc.PPCName;
            // These flags are copied without a null check, and so is Type on the next lines.
            // Whatever the contract holds is always written.
            ent.Imported = dc.Imported;
            ent.HasImportErrors = dc.HasImportErrors;
            ent.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);
            // Category ids go through SOAAdapter.Transform, while Categories further down is
            // assigned directly with no conversion.
            if(dc.CategoryIds != null)
                ent.CategoryIds = SOAAdapter.Transform(dc.CategoryIds);
            if(dc.OperationId != null)
                ent.OperationId = dc.OperationId;
            if(dc.SubProcedureTypeCode != null)
                ent.SubProcedureTypeCode = dc.SubProcedureTypeCode;
            if(dc.Categories != null)
                ent.Categories = dc.Categories;
            if(dc.SeleccionAbreviadaAcuerdoMarco != null)
                ent.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
            if(dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                ent.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
            if(dc.HasItemsNotRelatedToTheArticle != null)
                ent.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
            if(dc.TenderAssociatedToSMEs != null)
                ent.TenderAssociatedToSMEs = dc.TenderAssociatedToSMEs;
            if(dc.LotsAssociatedToSMEs != null)
                ent.LotsAssociatedToSMEs = dc.LotsAssociatedToSMEs;
            // Id is assigned only after the MarkOld decision above. That decision reads dc.Id
            // directly, so the order of the two steps does not change the outcome.
            ent.Id = dc.Id;
            if(dc.LocationCode != null)
                ent.LocationCode = dc.LocationCode;
            if(dc.LocationVersion != null)
                ent.LocationVersion = dc.LocationVersion;
            if(dc.LocationNorm != null)
                ent.LocationNorm = dc.LocationNorm;
            // UniqueIdentifier and VersionNumber are always copied, even when empty, so the entity
            // carries the contract's values for both.
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.AnnualPurchasingPlanAPPIdId != null)
                ent.AnnualPurchasingPlanAPPIdId = dc.AnnualPurchasingPlanAPPIdId;
            if(dc.AnnualPurchasingPlanRelationAPPIdId != null)
                ent.AnnualPurchasingPlanRelationAPPIdId = dc.AnnualPurchasingPlanRelationAPPIdId;
            ent.VersionNumber = dc.VersionNumber;

            return ent;
        }

        /// <summary>
        /// Transforms the ProcedureRelatedToAcquisition entity into ProcedureRelatedToAcquisitionDataContract
        /// </summary>
        /// <param name="ent">The ProcedureRelatedToAcquisition entity from which to transform.</param>
        /// <returns>The generated ProcedureRelatedToAcquisitionDataContract</returns>
		public static ProcedureRelatedToAcquisitionDataContract Transform(ProcedureRelatedToAcquisition ent)
        {
            // This is the reverse direction: the entity is read and a new contract is filled, and
            // a null entity yields a null contract.
            ProcedureRelatedToAcquisitionDataContract dc = null;
            if(ent == null)
                return dc;

            dc = new ProcedureRelatedToAcquisitionDataContract();
            dc.InternalUID = ent.InternalUID;
            // Audit fields move from entity to contract here. The contract-to-entity overload
            // below does not set them, so they do not survive a round trip.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
            dc.BuyerDossierId = ent.BuyerDossierId;
            dc.BuyerDossierReference = ent.BuyerDossierReference;
            dc.CreatedInPAA = ent.CreatedInPAA;
            dc.BuyerDossierCanceled = ent.BuyerDossierCanceled;
            // Id is copied last, and VersionNumber is not set on the contract in this overload.
            dc.Id = ent.Id;

            return dc;
        }

        /// <summary>
        /// Transforms the ProcedureRelatedToAcquisitionDataContract into ProcedureRelatedToAcquisition entity
        /// </summary>
        /// <param name="dc">The data contract object</param>
		/// <returns>ProcedureRelatedToAcquisition</returns>
        public static ProcedureRelatedToAcquisition Transform(ProcedureRelatedToAcquisitionDataContract dc)
        {
            ProcedureRelatedToAcquisition ent = null;
            if (dc == null)
                return ent;

            ent = new ProcedureRelatedToAcquisition();
            ent.InternalUID = dc.InternalUID;
            // The same rule applies as for the purchasing plan: only a positive Id marks the
            // procedure entity old.
            if (dc.Id > 0)
                ent.MarkOld();

            // Unlike the purchasing plan overload, every field here is assigned without a null
            // check, so a null value in the contract is written straight onto the entity.
            ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            ent.BuyerDossierId = dc.BuyerDossierId;
            ent.BuyerDossierReference = dc.BuyerDossierReference;
            ent.CreatedInPAA = dc.CreatedInPAA;
            ent.BuyerDossierCanceled = dc.BuyerDossierCanceled;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;

            return ent;
        }
    }
}
