/*
 * Turns a supplier create data contract for an annual purchasing plan into an
 * AnnualPurchasingPlanNASupplier entity. The single-item Transform builds a fresh entity and
 * copies each field across. List-of-values fields are converted through
 * CommonServiceAdapter.Transform, and plain values are assigned as they are. Most fields are
 * copied only when the contract carries them, meaning a non-null string or a nullable with a
 * value. Any field that is skipped keeps whatever the entity's constructor set. The list overload
 * hands each element to the single-item Transform through the generic
 * TransformDataContractListToEntityList helper.
 */
namespace AlneDex.Services.Community.Implementation.App
{
	using System;
	using System.Web;
	using System.ServiceModel;
	using System.ServiceModel.Activation;	
   
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Implementation;
		
	using AlneDex.Entities.Community.App;
	using AlneDex.Services.Community.Contracts.App;

	public partial class AppServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps one contract to one entity. A null contract produces a null result rather than an
		/// exception. A non-null contract always produces a new entity instance, even when its Id
		/// points to a stored record.
		/// </summary>
		public static AnnualPurchasingPlanNASupplier Transform(AnnualPurchasingPlanNASupplierCreateDataContract dc)
		{
			AnnualPurchasingPlanNASupplier entity = null;

			if (dc != null)
			{
				entity = new AnnualPurchasingPlanNASupplier();
				entity.InternalUID = dc.InternalUID;

				// The entity's state comes from the contract's Id alone. For example, Id 42 calls
				// MarkOld, while Id 0 or a negative Id leaves the entity as the constructor made
				// it. The Id value itself is assigned further down.
				if (dc.Id > 0) entity.MarkOld();

                // Each string field uses this guard, so a null string leaves the entity's property
                // untouched. An empty string still counts as present and is copied.
                if (dc.Description != null)
                {
                    entity.@Description = dc.Description;
                }

                // Nullable month value. It goes through the common adapter only when HasValue is
                // true, so an absent month never reaches the conversion.
                Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract? expectedBeginDateDc = dc.ExpectedBeginDate;				
                if (expectedBeginDateDc.HasValue)
                {
                    entity.@ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedBeginDate);
                }

                if (dc.@ExpectedDueDateReceivingReplies.HasValue)
                {
                    entity.@ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.@ExpectedDueDateReceivingReplies);
                }

                // ExpectedDuration is a plain nullable number and is assigned unchanged. Its unit
                // is a separate list value that is converted on its own just below, so a duration
                // can be copied without a unit and the reverse.
                if (dc.@ExpectedDuration.HasValue)
                {
                    entity.@ExpectedDuration = dc.@ExpectedDuration;
                }

