/*
 * Converts an AnnualPurchasingPlanNA entity into the AnnualPurchasingPlanNAUpdateDataContract used
 * by the service layer, through one static method on the partial AppServiceAdapter. A null entity
 * yields null. Otherwise a new contract is filled field by field: audit fields are set through
 * SOAAdapter, and dates, nullable values and category ids pass through CommonServiceAdapter or
 * SOAAdapter transforms. Most optional fields are assigned only when the entity holds a value, so
 * an absent value leaves the contract's own default in place. The method reads the entity and
 * writes only to the contract it creates.
 */
namespace AlneDex.Services.Marketplace.Implementation.App {
	using AlneDex.Entities.Common;
	using AlneDex.Entities.Common.Generated;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities.Configuration;
	using Fenlalio.CommonLibrary.Entities.Configuration.Generated;
	using Fenlalio.CommonLibrary.Entities.Configuration.Organization;
	using Fenlalio.CommonLibrary.Entities.Configuration.Organization.Generated;
	using Fenlalio.CommonLibrary.Entities.Generated;
	using Fenlalio.CommonLibrary.Entities.Security;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Services.Contracts.MessageBroker;
	using Fenlalio.CommonLibrary.Services.Contracts.Security;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System;
	using AlneDex.Services.Marketplace.Contracts.App;
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using AlneDex.Entities.Marketplace.App;
	using AlneDex.Entities.Marketplace.App.Generated;

	/// <summary>
	/// Class with static helper methods of the Services layer, responsible for transformations.
	/// </summary> 
	public partial class AppServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Returns null when ent is null, so callers must handle a null contract; a call with null
        /// skips every assignment and reaches the return with result still null.
        /// </summary>
        public static AnnualPurchasingPlanNAUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanNA ent) {
            AnnualPurchasingPlanNAUpdateDataContract result = null;
            if (ent != null) {
                result = new AnnualPurchasingPlanNAUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID and before any other field, through
                // the shared SOAAdapter helper rather than one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Reference-typed fields are guarded with a null check: when ent.Description is
                // null, the contract's Description keeps whatever value the contract's constructor
                // gave it instead of being overwritten with null.
                if (ent.Description != null)
                    result.Description = ent.Description;
                if (ent.ExpectedBeginDate != null)
                    result.ExpectedBeginDate = CommonServiceAdapter.Transform(ent.ExpectedBeginDate);
                // Nullable value fields are tested with HasValue instead of a null comparison, and
                // the Transform call receives the nullable itself only when it holds a value.
                if (ent.ExpectedDueDateReceivingReplies.HasValue)
                    result.ExpectedDueDateReceivingReplies = CommonServiceAdapter.Transform(ent.ExpectedDueDateReceivingReplies);
                if (ent.ExpectedDuration != null)
                    result.ExpectedDuration = ent.ExpectedDuration;
                if (ent.ExpectedDurationUnit.HasValue)
                    result.ExpectedDurationUnit = CommonServiceAdapter.Transform(ent.ExpectedDurationUnit);
                if (ent.BudgetOrigin.HasValue)
                    result.BudgetOrigin = CommonServiceAdapter.Transform(ent.BudgetOrigin);
                if (ent.ExpectedTotalValue != null)
                    result.ExpectedTotalValue = ent.ExpectedTotalValue;
                if (ent.ExpectedValueActualBudget != null)
                    result.ExpectedValueActualBudget = ent.ExpectedValueActualBudget;
                if (ent.FutureBudgetRequired != null)
                    result.FutureBudgetRequired = ent.FutureBudgetRequired;
                if (ent.FutureBudgetState.HasValue)
                    result.FutureBudgetState = CommonServiceAdapter.Transform(ent.FutureBudgetState);
                if (ent.ContactName != null)
                    result.ContactName = ent.ContactName;
                if (ent.ContactPhone != null)
                    result.ContactPhone = ent.ContactPhone;
                if (ent.ContactEmail != null)
                    result.ContactEmail = ent.ContactEmail;
                if (ent.PPCIdId != null)
                    result.PPCIdId = ent.PPCIdId;
                if (ent.PPCUniqueName != null)
                    result.PPCUniqueName = ent.PPCUniqueName;
                if (ent.PPCName != null)
                    result.PPCName = ent.PPCName;
                // Imported and HasImportErrors are assigned with no guard, so the contract always
                // carries the entity's values for them.
                result.Imported = ent.Imported;
                result.HasImportErrors = ent.HasImportErrors;
                // Type is passed to CommonServiceAdapter.Transform with no guard, unlike the other
                // transformed fields, so whatever that overload returns for the entity's value is
                // stored.
                result.Type = CommonServiceAdapter.Transform(ent.Type);
                // CategoryIds go through SOAAdapter.Transform, while Categories below is assigned
                // as it stands, without a transform.
                if (ent.CategoryIds != null)
                    result.CategoryIds = SOAAdapter.Transform(ent.CategoryIds);
                if (ent.OperationId != null)
                    result.OperationId = ent.OperationId;
                if (ent.SubProcedureTypeCode != null)
                    result.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                if (ent.Categories != null)
                    result.Categories = ent.Categories;
                if (ent.SeleccionAbreviadaAcuerdoMarco != null)
                    result.SeleccionAbreviadaAcuerdoMarco = ent.SeleccionAbreviadaAcuerdoMarco;
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers != null)
                    result.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                if (ent.HasItemsNotRelatedToTheArticle != null)
                    result.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                if (ent.TenderAssociatedToSMEs != null)
                    result.TenderAssociatedToSMEs = ent.TenderAssociatedToSMEs;
                if (ent.LotsAssociatedToSMEs.HasValue)
                    result.LotsAssociatedToSMEs = ent.LotsAssociatedToSMEs;
                // Id, UniqueIdentifier and VersionNumber are assigned unconditionally, so every
                // non-null result keeps the entity's identity and version.
                result.Id = ent.Id;
                if (ent.LocationCode != null)
                    result.LocationCode = ent.LocationCode;
                if (ent.LocationVersion != null)
                    result.LocationVersion = ent.LocationVersion;
                if (ent.LocationNorm != null)
                    result.LocationNorm = ent.LocationNorm;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.AnnualPurchasingPlanAPPIdId != null)
                    result.AnnualPurchasingPlanAPPIdId = ent.AnnualPurchasingPlanAPPIdId;
                if (ent.AnnualPurchasingPlanRelationAPPIdId.HasValue)
                    result.AnnualPurchasingPlanRelationAPPIdId = ent.AnnualPurchasingPlanRelationAPPIdId;
                result.VersionNumber = ent.VersionNumber;
            }
            
            return result;
        }
    }
}
