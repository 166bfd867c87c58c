/*
 * Builds an AnnualPurchasingPlanNA entity from the incoming create data contract. A null contract
 * gives back null. Otherwise each contract value is copied onto a fresh entity, and most are
 * copied only when non-null, so an absent value leaves the entity's own default in place. Dates,
 * units, budget origin, budget state and Type go through CommonServiceAdapter.Transform, and
 * CategoryIds through SOAAdapter.Transform. A positive Id makes the entity call MarkOld before its
 * fields are filled.
 */
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community.Enums;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Works as a static helper, so callers need no adapter instance; other partial parts of
        /// AppServiceAdapter can call it directly.
        /// </summary>
        public static AnnualPurchasingPlanNA Transform(AnnualPurchasingPlanNACreateDataContract dc)
        {
            // Starting from null is what lets a null contract come back as null instead of
            // throwing.
            AnnualPurchasingPlanNA entity = null;
            if(dc != null)
            {
                entity = new AnnualPurchasingPlanNA();
                // InternalUID is copied with no null check, so whatever the contract holds,
                // including null, replaces the entity's value.
                entity.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld on the new entity. For example, Id = 12 calls
                // MarkOld, while Id = 0 or a negative Id leaves the entity as freshly constructed.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                // From here on, a null contract value skips the assignment rather than overwriting
                // the entity's value with null.
                if (dc.Description != null)
                {
                    entity.Description = dc.Description;
                }
                if (dc.ExpectedBeginDate != null)
                {
                    // Date values are converted to entity form by CommonServiceAdapter rather than
                    // assigned directly, and only when the contract supplies them.
                    entity.ExpectedBeginDate = CommonServiceAdapter.Transform(dc.ExpectedBeginDate);
                }
                if (dc.ExpectedDueDateReceivingReplies != null)
                {
                    entity.ExpectedDueDateReceivingReplies = CommonServiceAdapter.Transform(dc.ExpectedDueDateReceivingReplies);
                }
                if (dc.ExpectedDuration != null)
                {
                    entity.ExpectedDuration = dc.ExpectedDuration;
                }
                if (dc.ExpectedDurationUnit != null)
                {
                    entity.ExpectedDurationUnit = CommonServiceAdapter.Transform(dc.ExpectedDurationUnit);
                }
                if (dc.BudgetOrigin != null)
                {
                    entity.BudgetOrigin = CommonServiceAdapter.Transform(dc.BudgetOrigin);
                }
                if (dc.ExpectedTotalValue != null)
                {
                    entity.ExpectedTotalValue = dc.ExpectedTotalValue;
                }
                if (dc.ExpectedValueActualBudget != null)
                {
                    entity.ExpectedValueActualBudget = dc.ExpectedValueActualBudget;
                }
                if (dc.FutureBudgetRequired != null)
                {
                    entity.FutureBudgetRequired = dc.FutureBudgetRequired;
                }
                if (dc.FutureBudgetState != null)
                {
                    entity.FutureBudgetState = CommonServiceAdapter.Transform(dc.FutureBudgetState);
                }
                if (dc.ContactName != null)
                {
                    entity.ContactName = dc.ContactName;
                }
                if (dc.ContactPhone != null)
                {
                    entity.ContactPhone = dc.ContactPhone;
                }
                if (dc.ContactEmail != null)
                {
                    entity.ContactEmail = dc.ContactEmail;
                }
                if (dc.PPCIdId != null)
                {
                    entity.PPCIdId = dc.PPCIdId;
                }
                if (dc.PPCUniqueName != null)
                {
                    entity.PPCUniqueName = dc.PPCUniqueName;
                }
                if (dc.PPCName != null)
                {
                    entity.PPCName = dc.PPCName;
                }
                // Imported and HasImportErrors are copied with no null check, so the contract's
                // values always replace the entity defaults.
                entity.Imported = dc.Imported;
                entity.HasImportErrors = dc.HasImportErrors;
                // Type goes through CommonServiceAdapter.Transform with no null check, so an
                // absent Type is handled entirely by that overload.
                entity.Type = CommonServiceAdapter.Transform(dc.Type);
                if (dc.CategoryIds != null)
                {
                    // CategoryIds are converted through SOAAdapter, while Categories further down
                    // are assigned as they come.
                    entity.CategoryIds = SOAAdapter.Transform(dc.CategoryIds);
                }
                if (dc.OperationId != null)
                {
                    entity.OperationId = dc.OperationId;
                }
                if (dc.SubProcedureTypeCode != null)
                {
                    entity.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }
                if (dc.Categories != null)
                {
                    entity.Categories = dc.Categories;
                }
                if (dc.SeleccionAbreviadaAcuerdoMarco != null)
                {
                    entity.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
                }
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    entity.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    entity.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                if (dc.TenderAssociatedToSMEs != null)
                {
                    entity.TenderAssociatedToSMEs = dc.TenderAssociatedToSMEs;
                }
                if (dc.LotsAssociatedToSMEs != null)
                {
                    entity.LotsAssociatedToSMEs = dc.LotsAssociatedToSMEs;
                }
                // Id is assigned after the MarkOld decision above, which read dc.Id directly, so
                // the two steps always agree. For example, dc.Id = 12 gives MarkOld and then
                // entity.Id = 12.
                entity.Id = dc.Id;
                if (dc.LocationCode != null)
                {
                    entity.LocationCode = dc.LocationCode;
                }
                if (dc.LocationVersion != null)
                {
                    entity.LocationVersion = dc.LocationVersion;
                }
                if (dc.LocationNorm != null)
                {
                    entity.LocationNorm = dc.LocationNorm;
                }
                // UniqueIdentifier is copied with no null check, like Id.
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.AnnualPurchasingPlanAPPIdId != null)
                {
                    entity.AnnualPurchasingPlanAPPIdId = dc.AnnualPurchasingPlanAPPIdId;
                }
                if (dc.AnnualPurchasingPlanRelationAPPIdId != null)
                {
                    entity.AnnualPurchasingPlanRelationAPPIdId = dc.AnnualPurchasingPlanRelationAPPIdId;
                }
            }
            // Gives back null only when dc was null; in every other case it returns the newly
            // built entity.
            return entity;
        }
    }
}
