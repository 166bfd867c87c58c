/*
 * Converts tendering query result sets to and from their service data contract counterparts, with
 * one static Transform overload for each direction and each shape. Single-item overloads build a
 * new target, copy the properties field by field, and return null for null input. Overloads that
 * produce a CustomListDataContract loop over the source and call the matching single-item overload
 * for each element. Overloads going the other way pass the single-item Transform as the converter
 * to TransformDataContractListToCustomList from the base class. The methods keep no state and can
 * be called in any order.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Essence = AlneDex.Entities.Marketplace.Tendering.Generated;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using DataContract = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Converts a list of procedure request reference result sets into a paged data contract.
		/// Like the other list overloads of this shape, it returns null for both a null list and an
		/// empty one, rather than an empty contract.
		/// </summary>
		public static CustomListDataContract<GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet> customResultSets)
		{
			// The result stays null unless the guard below finds at least one element.
			CustomListDataContract<GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract> dataContracts = null;

			// If the source reference to the CustomList isn't null
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract>();
				// HasMoreEntities is carried across so the caller can tell the source was one page
				// of a larger result. For example, a source of 3 items with HasMoreEntities true
				// gives a contract holding 3 items with the flag true.
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet r in customResultSets)
				{
					// Overload resolution picks the single-item Transform from the element's
					// static type. Elements are added in source order, and a null element becomes
					// a null entry because the single-item overloads return null for null.
					dataContracts.Items.Add(Transform(r));
				}
			}

			return dataContracts;
		}

		/// <summary>
		/// Builds a dossier search result set from its data contract, copying each property one to
		/// one.
		/// </summary>
		public static AccountCompanyOpportunityDossierSearchQueryResultSet Transform(AccountCompanyOpportunityDossierSearchQueryResultSetDataContract dc)
		{
			AccountCompanyOpportunityDossierSearchQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AccountCompanyOpportunityDossierSearchQueryResultSet();

				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Reference = dc.Reference;
				customResultSet.Name = dc.Name;
				customResultSet.ProcedureProfileName = dc.ProcedureProfileName;
				customResultSet.CreationDate = dc.CreationDate;
                // The due date is assigned only when the contract carries one. A missing date
                // leaves the property as the new object's constructor set it, instead of
                // overwriting it with null.
                if (dc.DueDateForReceivingReplies.HasValue)
                {
                    customResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
				customResultSet.State = dc.State;
			}

			return customResultSet;
		}

		public static CustomList<AccountCompanyOpportunityDossierSearchQueryResultSet> Transform(CustomListDataContract<AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> dcs)
		{
			// The method group Transform binds to the overload whose signature matches the
			// converter delegate the generic helper expects, which here is the single
			// contract-to-result-set overload above.
			return TransformDataContractListToCustomList<AccountCompanyOpportunityDossierSearchQueryResultSet, AccountCompanyOpportunityDossierSearchQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the contract-to-result-set mapping above, with the same fields and the same
		/// guard on the due date.
		/// </summary>
		public static AccountCompanyOpportunityDossierSearchQueryResultSetDataContract Transform(AccountCompanyOpportunityDossierSearchQueryResultSet customResultSet)
		{
			AccountCompanyOpportunityDossierSearchQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AccountCompanyOpportunityDossierSearchQueryResultSetDataContract();

				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Reference = customResultSet.Reference;
				dc.Name = customResultSet.Name;
				dc.ProcedureProfileName = customResultSet.ProcedureProfileName;
				dc.CreationDate = customResultSet.CreationDate;
                if (customResultSet.DueDateForReceivingReplies.HasValue)
                {
                    dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }
				dc.State = customResultSet.State;
			}

			return dc;
		}

		/// <summary>
		/// Follows the same null-or-empty rule and HasMoreEntities copy as the list overload at the
		/// top of the class, applied to dossier search results.
		/// </summary>
		public static CustomListDataContract<AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> Transform(CustomList<AccountCompanyOpportunityDossierSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> dataContracts = null;

			// If the source reference to the CustomList isn't null
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<AccountCompanyOpportunityDossierSearchQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<AccountCompanyOpportunityDossierSearchQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AccountCompanyOpportunityDossierSearchQueryResultSet r in customResultSets)
				{
					dataContracts.Items.Add(Transform(r));
				}
			}

			return dataContracts;
		}

		/// <summary>
		/// Maps an external proposal reply contract into its result set.
		/// </summary>
		public static RepliesListGetExternalProposalsQueryResultSet Transform(RepliesListGetExternalProposalsQueryResultSetDataContract dc)
		{
			RepliesListGetExternalProposalsQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new RepliesListGetExternalProposalsQueryResultSet();

				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				customResultSet.OriginatorPartyName = dc.OriginatorPartyName;
				customResultSet.OriginatorCompanyCode = dc.OriginatorCompanyCode;
				customResultSet.State = dc.State;
                // CommercialName and TotalValue are copied only when present. Other
                // reference-typed fields such as Name and Reference are assigned unconditionally,
                // so a null in the source does replace the target's value there.
                if (dc.CommercialName != null)
                {
                    customResultSet.CommercialName = dc.CommercialName;
                }
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customResultSet.Name = dc.Name;
				customResultSet.IsExternalProposal = dc.IsExternalProposal;
				customResultSet.IsCounterProposal = dc.IsCounterProposal;
                if (dc.TotalValue.HasValue)
                {
                    customResultSet.TotalValue = dc.TotalValue;
                }
				customResultSet.Reference = dc.Reference;
				customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				// BaseState goes through the Transform overload matching its type rather than
				// being assigned directly, so the nested state is converted along with the outer
				// object.
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.CompanyIsActive = dc.CompanyIsActive;
				customResultSet.ReplyAnalysisProfileDocUniqueName = dc.ReplyAnalysisProfileDocUniqueName;
				customResultSet.ReplyAnalysisState = dc.ReplyAnalysisState;
			}
			return customResultSet;
		}

		public static CustomList<RepliesListGetExternalProposalsQueryResultSet> Transform(CustomListDataContract<RepliesListGetExternalProposalsQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<RepliesListGetExternalProposalsQueryResultSet, RepliesListGetExternalProposalsQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse mapping whose presence checks and nested BaseState conversion mirror the
		/// contract-to-result-set direction. A field added to one direction needs the same handling
		/// in the other for a round trip to keep it.
		/// </summary>
		public static RepliesListGetExternalProposalsQueryResultSetDataContract Transform(RepliesListGetExternalProposalsQueryResultSet customResultSet)
		{
			RepliesListGetExternalProposalsQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new RepliesListGetExternalProposalsQueryResultSetDataContract();

				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
				dc.OriginatorPartyName = customResultSet.OriginatorPartyName;
				dc.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
				dc.State = customResultSet.State;
                if (customResultSet.CommercialName != null)
                {
                    dc.CommercialName = customResultSet.CommercialName;
                }
				dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				dc.Name = customResultSet.Name;
				dc.IsExternalProposal = customResultSet.IsExternalProposal;
				dc.IsCounterProposal = customResultSet.IsCounterProposal;
                // The total is written only when present, matching the guard used in the opposite
                // direction.
                if(customResultSet.TotalValue.HasValue) 
                {
                    dc.TotalValue = customResultSet.TotalValue;
                }
				dc.Reference = customResultSet.Reference;
				dc.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
				// The nested state is converted back through the overload for its type, in step
				// with the conversion in the opposite direction.
				dc.BaseState = Transform(customResultSet.BaseState);
				dc.CompanyIsActive = customResultSet.CompanyIsActive;
				dc.ReplyAnalysisProfileDocUniqueName = customResultSet.ReplyAnalysisProfileDocUniqueName;
				dc.ReplyAnalysisState = customResultSet.ReplyAnalysisState;
			}
			return dc;
		}

		/// <summary>
		/// The null-or-empty guard, page flag copy and per-element conversion work the same way as
		/// in the list overload at the top of the class.
		/// </summary>
		public static CustomListDataContract<RepliesListGetExternalProposalsQueryResultSetDataContract> Transform(CustomList<RepliesListGetExternalProposalsQueryResultSet> customResultSets)
		{
			CustomListDataContract<RepliesListGetExternalProposalsQueryResultSetDataContract> dataContracts = null;

			// If the source reference to the CustomList isn't null
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<RepliesListGetExternalProposalsQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<RepliesListGetExternalProposalsQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (RepliesListGetExternalProposalsQueryResultSet r in customResultSets)
				{
					dataContracts.Items.Add(Transform(r));
				}
			}

			return dataContracts;
		}

		/// <summary>
		/// Maps a party model contract into its result set, carrying both Id and UniqueIdentifier
		/// so either key is available after conversion.
		/// </summary>
		public static GetPartyModelByIdQueryResultSet Transform(GetPartyModelByIdQueryResultSetDataContract dc)
		{
			GetPartyModelByIdQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new GetPartyModelByIdQueryResultSet();

				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Name = dc.Name;
				customResultSet.CompanyCode = dc.CompanyCode;
				customResultSet.CountryCode = dc.CountryCode;
				customResultSet.Vat = dc.Vat;
                // IsGroup is assigned only when it has a value, so an unknown group flag does not
                // overwrite the new object's initial value.
                if (dc.IsGroup.HasValue)
                {
                    customResultSet.IsGroup = dc.IsGroup;
                }
			}

			return customResultSet;
		}

		public static CustomList<GetPartyModelByIdQueryResultSet> Transform(CustomListDataContract<GetPartyModelByIdQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetPartyModelByIdQueryResultSet, GetPartyModelByIdQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the party model mapping, copying the same six fields unconditionally and
		/// IsGroup only when set.
		/// </summary>
		public static GetPartyModelByIdQueryResultSetDataContract Transform(GetPartyModelByIdQueryResultSet customResultSet)
		{
			GetPartyModelByIdQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetPartyModelByIdQueryResultSetDataContract();

				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Name = customResultSet.Name;
				dc.CompanyCode = customResultSet.CompanyCode;
				dc.CountryCode = customResultSet.CountryCode;
				dc.Vat = customResultSet.Vat;
                if (customResultSet.IsGroup.HasValue)
                {
                    dc.IsGroup = customResultSet.IsGroup;
                }

			}

			return dc;
		}

		/// <summary>
		/// Converts a list of party models into a paged contract, with the same null result for a
		/// null or empty source as the other list overloads.
		/// </summary>
		public static CustomListDataContract<GetPartyModelByIdQueryResultSetDataContract> Transform(CustomList<GetPartyModelByIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetPartyModelByIdQueryResultSetDataContract> dataContracts = null;

			// If the source reference to the CustomList isn't null
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<GetPartyModelByIdQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetPartyModelByIdQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetPartyModelByIdQueryResultSet r in customResultSets)
				{
					// Each party is converted by the single-item overload above, so a null party
					// in the list becomes a null entry in the contract.
					dataContracts.Items.Add(Transform(r));
				}
			}

			return dataContracts;
		}

    }
}
