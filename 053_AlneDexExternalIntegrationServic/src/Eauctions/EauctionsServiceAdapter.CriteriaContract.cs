/*
 * Builds CriteriaContract entities from CriteriaContractCreateDataContract objects, one at a time
 * or as a list; there is no entity-to-contract direction here. The single-item method returns null
 * for null input. Otherwise it creates a new entity, copies InternalUID, calls MarkOld when the
 * contract's Id is positive, then copies the criteria fields and finally Id. The list overload
 * reuses the single-item method as its per-element converter via a ServiceAdapterBase helper.
 */
using System;
using System.ServiceModel;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
	public partial class EauctionsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Type is not copied directly but passed through the Transform overload that matches its
		/// declared type, so that conversion decides the entity's Type. Name, Unit, BiggerIsBetter
		/// and Weight are copied unconditionally, while every min, max and evaluation bound is
		/// optional.
		/// </summary>
		public static CriteriaContract Transform(CriteriaContractCreateDataContract dc)
		{
			CriteriaContract ent = null;
			if (dc != null)
			{
				ent = new CriteriaContract();
				ent.InternalUID = dc.InternalUID;
				// A create contract can still carry an existing Id: Id 7 calls MarkOld on the
				// entity, while Id 0 leaves it as constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).CriteriaId = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).CriteriaId;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).Name = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).Name;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).Unit = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).Unit;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).Type = Transform(((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).Type);
				// Each of the eight nullable bounds is copied only when it has a value. A missing
				// bound is not written, so the entity keeps its constructed value rather than
				// receiving an explicit null.
				if (dc.MinValue.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).MinValue = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).MinValue;
				}
				if (dc.MaxValue.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).MaxValue = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).MaxValue;
				}
				if (dc.MinDate.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).MinDate = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).MinDate;
				}
				if (dc.MaxDate.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).MaxDate = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).MaxDate;
				}
				if (dc.MinValueForEvaluation.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).MinValueForEvaluation = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).MinValueForEvaluation;
				}
				if (dc.MaxValueForEvaluation.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).MaxValueForEvaluation = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).MaxValueForEvaluation;
				}
				if (dc.MinDateForEvaluation.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).MinDateForEvaluation = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).MinDateForEvaluation;
				}
				if (dc.MaxDateForEvaluation.HasValue)
				{
					((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).MaxDateForEvaluation = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).MaxDateForEvaluation;
				}
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).BiggerIsBetter = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).BiggerIsBetter;
				((global::AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContractGenerated)(ent)).Weight = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).Weight;
				((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id = ((global::AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaContractCreateDataContractGenerated)(dc)).Id;
			}
			// Null when dc was null.
			return ent;
		}
		
		public static EntityList<CriteriaContract> Transform(CustomListDataContract<CriteriaContractCreateDataContract> dcs)
		{
			// Each contract in the list is converted by the single-item Transform above.
			return TransformDataContractListToEntityList<CriteriaContract, CriteriaContractCreateDataContract>(dcs, new Func<CriteriaContractCreateDataContract,CriteriaContract>(Transform));
		}

	}
}