                if (dc.@ExpectedDurationUnit.HasValue)
                {
                    entity.@ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.@ExpectedDurationUnit);
                }

                if (dc.@BudgetOrigin.HasValue)
                {
                    entity.@BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.@BudgetOrigin);
                }

                // Both budget amounts are copied as nullable decimals without any range or sign
                // check.
                decimal? expectedTotalValueDc = dc.ExpectedTotalValue;
                if (expectedTotalValueDc.HasValue)
                {
                    entity.@ExpectedTotalValue = dc.ExpectedTotalValue;
                }

                if (dc.@ExpectedValueActualBudget.HasValue)
                {
                    entity.@ExpectedValueActualBudget = dc.@ExpectedValueActualBudget;
                }

                bool? futureBudgetRequiredDc = dc.FutureBudgetRequired;
                if (futureBudgetRequiredDc.HasValue)
                {
                    entity.@FutureBudgetRequired = dc.FutureBudgetRequired;
                }

                if (dc.@FutureBudgetState.HasValue)
                {
                    entity.@FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.@FutureBudgetState);
                }

                if (dc.ContactName != null)
                {
                    entity.@ContactName = dc.ContactName;
                }

                if (dc.ContactPhone != null)
                {
                    entity.@ContactPhone = dc.ContactPhone;
                }

                if (dc.ContactEmail != null)
                {
                    entity.@ContactEmail = dc.ContactEmail;
                }

                if (dc.PPCUniqueName != null)
                {
                    entity.@PPCUniqueName = dc.PPCUniqueName;
                }

                if (dc.PPCName != null)
                {
                    entity.@PPCName = dc.PPCName;
                }

                long? pPCIdIdDc = dc.PPCIdId;
                if (pPCIdIdDc.HasValue)
                {
                    entity.@PPCIdId = dc.PPCIdId;
                }

                // These three assignments have no presence guard, so the contract's values always
                // overwrite the entity's. Type is the only list-of-values field here that is
                // converted without first checking HasValue.
                entity.@Imported = dc.Imported;
                entity.@HasImportErrors = dc.HasImportErrors;
                entity.@Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);
                if (dc.OperationName != null)
                {
                    entity.@OperationName = dc.OperationName;
                }

                if (dc.OperationReference != null)
                {
                    entity.@OperationReference = dc.OperationReference;
                }

                if (dc.SubProcedureTypeCode != null)
                {
                    entity.@SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }

                if (dc.Categories != null)
                {
                    entity.@Categories = dc.Categories;
                }

                if (dc.UniqueIdentifier != null)
                {
                    entity.@UniqueIdentifier = dc.UniqueIdentifier;
                }

                // The flag fields from here on follow one pattern. A nullable bool is copied only
                // when it has a value, so false is copied but null is skipped.
                bool? seleccionAbreviadaAcuerdoMarcoDc = dc.SeleccionAbreviadaAcuerdoMarco;
                if (seleccionAbreviadaAcuerdoMarcoDc.HasValue)
                {
                    entity.@SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
                }

                bool? complyWithMinimalPurchaseFromSmallProducersDc = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                if (complyWithMinimalPurchaseFromSmallProducersDc.HasValue)
                {
                    entity.@ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }

                bool? hasItemsNotRelatedToTheArticleDc = dc.HasItemsNotRelatedToTheArticle;
                if (hasItemsNotRelatedToTheArticleDc.HasValue)
                {
                    entity.@HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }

                bool? tenderAssociatedToSMEsDc = dc.TenderAssociatedToSMEs;
                if (tenderAssociatedToSMEsDc.HasValue)
                {
                    entity.@TenderAssociatedToSMEs = dc.TenderAssociatedToSMEs;
                }

                if (dc.@LotsAssociatedToSMEs.HasValue)
                {
                    entity.@LotsAssociatedToSMEs = dc.@LotsAssociatedToSMEs;
                }

				// Id is copied unconditionally, so a contract Id of 0 is written to the entity as
				// 0. This happens after the MarkOld decision above, which read dc.Id directly.
				entity.Id = dc.Id;
                if (dc.LocationCode != null)
                {
                    entity.@LocationCode = dc.LocationCode;
                }

                if (dc.LocationVersion != null)
                {
                    entity.@LocationVersion = dc.LocationVersion;
                }

                if (dc.LocationNorm != null)
                {
                    entity.@LocationNorm = dc.LocationNorm;
                }

                // These two relation ids are copied only when the contract holds them. If neither
                // is present, both keep the entity's constructor values.
                long? annualPurchasingPlanRelationSupplierAPPIdIdDc = dc.@AnnualPurchasingPlanRelationSupplierAPPIdId;
                if (annualPurchasingPlanRelationSupplierAPPIdIdDc.HasValue)
                {
                    entity.@AnnualPurchasingPlanRelationSupplierAPPIdId = dc.@AnnualPurchasingPlanRelationSupplierAPPIdId;
                }

                if (dc.@AnnualPurchasingPlanSupplierAPPIdId.HasValue)
                {
                    entity.@AnnualPurchasingPlanSupplierAPPIdId = dc.@AnnualPurchasingPlanSupplierAPPIdId;
                }

			}

			// Null only when dc was null; otherwise the populated entity.
			return entity;
		}

		/// <summary>
		/// Converts a whole contract list by passing each element through the single-item Transform
		/// above. How null lists or null elements are handled is left to
		/// TransformDataContractListToEntityList.
		/// </summary>
		public static EntityList<AnnualPurchasingPlanNASupplier> Transform(CustomListDataContract<AnnualPurchasingPlanNASupplierCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AnnualPurchasingPlanNASupplier, AnnualPurchasingPlanNASupplierCreateDataContract>(dcs, 
													(dc) => AppServiceAdapter.Transform(dc));
		}

	}

}
