#pragma warning disable 1591

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter :ServiceAdapterBase
	{
		/// <summary>
		/// Builds a new entity from a contract, returning null when the contract is null so callers
		/// can pass an absent result straight through.
		/// </summary>
		public static UserTaskIsCanceledAndDiscardedQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSetDataContract dc) {
			UserTaskIsCanceledAndDiscardedQueryResultSet tmp = null;
				
			if(dc != null) {
			
				tmp = new UserTaskIsCanceledAndDiscardedQueryResultSet();
				
				// The flag is nullable; when the contract has no value the assignment is skipped,
				// so the new entity keeps whatever its constructor set rather than having null
				// written over it.
				if(dc.IsCancelAndDiscarded.HasValue) {
				    tmp.IsCancelAndDiscarded = dc.IsCancelAndDiscarded;
				}
				
			}
			return tmp;
		}

		/// <summary>
		/// Mirror of the contract-to-entity overload; a null entity gives a null contract, and the
		/// nullable flag is copied only when it holds a value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSetDataContract Transform(UserTaskIsCanceledAndDiscardedQueryResultSet customResultSet) {
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSetDataContract tmp= null;
				
			if(customResultSet != null) {	
				tmp = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSetDataContract();
				
				if(customResultSet.IsCancelAndDiscarded.HasValue) {
					tmp.IsCancelAndDiscarded = customResultSet.IsCancelAndDiscarded;
				}
				
				
				
				
				
			}
			return tmp;
		}

		/// <summary>
		/// Wraps a list of entities in a list contract; the list overloads for the other queries
		/// below follow the same steps.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSetDataContract> Transform(CustomList<UserTaskIsCanceledAndDiscardedQueryResultSet> customResultSets) {
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSetDataContract> tmp = null;
			
		    // A null or empty list both give null, not an empty contract list, so callers must
		    // check for null rather than for zero items.
		    if (customResultSets != null && customResultSets.Count > 0)
		    {
				tmp = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSetDataContract>();
				tmp.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryResultSetDataContract>();
				 // The paging flag is copied from the source list as it is, so a client can tell
				 // whether more entities exist beyond this page.
				 tmp.HasMoreEntities = customResultSets.HasMoreEntities;
				 
				foreach(UserTaskIsCanceledAndDiscardedQueryResultSet i in customResultSets)
				{
					// Each element goes through the entity-to-contract overload in source order,
					// so a three-item list gives a three-item Items list, and a null element
					// becomes a null entry rather than being dropped.
					tmp.Items.Add(Transform(i));
				}
			}

			return tmp;
		}
		/// <summary>
		/// Copies the three code fields with no checks, so a null or empty value on the contract
		/// reaches the entity unchanged.
		/// </summary>
		public static GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract dc) {
			GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet tmp = null;
				
			if(dc != null) {
			
				tmp = new GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet();
				tmp.CompanyCode = dc.CompanyCode;
				tmp.CompanyVAT = dc.CompanyVAT;
				tmp.LotCode = dc.LotCode;
				
			}
			return tmp;
		}

		/// <summary>
		/// Reverse copy of the same three fields; only a null input is treated specially, giving
		/// null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract Transform(GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet customResultSet) {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract tmp= null;
				
			if(customResultSet != null) {	
				tmp = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract();
				tmp.CompanyCode = customResultSet.CompanyCode;
				tmp.CompanyVAT = customResultSet.CompanyVAT;
				tmp.LotCode = customResultSet.LotCode;
				
				
				
				
				
			}
			return tmp;
		}

		/// <summary>
		/// Same list mapping as above: null or empty input gives null, otherwise each element is
		/// converted in order and the paging flag is carried over.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet> customResultSets) {
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract> tmp = null;
			
		    if (customResultSets != null && customResultSets.Count > 0)
		    {
				tmp = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract>();
				tmp.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract>();
				 tmp.HasMoreEntities = customResultSets.HasMoreEntities;
				 
				foreach(GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet i in customResultSets)
				{
					tmp.Items.Add(Transform(i));
				}
			}

			return tmp;
		}
		/// <summary>
		/// The count is copied without checks, so a zero count reaches the entity as zero and is
		/// not treated as missing.
		/// </summary>
		public static GetProcedureRequestLotCountQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountQueryResultSetDataContract dc) {
			GetProcedureRequestLotCountQueryResultSet tmp = null;
				
			if(dc != null) {
			
				tmp = new GetProcedureRequestLotCountQueryResultSet();
				tmp.TotalProcedureRequestLotsCount = dc.TotalProcedureRequestLotsCount;
				
			}
			return tmp;
		}

		/// <summary>
		/// Reverse of the count mapping; a null result set gives a null contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountQueryResultSetDataContract Transform(GetProcedureRequestLotCountQueryResultSet customResultSet) {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountQueryResultSetDataContract tmp= null;
				
			if(customResultSet != null) {	
				tmp = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountQueryResultSetDataContract();
				tmp.TotalProcedureRequestLotsCount = customResultSet.TotalProcedureRequestLotsCount;
				
				
				
				
				
			}
			return tmp;
		}

		/// <summary>
		/// List form for the count result; an empty source list still gives null, not a contract
		/// list holding no counts.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestLotCountQueryResultSet> customResultSets) {
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountQueryResultSetDataContract> tmp = null;
			
		    if (customResultSets != null && customResultSets.Count > 0)
		    {
				tmp = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountQueryResultSetDataContract>();
				tmp.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountQueryResultSetDataContract>();
				 tmp.HasMoreEntities = customResultSets.HasMoreEntities;
				 
				foreach(GetProcedureRequestLotCountQueryResultSet i in customResultSets)
				{
					tmp.Items.Add(Transform(i));
				}
			}

			return tmp;
		}
		/// <summary>
		/// Copies the reference and company code exactly as they are, including null values.
		/// </summary>
		public static GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract dc) {
			GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet tmp = null;
				
			if(dc != null) {
			
				tmp = new GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet();
				tmp.Reference = dc.Reference;
				tmp.CompanyCode = dc.CompanyCode;
				
			}
			return tmp;
		}

		/// <summary>
		/// Reverse copy of the reference and company code, with null input giving null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract Transform(GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet customResultSet) {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract tmp= null;
				
			if(customResultSet != null) {	
				tmp = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract();
				tmp.Reference = customResultSet.Reference;
				tmp.CompanyCode = customResultSet.CompanyCode;
				
				
				
				
				
			}
			return tmp;
		}

		/// <summary>
		/// List form for the reference lookup, built from the single-item overload above.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet> customResultSets) {
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract> tmp = null;
			
		    if (customResultSets != null && customResultSets.Count > 0)
		    {
				tmp = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract>();
				tmp.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract>();
				 tmp.HasMoreEntities = customResultSets.HasMoreEntities;
				 
				foreach(GetProcedureRequestReferenceByUniqueIdentifierQueryResultSet i in customResultSets)
				{
					tmp.Items.Add(Transform(i));
				}
			}

			return tmp;
		}
		/// <summary>
		/// Copies the dossier search fields one to one; only the reply due date is handled as
		/// optional.
		/// </summary>
		public static AccountCompanyOpportunityDossierSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract dc) {
			AccountCompanyOpportunityDossierSearchQueryResultSet tmp = null;
				
			if(dc != null) {
			
				tmp = new AccountCompanyOpportunityDossierSearchQueryResultSet();
				tmp.UniqueIdentifier = dc.UniqueIdentifier;
				tmp.Reference = dc.Reference;
				tmp.Name = dc.Name;
				tmp.ProcedureProfileName = dc.ProcedureProfileName;
				tmp.CreationDate = dc.CreationDate;
				// The due date is nullable; a dossier without one leaves the entity's value as set
				// by its constructor, while the creation date and state are always copied.
				if(dc.DueDateForReceivingReplies.HasValue) {
				    tmp.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				tmp.State = dc.State;
				
			}
			return tmp;
		}

		/// <summary>
		/// Reverse mapping of the dossier search row, with the same optional handling of the reply
		/// due date.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract Transform(AccountCompanyOpportunityDossierSearchQueryResultSet customResultSet) {
			AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract tmp= null;
				
			if(customResultSet != null) {	
				tmp = new AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract();
				tmp.UniqueIdentifier = customResultSet.UniqueIdentifier;
				tmp.Reference = customResultSet.Reference;
				tmp.Name = customResultSet.Name;
				tmp.ProcedureProfileName = customResultSet.ProcedureProfileName;
				tmp.CreationDate = customResultSet.CreationDate;
				if(customResultSet.DueDateForReceivingReplies.HasValue) {
					tmp.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
				}
				tmp.State = customResultSet.State;
				
				
				
				
				
			}
			return tmp;
		}

		/// <summary>
		/// List form for dossier search results; Items keeps the order of the source list, and
		/// HasMoreEntities is copied so paging information reaches the client.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> Transform(CustomList<AccountCompanyOpportunityDossierSearchQueryResultSet> customResultSets) {
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> tmp = null;
			
		    if (customResultSets != null && customResultSets.Count > 0)
		    {
				tmp = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract>();
				tmp.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract>();
				 tmp.HasMoreEntities = customResultSets.HasMoreEntities;
				 
				foreach(AccountCompanyOpportunityDossierSearchQueryResultSet i in customResultSets)
				{
					tmp.Items.Add(Transform(i));
				}
			}

			return tmp;
		}
		/// <summary>
		/// Converts a reply-list row from contract to entity, returning null for a null contract.
		/// </summary>
		public static RepliesListGetExternalProposalsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryResultSetDataContract dc) {
			RepliesListGetExternalProposalsQueryResultSet tmp = null;
				
			if(dc != null) {
			
				tmp = new RepliesListGetExternalProposalsQueryResultSet();
				tmp.UniqueIdentifier = dc.UniqueIdentifier;
				tmp.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				tmp.OriginatorPartyName = dc.OriginatorPartyName;
				tmp.OriginatorCompanyCode = dc.OriginatorCompanyCode;
				tmp.State = dc.State;
				// The commercial name is written only when the contract has one, so a null name
				// leaves the entity's value as its constructor set it instead of clearing it.
				if(dc.CommercialName != null) {
				    tmp.CommercialName = dc.CommercialName;
				}
				tmp.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				tmp.Name = dc.Name;
				tmp.IsExternalProposal = dc.IsExternalProposal;
				tmp.IsCounterProposal = dc.IsCounterProposal;
				// Total value is nullable and copied only when present; the identifiers, names,
				// flags, reference and delivery time are copied without checks.
				if(dc.TotalValue.HasValue) {
				    tmp.TotalValue = dc.TotalValue;
				}
				tmp.Reference = dc.Reference;
				tmp.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				// The nested base state is passed to the Transform overload that matches its type,
				// so how it is converted, including a null value, depends on that overload.
				tmp.BaseState = Transform(dc.BaseState);
				tmp.CompanyIsActive = dc.CompanyIsActive;
				tmp.ReplyAnalysisProfileDocUniqueName = dc.ReplyAnalysisProfileDocUniqueName;
				tmp.ReplyAnalysisState = dc.ReplyAnalysisState;
				
			}
			return tmp;
		}

		}
}

#pragma warning restore 1591
