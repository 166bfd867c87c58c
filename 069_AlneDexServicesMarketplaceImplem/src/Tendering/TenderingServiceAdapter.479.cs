/*
 * Converts tendering query parameter objects between the entity types used inside the marketplace
 * service and the data contract types of the service contracts, in both directions, as overloads
 * of one static Transform method on the partial TenderingServiceAdapter class. Each single-object
 * overload returns null for null input; otherwise it builds a new target and copies fields one at
 * a time, mostly skipping nullable values without a value and references that are null. The list
 * overloads pass each element to the matching single-object overload through
 * TransformDataContractListToCustomList from ServiceAdapterBase. State and ordering fields go
 * through further Transform overloads, which the compiler picks by the field's type.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Maps delete parameters from the entity to the data contract. A null argument gives null
		/// back rather than an empty contract, so callers must check the result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract ret = null;
			if (queryParams != null)
			{
					ret = new AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteQueryParametersDataContract();
				
			
				ret.BuyerDossierId = queryParams.BuyerDossierId;
			
				ret.ListToDelete = queryParams.ListToDelete;
				
				// GetAuditFields is nullable and copied only when set, so an unset flag leaves
				// whatever value the new contract's constructor gives it instead of assigning
				// null.
				if(queryParams.GetAuditFields.HasValue)
				{
					ret.GetAuditFields = queryParams.GetAuditFields;
				}
				
			}
			
			return ret;
		}
		
		/// <summary>
		/// Maps delete-all parameters from the data contract to the entity, the reverse of the
		/// overload below. BuyerDossierId and ExcludedList are always assigned, even when null,
		/// while GetAuditFields is copied only if it has a value.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteAllQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters ret = null;
			if (dc != null)
			{
					ret = new AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters();
				
			
				ret.BuyerDossierId = dc.BuyerDossierId;
			
				// ExcludedList is assigned as it stands, with no per-element conversion, so the
				// entity holds the same value the contract carried.
				ret.ExcludedList = dc.ExcludedList;
				
			

				if (dc.GetAuditFields.HasValue)
				{
					ret.GetAuditFields = dc.GetAuditFields;
				}

				
			}
			
			return ret;
		}
		
		/// <summary>
		/// Converts a whole list of delete-all contracts. Passing the method group Transform lets
		/// overload resolution choose the contract-to-entity overload above, because it is the one
		/// whose parameter and return types match the generic arguments.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteAllQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters, PlannedAcquisitionsDeleteAllQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Entity-to-contract counterpart of the delete-all mapping, with the same rules:
		/// identifier and excluded list always copied, audit flag only when it has a value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteAllQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PlannedAcquisitionsDeleteAllQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteAllQueryParametersDataContract ret = null;
			if (queryParams != null)
			{
					ret = new AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteAllQueryParametersDataContract();
				
			
				ret.BuyerDossierId = queryParams.BuyerDossierId;
			
				ret.ExcludedList = queryParams.ExcludedList;
				
				if(queryParams.GetAuditFields.HasValue)
				{
					ret.GetAuditFields = queryParams.GetAuditFields;
				}
				
			}
			
			return ret;
		}
		
		/// <summary>
		/// Maps process search parameters from the data contract to the entity. Every field is
		/// guarded, so a contract where only ProcessCode is set gives an entity where only
		/// ProcessCode is assigned and all other fields keep their constructor defaults.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchQueryParameters ret = null;
			if (dc != null)
			{
					ret = new AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchQueryParameters();
				
			
					// The four text filters are copied only when not null; an empty string still
					// counts as a value and is copied.
					if (dc.AllWords2Search != null)
					{
						ret.AllWords2Search = dc.AllWords2Search;	
					}
					
					
					if (dc.ExactPhrase2Search != null)
					{
						ret.ExactPhrase2Search = dc.ExactPhrase2Search;	
					}
					
					
					if (dc.OneOrMoreWords2Search != null)
					{
						ret.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;	
					}
					
					
					if (dc.WordsToExclude2Search != null)
					{
						ret.WordsToExclude2Search = dc.WordsToExclude2Search;	
					}
					
					
					if (dc.ProcessName != null)
					{
						ret.ProcessName = dc.ProcessName;	
					}
					
					
					if (dc.ProcessCode != null)
					{
						ret.ProcessCode = dc.ProcessCode;	
					}
					
					
					if (dc.ProcessDescription != null)
					{
						ret.ProcessDescription = dc.ProcessDescription;	
					}
					
					
					// ProcessState has its own type on each side, so it goes through another
					// Transform overload that takes the nullable value itself rather than being
					// assigned directly.
					if (dc.ProcessState.HasValue)
					{
						ret.ProcessState = Transform(dc.ProcessState);
					}
					
					if (dc.CreateDateFrom.HasValue)
					{
						ret.CreateDateFrom = dc.CreateDateFrom;
					}
					
					
					if (dc.CreateDateTo.HasValue)
					{
						ret.CreateDateTo = dc.CreateDateTo;
					}
					
					
					if (dc.CreatedByCompanyCode != null)
					{
						ret.CreatedByCompanyCode = dc.CreatedByCompanyCode;	
					}
					
					
					if (dc.ParticipatedByCompanyCode != null)
					{
						ret.ParticipatedByCompanyCode = dc.ParticipatedByCompanyCode;	
					}
					
					// StartIdx and EndIdx are checked separately, so a page range can arrive
					// half-set: with StartIdx null and EndIdx 20, only ret.EndIdx becomes 20 and
					// StartIdx keeps its default.
					if (dc.StartIdx.HasValue)
					{
						ret.StartIdx = dc.StartIdx;
					}
					
					
					if (dc.EndIdx.HasValue)
					{
						ret.EndIdx = dc.EndIdx;
					}
					
					
					// Like the state, the ordering parameter needs a separate Transform overload
					// to move between the contract and entity types.
					if (dc.OrderParam.HasValue)
					{
						ret.OrderParam = Transform(dc.OrderParam);
					}
				
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form of the process search mapping; the delegate resolves to the contract-to-entity
		/// overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchQueryParameters, ProcessInstanceSearchQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Mirror of the process search mapping, from entity to data contract. Fields are guarded
		/// the same way, so repeating a round trip keeps set values and leaves unset ones at the
		/// target's defaults.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchQueryParametersDataContract ret = null;
			if (queryParams != null)
			{
					ret = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchQueryParametersDataContract();
				
			
				if (queryParams.AllWords2Search != null)
				{
					ret.AllWords2Search = queryParams.AllWords2Search;	
				}
				
				
				if (queryParams.ExactPhrase2Search != null)
				{
					ret.ExactPhrase2Search = queryParams.ExactPhrase2Search;	
				}
				
				
				if (queryParams.OneOrMoreWords2Search != null)
				{
					ret.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;	
				}
				
				
				if (queryParams.WordsToExclude2Search != null)
				{
					ret.WordsToExclude2Search = queryParams.WordsToExclude2Search;	
				}
				
				
				if (queryParams.ProcessName != null)
				{
					ret.ProcessName = queryParams.ProcessName;	
				}
				
				
				if (queryParams.ProcessCode != null)
				{
					ret.ProcessCode = queryParams.ProcessCode;	
				}
				
				
				if (queryParams.ProcessDescription != null)
				{
					ret.ProcessDescription = queryParams.ProcessDescription;	
				}
				
				
				// Calls the entity-to-contract overload for the state type, the reverse of the one
				// used when reading a contract.
				if (queryParams.ProcessState.HasValue)
				{
					ret.ProcessState = Transform(queryParams.ProcessState);
				}
				
				if (queryParams.CreateDateFrom.HasValue)
				{
					ret.CreateDateFrom = queryParams.CreateDateFrom;
				}
				
				
				if (queryParams.CreateDateTo.HasValue)
				{
					ret.CreateDateTo = queryParams.CreateDateTo;
				}
				
				
				if (queryParams.CreatedByCompanyCode != null)
				{
					ret.CreatedByCompanyCode = queryParams.CreatedByCompanyCode;	
				}
				
				
				if (queryParams.ParticipatedByCompanyCode != null)
				{
					ret.ParticipatedByCompanyCode = queryParams.ParticipatedByCompanyCode;	
				}
				
				if (queryParams.StartIdx.HasValue)
				{
					ret.StartIdx = queryParams.StartIdx;
				}
				
				
				if (queryParams.EndIdx.HasValue)
				{
					ret.EndIdx = queryParams.EndIdx;
				}
				
				
				if (queryParams.OrderParam.HasValue)
				{
					ret.OrderParam = Transform(queryParams.OrderParam);
				}
				
			}
			
			return ret;
		}
		
		/// <summary>
		/// Maps the count-by-dossier parameters from contract to entity. The single identifier is
		/// copied without a null check, so a null identifier reaches the entity as null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParameters ret = null;
			if (dc != null)
			{
					ret = new AlneDex.Entities.Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParameters();
				
			
				ret.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form of the count mapping, delegating each element to the contract-to-entity
		/// overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParameters, CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Entity-to-contract form of the count mapping; like the reverse, it copies the identifier
		/// unguarded.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract ret = null;
			if (queryParams != null)
			{
					ret = new AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract();
				
			
				ret.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				
			}
			
			return ret;
		}
		
		/// <summary>
		/// Maps comparative evaluation search parameters from contract to entity. The search fields
		/// and paging bounds are copied only when present, but the user and company codes at the
		/// end are always assigned.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryParameters ret = null;
			if (dc != null)
			{
					ret = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryParameters();
				
			
					if (dc.UniqueIdentifier != null)
					{
						ret.UniqueIdentifier = dc.UniqueIdentifier;	
					}
					
					
					if (dc.PPI != null)
					{
						ret.PPI = dc.PPI;	
					}
					
					
					if (dc.Name != null)
					{
						ret.Name = dc.Name;	
					}
					
					if (dc.CreateDateFrom.HasValue)
					{
						ret.CreateDateFrom = dc.CreateDateFrom;
					}
					
					if (dc.CreateDateTo.HasValue)
					{
						ret.CreateDateTo = dc.CreateDateTo;
					}
					
					if (dc.BaseState.HasValue)
					{
						ret.BaseState = Transform(dc.BaseState);
					}
					
					// State is a reference-typed field checked for null, separate from BaseState
					// above, which is nullable and converted through its own Transform overload.
					if (dc.State != null)
					{
						ret.State = dc.State;	
					}
					
					if (dc.StartIdx.HasValue)
					{
						ret.StartIdx = dc.StartIdx;
					}
					
					
					if (dc.EndIdx.HasValue)
					{
						ret.EndIdx = dc.EndIdx;
					}
					
					
					if (dc.OrderParam.HasValue)
					{
						ret.OrderParam = Transform(dc.OrderParam);
					}
				
					// The free-text filter is handled after the paging and ordering fields but
					// follows the same null-skip rule as the other strings.
					if (dc.AllWords2Search != null)
					{
						ret.AllWords2Search = dc.AllWords2Search;	
					}
					
					
				// UserCode and LoggedCompanyCode are assigned without a guard, so, unlike the
				// filters, a null here overwrites any default the new entity had.
				ret.UserCode = dc.UserCode;
				
				ret.LoggedCompanyCode = dc.LoggedCompanyCode;
				
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form of the comparative evaluation mapping; the method group resolves to the
		/// contract-to-entity overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryParameters, ComparativeEvaluationIndexedSearchQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Entity-to-contract form of the comparative evaluation mapping, keeping the same split
		/// between guarded filter fields and unconditionally copied user and company codes.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryParametersDataContract ret = null;
			if (queryParams != null)
			{
					ret = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryParametersDataContract();
				
			
				if (queryParams.UniqueIdentifier != null)
				{
					ret.UniqueIdentifier = queryParams.UniqueIdentifier;	
				}
				
				
				if (queryParams.PPI != null)
				{
					ret.PPI = queryParams.PPI;	
				}
				
				
				if (queryParams.Name != null)
				{
					ret.Name = queryParams.Name;	
				}
				
				if (queryParams.CreateDateFrom.HasValue)
				{
					ret.CreateDateFrom = queryParams.CreateDateFrom;
				}
				
				if (queryParams.CreateDateTo.HasValue)
				{
					ret.CreateDateTo = queryParams.CreateDateTo;
				}
				
				if (queryParams.BaseState.HasValue)
				{
					ret.BaseState = Transform(queryParams.BaseState);
				}
				
				if (queryParams.State != null)
				{
					ret.State = queryParams.State;	
				}
				
				if (queryParams.StartIdx.HasValue)
				{
					ret.StartIdx = queryParams.StartIdx;
				}
				
				
				if (queryParams.EndIdx.HasValue)
				{
					ret.EndIdx = queryParams.EndIdx;
				}
				
				
				if (queryParams.OrderParam.HasValue)
				{
					ret.OrderParam = Transform(queryParams.OrderParam);
				}
				
					if (queryParams.AllWords2Search != null)
					{
						ret.AllWords2Search = queryParams.AllWords2Search;	
					}
					
					
				// Copied last and unguarded, matching the reverse mapping, so both directions
				// carry these two codes even when they are null.
				ret.UserCode = queryParams.UserCode;
				
				ret.LoggedCompanyCode = queryParams.LoggedCompanyCode;
				
			}
			
			return ret;
		}
	}
}
