/*
 * Converts tendering query result rows between their service data-contract form and their entity
 * form, as static overloads of Transform on a partial adapter class. The single-item overloads
 * build a new target and copy fields one at a time. Reference fields and nullable fields are
 * copied only when set, so a skipped property keeps whatever the new target was constructed with.
 * The list overloads either hand the single-item Transform to the base helper
 * TransformDataContractListToCustomList or build the list container themselves. Amendment details
 * convert in both directions, while procurement contracts convert only from data contract to
 * entity.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet
		/// <summary>
		/// A null contract returns null rather than an empty entity, so callers must check the
		/// result.
		/// </summary>
		public static GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet Transform(GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet();

					// The null checks mean that a null NewValue, OldValue or TargetFieldName never
					// overwrites a default the entity constructor may have set; a non-null value,
					// including an empty string, is copied.
					if(dc.NewValue != null) customResultSet.NewValue = dc.NewValue;
					if(dc.OldValue != null) customResultSet.OldValue = dc.OldValue;
					if(dc.TargetFieldName != null) customResultSet.TargetFieldName = dc.TargetFieldName;
					// ChangeType is copied without a check, so whatever the contract holds passes
					// through, including the type's default.
					customResultSet.ChangeType = dc.ChangeType;
					if(dc.ChangeDateType.HasValue) customResultSet.ChangeDateType = dc.ChangeDateType;
			}
			return customResultSet;
		}

		/// <summary>
		/// The method group Transform resolves to the contract-to-entity overload above, because
		/// that is the only single-item overload whose parameter and return types match the
		/// helper's type arguments.
		/// </summary>
		public static CustomList<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet, GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity overload field for field, so a round trip keeps the same
		/// five values; a null entity yields a null contract.
		/// </summary>
		public static GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract Transform(GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet customResultSet)
		{
			GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract();

					if(customResultSet.NewValue != null) dc.NewValue = customResultSet.NewValue;
					if(customResultSet.OldValue != null) dc.OldValue = customResultSet.OldValue;
					if(customResultSet.TargetFieldName != null) dc.TargetFieldName = customResultSet.TargetFieldName;
					dc.ChangeType = customResultSet.ChangeType;
					if(customResultSet.ChangeDateType.HasValue) dc.ChangeDateType = customResultSet.ChangeDateType;
			}
			return dc;
		}

		public static CustomListDataContract<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract> dcs = null;
			// A null list and an empty list both return null, not an empty container; for example,
			// a list with Count 0 never reaches the constructor below.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract>();
				// HasMoreEntities is carried over so the paging flag survives the conversion.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet c in customResultSets)
				{
					// Each element goes through the entity-to-contract overload, and a null
					// element adds a null item rather than being skipped.
					dcs.Items.Add(Transform(c));
				}
			}
			return dcs;
        }
		#endregion


		#region GetProcurementContractModelByIdQueryResultSet
		public static GetProcurementContractModelByIdQueryResultSet Transform(GetProcurementContractModelByIdQueryResultSetDataContract dc)
		{
			GetProcurementContractModelByIdQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetProcurementContractModelByIdQueryResultSet();

					// Id, UniqueIdentifier, the three related unique identifiers, Reference,
					// Description and the currency code are assigned without checks, so a null or
					// default in the contract replaces any constructor default.
					customResultSet.Id = dc.Id;
					customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
					if(dc.SupplierId.HasValue) customResultSet.SupplierId = dc.SupplierId;
					customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
					customResultSet.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
					customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
					customResultSet.Reference = dc.Reference;
					customResultSet.Description = dc.Description;
					if(dc.ContractValue.HasValue) customResultSet.ContractValue = dc.ContractValue;
					if(dc.ContractValueVAT.HasValue) customResultSet.ContractValueVAT = dc.ContractValueVAT;
					if(dc.ContractStartDate.HasValue) customResultSet.ContractStartDate = dc.ContractStartDate;
					if(dc.ContractEndDate.HasValue) customResultSet.ContractEndDate = dc.ContractEndDate;
					if(dc.SendToSupplierDate.HasValue) customResultSet.SendToSupplierDate = dc.SendToSupplierDate;
					if(dc.ApprovalDate.HasValue) customResultSet.ApprovalDate = dc.ApprovalDate;
					if(dc.ExternalPublication.HasValue) customResultSet.ExternalPublication = dc.ExternalPublication;
					if(dc.ExternalNationalPublication.HasValue) customResultSet.ExternalNationalPublication = dc.ExternalNationalPublication;
					if(dc.ExternalJOUEPublication.HasValue) customResultSet.ExternalJOUEPublication = dc.ExternalJOUEPublication;
					if(dc.ExternalFormalizationPublication.HasValue) customResultSet.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
					if(dc.ExternalFormalizationNationalPublication.HasValue) customResultSet.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
					if(dc.ExternalFormalizationJOUEPublication.HasValue) customResultSet.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
					customResultSet.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
					if(dc.PaymentRevenue.HasValue) customResultSet.PaymentRevenue = dc.PaymentRevenue;
					if(dc.ProvidedFinancialAdvantages.HasValue) customResultSet.ProvidedFinancialAdvantages = dc.ProvidedFinancialAdvantages;
					// Unlike Reference and Description, ConcessionValueDetail and
					// GroupLeaderCompanyCode are copied only when non-null, so a default from the
					// entity constructor survives a null here.
					if(dc.ConcessionValueDetail != null) customResultSet.ConcessionValueDetail = dc.ConcessionValueDetail;
					if(dc.GroupLeaderCompanyCode != null) customResultSet.GroupLeaderCompanyCode = dc.GroupLeaderCompanyCode;
			}
			return customResultSet;
		}

		/// <summary>
		/// No reverse overload exists for this result set in this class, so procurement contracts
		/// are converted only from contract lists into entity lists.
		/// </summary>
		public static CustomList<GetProcurementContractModelByIdQueryResultSet> Transform(CustomListDataContract<GetProcurementContractModelByIdQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetProcurementContractModelByIdQueryResultSet, GetProcurementContractModelByIdQueryResultSetDataContract>(dcs, Transform);
		}
		#endregion

	}
}
