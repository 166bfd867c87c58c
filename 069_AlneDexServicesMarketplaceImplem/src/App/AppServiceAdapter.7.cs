/*
 * Converts between service data contracts and marketplace entities for two record kinds: an update
 * contract becomes an AnnualPurchasingPlanNA entity, and ProcedureRelatedToAcquisition is
 * converted both ways between entity and create contract. Each converter returns null for null
 * input. Otherwise it builds a fresh object and copies fields across, handing dates, units and
 * other nested values to CommonServiceAdapter and the category id list to SOAAdapter. Entities
 * built from a contract with a positive Id are marked old before their fields are set. The methods
 * are static, hold no state and can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Security.Entities;
using ContractsUtils = Fenlalio.CommonLibrary.Services.Contracts.Utils;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Audit;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.SpeditorSearch;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Entities.Marketplace.App.Generated;


namespace AlneDex.Services.Marketplace.Implementation.App {
    public partial class AppServiceAdapter : ServiceAdapterBase {

        #region AnnualPurchasingPlanNA

        /// <summary>
        /// Builds the entity as a partial patch. Most optional fields are copied only when the
        /// contract carries a value, so a null in the contract leaves the new entity's default in
        /// place. Imported, HasImportErrors, Type, Id, UniqueIdentifier and VersionNumber are
        /// always copied. For example, a contract with Id 42 and only Description set gives an
        /// entity that is marked old, has Id 42 and that Description, and keeps defaults for every
        /// other optional field.
        /// </summary>
        public static AnnualPurchasingPlanNA Transform(AnnualPurchasingPlanNAUpdateDataContract dc) {
            AnnualPurchasingPlanNA ent = null;
            if (dc != null) {
                ent = new AnnualPurchasingPlanNA();
                ent.InternalUID = dc.InternalUID;
                // Whether the entity is marked old depends only on dc.Id, checked before any
                // copying; an Id of 0 or below leaves it unmarked. The entity's own Id is assigned
                // later, further down.
                if (dc.Id > 0) ent.MarkOld();
                if (dc.Description != null) {
                    ent.Description = dc.Description;
                }
                // Dates and coded values are not assigned directly; they go through
                // CommonServiceAdapter.Transform to turn the contract shape into the entity shape.
                if (dc.ExpectedBeginDate != null) {
                    ent.ExpectedBeginDate = CommonServiceAdapter.Transform(dc.ExpectedBeginDate);
                }
                if (dc.ExpectedDueDateReceivingReplies != null) {
                    ent.ExpectedDueDateReceivingReplies = CommonServiceAdapter.Transform(dc.ExpectedDueDateReceivingReplies);
                }
                // The null check comes before reading Value, so a contract without a duration
                // never reaches the unwrap.
                if (dc.ExpectedDuration != null) {
                    ent.ExpectedDuration = dc.ExpectedDuration.Value;
                }
                if (dc.ExpectedDurationUnit != null) {
                    ent.ExpectedDurationUnit = CommonServiceAdapter.Transform(dc.ExpectedDurationUnit);
                }
                if (dc.BudgetOrigin != null) {
                    ent.BudgetOrigin = CommonServiceAdapter.Transform(dc.BudgetOrigin);
                }
                if (dc.ExpectedTotalValue != null) {
                    ent.ExpectedTotalValue = dc.ExpectedTotalValue.Value;
                }
                if (dc.ExpectedValueActualBudget != null) {
                    ent.ExpectedValueActualBudget = dc.ExpectedValueActualBudget.Value;
                }
                if (dc.FutureBudgetRequired != null) {
                    ent.FutureBudgetRequired = dc.FutureBudgetRequired.Value;
                }
                if (dc.FutureBudgetState != null) {
                    ent.FutureBudgetState = CommonServiceAdapter.Transform(dc.FutureBudgetState);
                }
                if (dc.ContactName != null) {
                    ent.ContactName = dc.ContactName;
                }
                if (dc.ContactPhone != null) {
                    ent.ContactPhone = dc.ContactPhone;
                }
                if (dc.ContactEmail != null) {
                    ent.ContactEmail = dc.ContactEmail;
                }
                if (dc.PPCIdId != null) {
                    ent.PPCIdId = dc.PPCIdId.Value;
                }
                if (dc.PPCUniqueName != null) {
                    ent.PPCUniqueName = dc.PPCUniqueName;
                }
                if (dc.PPCName != null) {
                    ent.PPCName = dc.PPCName;
                }
                // These two flags have no null guard, so the contract's values always overwrite
                // the entity defaults.
                ent.Imported = dc.Imported;
                ent.HasImportErrors = dc.HasImportErrors;
                // Type is passed to CommonServiceAdapter.Transform without a surrounding null
                // check, unlike the other converted fields in this method.
                ent.Type = CommonServiceAdapter.Transform(dc.Type);
                // The category id collection is converted by SOAAdapter rather than assigned, so
                // the entity receives its own converted form.
                if (dc.CategoryIds != null) {
                    ent.CategoryIds = SOAAdapter.Transform(dc.CategoryIds);
                }
                if (dc.OperationId != null) {
                    ent.OperationId = dc.OperationId.Value;
                }
                if (dc.SubProcedureTypeCode != null) {
                    ent.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }
                if (dc.Categories != null) {
                    ent.Categories = dc.Categories;
                }
                if (dc.SeleccionAbreviadaAcuerdoMarco != null) {
                    ent.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco.Value;
                }
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null) {
                    ent.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers.Value;
                }
                if (dc.HasItemsNotRelatedToTheArticle != null) {
                    ent.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle.Value;
                }
                if (dc.TenderAssociatedToSMEs != null) {
                    ent.TenderAssociatedToSMEs = dc.TenderAssociatedToSMEs.Value;
                }
                if (dc.LotsAssociatedToSMEs != null) {
                    ent.LotsAssociatedToSMEs = dc.LotsAssociatedToSMEs.Value;
                }
                ent.Id = dc.Id;
                if (dc.LocationCode != null) {
                    ent.LocationCode = dc.LocationCode;
                }
                if (dc.LocationVersion != null) {
                    ent.LocationVersion = dc.LocationVersion;
                }
                if (dc.LocationNorm != null) {
                    ent.LocationNorm = dc.LocationNorm;
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.AnnualPurchasingPlanAPPIdId != null) {
                    ent.AnnualPurchasingPlanAPPIdId = dc.AnnualPurchasingPlanAPPIdId.Value;
                }
                // Unlike its neighbours, this value is assigned without unwrapping Value, so the
                // entity property takes the contract's type as it stands.
                if (dc.AnnualPurchasingPlanRelationAPPIdId != null) {
                    ent.AnnualPurchasingPlanRelationAPPIdId = dc.AnnualPurchasingPlanRelationAPPIdId;
                }
                // VersionNumber is copied as given, so whatever the client sent ends up on the
                // entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion // AnnualPurchasingPlanNA



        #region ProcedureRelatedToAcquisition

        /// <summary>
        /// Produces a create contract from an entity. The audit fields are filled by
        /// SOAAdapter.SetAuditFieldsInDataContract, and the remaining dossier fields and Id are
        /// copied with no null checks.
        /// </summary>
        public static ProcedureRelatedToAcquisitionCreateDataContract TransformToCreateAttributeGroup(ProcedureRelatedToAcquisition ent) {
            ProcedureRelatedToAcquisitionCreateDataContract dc = null;
            if (ent != null) {
                dc = new ProcedureRelatedToAcquisitionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit values are written into the contract here, right after InternalUID and
                // before the dossier fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dc.BuyerDossierId = ent.BuyerDossierId;
                dc.BuyerDossierReference = ent.BuyerDossierReference;
                dc.CreatedInPAA = ent.CreatedInPAA;
                dc.BuyerDossierCanceled = ent.BuyerDossierCanceled;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Reverses the conversion above. Audit fields in the contract are not read back into the
        /// entity, and every dossier field is copied unconditionally. A contract with Id 7 gives an
        /// entity marked old with Id 7, while Id 0 gives one that is not marked.
        /// </summary>
        public static ProcedureRelatedToAcquisition Transform(ProcedureRelatedToAcquisitionCreateDataContract dc) {
            ProcedureRelatedToAcquisition ent = null;
            if (dc != null) {
                ent = new ProcedureRelatedToAcquisition();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ent.BuyerDossierId = dc.BuyerDossierId;
                ent.BuyerDossierReference = dc.BuyerDossierReference;
                ent.CreatedInPAA = dc.CreatedInPAA;
                ent.BuyerDossierCanceled = dc.BuyerDossierCanceled;
                ent.Id = dc.Id;
            }
            return ent;
        }

        #endregion // ProcedureRelatedToAcquisition

    }
}
