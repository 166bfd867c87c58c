/*
 * Converts tendering query results between service data contracts and entity result sets. Each
 * type and direction has its own static Transform overload, and the compiler picks one from the
 * static type of the argument. Each single-item overload returns null for null input; otherwise it
 * creates a new object and copies the properties one by one. List overloads that produce data
 * contracts build the list themselves, calling the single-item overload for each element. List
 * overloads that produce entities pass the work to TransformDataContractListToCustomList, with a
 * single-item Transform as the converter.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps one amendment contract-document entity to its data contract by copying all eight
		/// properties as they are. A property added to either type needs a matching line here, or
		/// it is silently left at its default.
		/// </summary>
		public static GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract Transform(GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet customResultSet)
		{
			GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract dataContract = null;
			// A null entity yields null rather than an empty contract, so callers of this overload
			// must check the result.
			if (customResultSet != null)
			{
				dataContract = new GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				dataContract.Name = customResultSet.Name;
				dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dataContract.FileId = customResultSet.FileId;
				dataContract.KeyLocation = customResultSet.KeyLocation;
				dataContract.ContractDocumentUID = customResultSet.ContractDocumentUID;
				dataContract.ContractDocumentToRemove = customResultSet.ContractDocumentToRemove;
				dataContract.DocTypeCode = customResultSet.DocTypeCode;
			}
			return dataContract;
		}

		/// <summary>
		/// Builds a data-contract list from an entity list and carries over the HasMoreEntities
		/// paging flag.
		/// </summary>
		public static CustomListDataContract<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract> Transform(CustomList<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract> dataContractList = null;
			// A null list and an empty list both return null, not an empty contract list. For
			// example, zero entities give null, while three entities with HasMoreEntities true
			// give a contract with three Items and HasMoreEntities true.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContractList = new CustomListDataContract<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract>();
				dataContractList.Items = new CustomList<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract>();
				// The paging flag is taken from the source list, not recomputed from the item
				// count, so a partial page stays marked as partial.
				dataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

				// Order is kept, and each input element adds one entry. A null element becomes a
				// null entry because the single-item Transform returns null for it.
				foreach (GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet customResultSet in customResultSets)
				{
					// Overload resolution selects the entity-to-contract Transform from the static
					// type of the loop variable.
					dataContractList.Items.Add(Transform(customResultSet));
				}
			}
			return dataContractList;
		}

		/// <summary>
		/// Maps an opportunity dossier data contract back to its entity result set by copying
		/// UniqueIdentifier and Id; null input gives null.
		/// </summary>
		public static GetOpportunityDossierNotSystemWithInterestQueryResultSet Transform(GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract dc)
		{
			GetOpportunityDossierNotSystemWithInterestQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetOpportunityDossierNotSystemWithInterestQueryResultSet();
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Id = dc.Id;
			}
			return customResultSet;
		}

		public static CustomList<GetOpportunityDossierNotSystemWithInterestQueryResultSet> Transform(CustomListDataContract<GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract> dcs)
		{
			// The method group Transform binds to the overload whose parameter matches the
			// converter the helper expects, which here is the contract-to-entity overload above.
			// The helper, not this method, decides how null or empty input lists are handled.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the mapping above: entity to data contract with the same two fields.
		/// </summary>
		public static GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract Transform(GetOpportunityDossierNotSystemWithInterestQueryResultSet customResultSet)
		{
			GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract dataContract = null;
			if (customResultSet != null)
			{
				dataContract = new GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract();
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Id = customResultSet.Id;
			}
			return dataContract;
		}

		/// <summary>
		/// Same shape as the amendment document list overload. Null or empty input returns null;
		/// otherwise HasMoreEntities is copied and every element is converted in order.
		/// </summary>
		public static CustomListDataContract<GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract> Transform(CustomList<GetOpportunityDossierNotSystemWithInterestQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract> dataContractList = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContractList = new CustomListDataContract<GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract>();
				dataContractList.Items = new CustomList<GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract>();
				dataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetOpportunityDossierNotSystemWithInterestQueryResultSet customResultSet in customResultSets)
				{
					dataContractList.Items.Add(Transform(customResultSet));
				}
			}
			return dataContractList;
		}

		/// <summary>
		/// For document lookup results, only UniqueIdentifier and Type are carried between the
		/// contract and the entity, in both directions.
		/// </summary>
		public static GetDocumentByUniqueIdentifierQueryResultSet Transform(GetDocumentByUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetDocumentByUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetDocumentByUniqueIdentifierQueryResultSet();
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Type = dc.Type;
			}
			return customResultSet;
		}

		/// <summary>
		/// Delegates to the shared helper in the same way as the opportunity dossier list overload.
		/// </summary>
		public static CustomList<GetDocumentByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetDocumentByUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		public static GetDocumentByUniqueIdentifierQueryResultSetDataContract Transform(GetDocumentByUniqueIdentifierQueryResultSet customResultSet)
		{
			GetDocumentByUniqueIdentifierQueryResultSetDataContract dataContract = null;
			if (customResultSet != null)
			{
				dataContract = new GetDocumentByUniqueIdentifierQueryResultSetDataContract();
				dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dataContract.Type = customResultSet.Type;
			}
			return dataContract;
		}

		/// <summary>
		/// Null or empty input returns null; otherwise the paging flag is copied and elements are
		/// converted one by one.
		/// </summary>
		public static CustomListDataContract<GetDocumentByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetDocumentByUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetDocumentByUniqueIdentifierQueryResultSetDataContract> dataContractList = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContractList = new CustomListDataContract<GetDocumentByUniqueIdentifierQueryResultSetDataContract>();
				dataContractList.Items = new CustomList<GetDocumentByUniqueIdentifierQueryResultSetDataContract>();
				dataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetDocumentByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dataContractList.Items.Add(Transform(customResultSet));
				}
			}
			return dataContractList;
		}

		/// <summary>
		/// Maps an external proposal under creation. Its identifiers are ReplyId and
		/// ReplyUniqueIdentifier rather than Id and UniqueIdentifier, and Reference is copied
		/// alongside them.
		/// </summary>
		public static GetExternalProposalUnderCreationQueryResultSet Transform(GetExternalProposalUnderCreationQueryResultSetDataContract dc)
		{
			GetExternalProposalUnderCreationQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetExternalProposalUnderCreationQueryResultSet();
				customResultSet.ReplyId = dc.ReplyId;
				customResultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				customResultSet.Reference = dc.Reference;
			}
			return customResultSet;
		}

		public static CustomList<GetExternalProposalUnderCreationQueryResultSet> Transform(CustomListDataContract<GetExternalProposalUnderCreationQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		public static GetExternalProposalUnderCreationQueryResultSetDataContract Transform(GetExternalProposalUnderCreationQueryResultSet customResultSet)
		{
			GetExternalProposalUnderCreationQueryResultSetDataContract dataContract = null;
			if (customResultSet != null)
			{
				dataContract = new GetExternalProposalUnderCreationQueryResultSetDataContract();
				dataContract.ReplyId = customResultSet.ReplyId;
				dataContract.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
				dataContract.Reference = customResultSet.Reference;
			}
			return dataContract;
		}

		/// <summary>
		/// Follows the same null-or-empty-returns-null rule as the other entity-to-contract list
		/// overloads.
		/// </summary>
		public static CustomListDataContract<GetExternalProposalUnderCreationQueryResultSetDataContract> Transform(CustomList<GetExternalProposalUnderCreationQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetExternalProposalUnderCreationQueryResultSetDataContract> dataContractList = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContractList = new CustomListDataContract<GetExternalProposalUnderCreationQueryResultSetDataContract>();
				dataContractList.Items = new CustomList<GetExternalProposalUnderCreationQueryResultSetDataContract>();
				dataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetExternalProposalUnderCreationQueryResultSet customResultSet in customResultSets)
				{
					dataContractList.Items.Add(Transform(customResultSet));
				}
			}
			return dataContractList;
		}

		/// <summary>
		/// Evaluation config item results carry only Id, so each conversion in either direction is
		/// a single-field copy.
		/// </summary>
		public static GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet Transform(GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract dc)
		{
			GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet();
				customResultSet.Id = dc.Id;
			}
			return customResultSet;
		}

		public static CustomList<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet> Transform(CustomListDataContract<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		public static GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract Transform(GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet customResultSet)
		{
			GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract dataContract = null;
			if (customResultSet != null)
			{
				dataContract = new GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
			}
			return dataContract;
		}

		/// <summary>
		/// Converts each evaluation config item entity in order and keeps HasMoreEntities; an empty
		/// input gives null.
		/// </summary>
		public static CustomListDataContract<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract> Transform(CustomList<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract> dataContractList = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContractList = new CustomListDataContract<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract>();
				dataContractList.Items = new CustomList<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract>();
				dataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet customResultSet in customResultSets)
				{
					dataContractList.Items.Add(Transform(customResultSet));
				}
			}
			return dataContractList;
		}

		/// <summary>
		/// Maps a contract found by request identifier and supplier code from its data contract to
		/// the entity. It is the only mapping here with a nested conversion and conditional copies.
		/// </summary>
		public static GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet Transform(GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract dc)
		{
			GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Reference = dc.Reference;
				// BaseState goes through the Transform overload for its own type instead of being
				// assigned, so the entity receives a converted object. State, by contrast, is
				// assigned directly.
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.State = dc.State;
				customResultSet.CreationDate = dc.CreationDate;
				// IsCounterProposal is copied only when the nullable has a value. When it is null,
				// the entity keeps whatever value its construction set, which differs from a plain
				// copy only if that initial value is not null.
				if (dc.IsCounterProposal.HasValue)
				{
					customResultSet.IsCounterProposal = dc.IsCounterProposal;
				}
                // The same rule applies to ProfileDocUniqueName: a null name leaves the entity's
                // initial value in place instead of overwriting it.
                if (dc.ProfileDocUniqueName != null)
                {
                    customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                }
			}
			return customResultSet;
		}

		/// <summary>
		/// Produces the entity list from a data-contract list, converting each element with the
		/// mapping above through the shared helper.
		/// </summary>
		public static CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet> Transform(CustomListDataContract<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}
	}
}
