/*
 * Converts plan records and their category-change records between the entity form and the create
 * or update data contracts. Each mapping returns null for null input and otherwise builds a new
 * object. Entity-to-contract methods copy InternalUID, then the audit fields through SOAAdapter,
 * then the business properties. Contract-to-entity methods call MarkOld when the incoming Id is
 * positive and copy no audit fields back. Update mappings differ from create mappings only in also
 * carrying VersionNumber.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Security.OperationRequests;
using Fenlalio.CommonLibrary.Security.OperationResults;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.App.Generated;
using Fenlalio.CommonLibrary.Common.ExceptionJS;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.App
{
	public partial class AppServiceAdapter : ServiceAdapterBase
	{
		#region AnnualPurchasingPlanNACategoryChanged Methods

		#region Transform

		/// <summary>
		/// Builds a create contract from a category-change entity. A null entity yields a null
		/// contract, so callers must handle null.
		/// </summary>
		public static AnnualPurchasingPlanNACategoryChangedCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanNACategoryChanged ent)
		{
			AnnualPurchasingPlanNACategoryChangedCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AnnualPurchasingPlanNACategoryChangedCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are set before the business properties, so a property of the same
				// name assigned below would win.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				//Common Properties
				dc.CategoryCode = ent.CategoryCode;
				dc.Id = ent.Id;
				// The plan link is copied only when present; otherwise the contract keeps whatever
				// value its constructor gave it.
				if (ent.AnnualPurchasingPlanChangedAPPId != null)
				{
					dc.AnnualPurchasingPlanChangedAPPId = ent.AnnualPurchasingPlanChangedAPPId;
				}
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds an entity from a create contract. Audit fields are not carried back in this
		/// direction.
		/// </summary>
		public static AnnualPurchasingPlanNACategoryChanged Transform(AnnualPurchasingPlanNACategoryChangedCreateDataContract dc)
		{
			AnnualPurchasingPlanNACategoryChanged ent = null;
			if (dc != null)
			{
				ent = new AnnualPurchasingPlanNACategoryChanged();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists: Id 42 triggers MarkOld, while Id
				// 0 or a negative Id leaves the entity as freshly constructed. MarkOld runs before
				// the properties are assigned.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				//Common Properties
				ent.CategoryCode = dc.CategoryCode;
				ent.Id = dc.Id;
				if (dc.AnnualPurchasingPlanChangedAPPId != null)
				{
					ent.AnnualPurchasingPlanChangedAPPId = dc.AnnualPurchasingPlanChangedAPPId;
				}
			}
			return ent;
		}

		/// <summary>
		/// Same mapping as the create variant, plus VersionNumber.
		/// </summary>
		public static AnnualPurchasingPlanNACategoryChangedUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanNACategoryChanged ent)
		{
			AnnualPurchasingPlanNACategoryChangedUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AnnualPurchasingPlanNACategoryChangedUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				//Common Properties
				dc.CategoryCode = ent.CategoryCode;
				dc.Id = ent.Id;
				if (ent.AnnualPurchasingPlanChangedAPPId != null)
				{
					dc.AnnualPurchasingPlanChangedAPPId = ent.AnnualPurchasingPlanChangedAPPId;
				}
				// VersionNumber is copied unconditionally and is the only field the update
				// contract has beyond the create contract.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Reverse of the update mapping. It follows the same MarkOld rule as the create variant
		/// and also restores VersionNumber.
		/// </summary>
		public static AnnualPurchasingPlanNACategoryChanged Transform(AnnualPurchasingPlanNACategoryChangedUpdateDataContract dc)
		{
			AnnualPurchasingPlanNACategoryChanged ent = null;
			if (dc != null)
			{
				ent = new AnnualPurchasingPlanNACategoryChanged();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				//Common Properties
				ent.CategoryCode = dc.CategoryCode;
				ent.Id = dc.Id;
				if (dc.AnnualPurchasingPlanChangedAPPId != null)
				{
					ent.AnnualPurchasingPlanChangedAPPId = dc.AnnualPurchasingPlanChangedAPPId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		#endregion

		#endregion


		#region AnnualPurchasingPlanNA Methods

		#region Transform

		/// <summary>
		/// Builds a create contract from a plan entity. Most properties are copied only when
		/// non-null, so a missing entity value leaves the contract's default in place.
		/// </summary>
		public static AnnualPurchasingPlanNACreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanNA ent)
		{
			AnnualPurchasingPlanNACreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AnnualPurchasingPlanNACreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				//Common Properties
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				if (ent.ExpectedBeginDate != null)
				{
					// Dates, the duration unit, the budget origin and the budget state go through
					// CommonServiceAdapter.Transform rather than a direct copy, so their contract
					// types differ from the entity types.
					dc.ExpectedBeginDate = CommonServiceAdapter.Transform(ent.ExpectedBeginDate);
				}
				if (ent.ExpectedDueDateReceivingReplies != null)
				{
					dc.ExpectedDueDateReceivingReplies = CommonServiceAdapter.Transform(ent.ExpectedDueDateReceivingReplies);
				}
				if (ent.ExpectedDuration != null)
				{
					dc.ExpectedDuration = ent.ExpectedDuration;
				}
				if (ent.ExpectedDurationUnit != null)
				{
					dc.ExpectedDurationUnit = CommonServiceAdapter.Transform(ent.ExpectedDurationUnit);
				}
				if (ent.BudgetOrigin != null)
				{
					dc.BudgetOrigin = CommonServiceAdapter.Transform(ent.BudgetOrigin);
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
					dc.FutureBudgetState = CommonServiceAdapter.Transform(ent.FutureBudgetState);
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
				// Imported and HasImportErrors are copied with no null check, as is Type on the
				// next line.
				dc.Imported = ent.Imported;
				dc.HasImportErrors = ent.HasImportErrors;
				// Type is passed to CommonServiceAdapter.Transform even when it is null, so that
				// method sees every value the entity holds.
				dc.Type = CommonServiceAdapter.Transform(ent.Type);
				if (ent.CategoryIds != null)
				{
					// CategoryIds is converted through SOAAdapter.Transform, while Categories
					// below is assigned directly; the two are mapped independently.
					dc.CategoryIds = SOAAdapter.Transform(ent.CategoryIds);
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
				// Id is always copied, so a new entity's Id goes into the contract as is.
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
				// UniqueIdentifier is also copied without a null check.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The two plan links are copied separately and only when each one is present.
				if (ent.AnnualPurchasingPlanAPPIdId != null)
				{
					dc.AnnualPurchasingPlanAPPIdId = ent.AnnualPurchasingPlanAPPIdId;
				}
				if (ent.AnnualPurchasingPlanRelationAPPIdId != null)
				{
					dc.AnnualPurchasingPlanRelationAPPIdId = ent.AnnualPurchasingPlanRelationAPPIdId;
				}
			}

			// Returns null when the entity was null, and otherwise the filled contract.
			return dc;
		}
		#endregion

		#endregion

	}
}
