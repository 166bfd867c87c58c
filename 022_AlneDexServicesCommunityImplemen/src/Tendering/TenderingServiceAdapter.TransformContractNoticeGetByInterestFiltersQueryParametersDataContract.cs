/*
 * Converts five kinds of tendering query-parameter objects between their service data-contract
 * form and their entity form, inside a partial adapter class derived from ServiceAdapterBase
 * through the alias V. Each kind has three static Transform overloads: contract to entity, a list
 * of contracts to a CustomList of entities, and entity back to contract. Each list overload passes
 * the single-item contract overload to the inherited helper TransformDataContractListToCustomList,
 * so per-item conversion lives in one place. The overloads share no state, and each single-item
 * overload returns null for null input and otherwise builds a fresh object property by property.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary.SOA.ServiceAdapterBase;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : V
	{		
		#region ContractNoticeGetByInterestFiltersQueryParameters
		/// <summary>
		/// Builds the entity from the incoming contract by copying the same 21 filter properties
		/// that the reverse overload below writes, so a property added to either type must be added
		/// to both methods to survive a round trip.
		/// </summary>
		public static Entities.Community.Tendering.ContractNoticeGetByInterestFiltersQueryParameters Transform(Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryParametersDataContract dc)
		{
			// Stays null unless a contract is supplied, so a null contract yields a null entity
			// rather than an empty filter set.
			Entities.Community.Tendering.ContractNoticeGetByInterestFiltersQueryParameters ret = null;
			
			// The object is created only inside this branch, which is why none of the property
			// reads below can hit a null contract.
			if(dc != null)
			{
				ret = new Entities.Community.Tendering.ContractNoticeGetByInterestFiltersQueryParameters();
				// Unguarded assignments like this one run even when the source value is null, so a
				// null here overwrites whatever the new entity starts with.
				ret.CategoryCodes = dc.CategoryCodes;
				ret.CompanyCode = dc.CompanyCode;
				// Guarded assignments skip the write when the source is null, leaving the entity's
				// own initial value in place instead of forcing null onto it.
				if(dc.MarketId != null) ret.MarketId = dc.MarketId;
				ret.ProcedureProfileCode = dc.ProcedureProfileCode;
				// Example: with MaxPriceValue null and MinPriceValue 100, only the next line
				// writes, giving MinPriceValue 100 and leaving MaxPriceValue at its initial value;
				// no check compares the two bounds.
				if(dc.MaxPriceValue != null) ret.MaxPriceValue = (System.Decimal?)dc.MaxPriceValue;
				if(dc.MinPriceValue != null) ret.MinPriceValue = (System.Decimal?)dc.MinPriceValue;
				if(dc.BasePriceCurrency != null) ret.BasePriceCurrency = (System.String)dc.BasePriceCurrency;
				// RequestCountry, RequestRegion, BuyerCodes and BuyerId are assigned directly with
				// no null guard.
				ret.RequestCountry = dc.RequestCountry;
				ret.RequestRegion = dc.RequestRegion;
				ret.BuyerCodes = dc.BuyerCodes;
				ret.BuyerId = dc.BuyerId;
				if(dc.Description != null) ret.Description = (System.String)dc.Description;
				if(dc.Region != null) ret.Region = (System.String)dc.Region;
				if(dc.RequestType != null) ret.RequestType = (System.String)dc.RequestType;
				// The four date bounds are copied independently; nothing here checks that a From
				// value precedes its To value.
				if(dc.PublishDateFrom != null) ret.PublishDateFrom = (System.DateTime?)dc.PublishDateFrom;
				if(dc.PublishDateTo != null) ret.PublishDateTo = (System.DateTime?)dc.PublishDateTo;
				if(dc.ReplyDeadlineFrom != null) ret.ReplyDeadlineFrom = (System.DateTime?)dc.ReplyDeadlineFrom;
				if(dc.ReplyDeadlineTo != null) ret.ReplyDeadlineTo = (System.DateTime?)dc.ReplyDeadlineTo;
				if(dc.AllWords2Search != null) ret.AllWords2Search = (System.String)dc.AllWords2Search;
				// StartIdx and EndIdx are copied as given, with no range or ordering check between
				// them.
				if(dc.StartIdx != null) ret.StartIdx = (System.Int64?)dc.StartIdx;
				if(dc.EndIdx != null) ret.EndIdx = (System.Int64?)dc.EndIdx;
			}
			
			// Returns either null or a fully populated entity; no partial object is returned on
			// the null path.
			return ret;
		}
		
		/// <summary>
		/// Converts a whole list of contracts by delegating to the inherited helper, which receives
		/// the contract-to-entity overload as the per-item conversion.
		/// </summary>
		public static CustomList<Entities.Community.Tendering.ContractNoticeGetByInterestFiltersQueryParameters> Transform(CustomListDataContract<Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryParametersDataContract> dcs)
		{
			// Transform is passed as a method group; the explicit type arguments select the
			// overload that takes this contract type and returns this entity type.
			return TransformDataContractListToCustomList<Entities.Community.Tendering.ContractNoticeGetByInterestFiltersQueryParameters, Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Reverse direction of the contract-to-entity overload above: builds the contract from an
		/// entity, returning null for a null entity and otherwise writing the same 21 properties.
		/// </summary>
		public static Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryParametersDataContract Transform(Entities.Community.Tendering.ContractNoticeGetByInterestFiltersQueryParameters queryParams)
		{
			Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryParametersDataContract ret = null;
			
			if(queryParams != null)
			{
				ret = new Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryParametersDataContract();
				ret.CategoryCodes = queryParams.CategoryCodes;
				// CompanyCode is cast to string on this path, while the contract-to-entity path
				// assigns it without a cast.
				ret.CompanyCode = (System.String)queryParams.CompanyCode;
				// MarketId is copied only when non-null and cast to a nullable 64-bit integer; a
				// null MarketId leaves the contract's initial value.
				if(queryParams.MarketId != null) ret.MarketId = (System.Int64?)queryParams.MarketId;
				ret.ProcedureProfileCode = queryParams.ProcedureProfileCode;
				if(queryParams.MaxPriceValue != null) ret.MaxPriceValue = (System.Decimal?)queryParams.MaxPriceValue;
				if(queryParams.MinPriceValue != null) ret.MinPriceValue = (System.Decimal?)queryParams.MinPriceValue;
				if(queryParams.BasePriceCurrency != null) ret.BasePriceCurrency = (System.String)queryParams.BasePriceCurrency;
				ret.RequestCountry = queryParams.RequestCountry;
				ret.RequestRegion = queryParams.RequestRegion;
				ret.BuyerCodes = queryParams.BuyerCodes;
				ret.BuyerId = queryParams.BuyerId;
				if(queryParams.Description != null) ret.Description = (System.String)queryParams.Description;
				if(queryParams.Region != null) ret.Region = (System.String)queryParams.Region;
				if(queryParams.RequestType != null) ret.RequestType = (System.String)queryParams.RequestType;
				if(queryParams.PublishDateFrom != null) ret.PublishDateFrom = (System.DateTime?)queryParams.PublishDateFrom;
				if(queryParams.PublishDateTo != null) ret.PublishDateTo = (System.DateTime?)queryParams.PublishDateTo;
				if(queryParams.ReplyDeadlineFrom != null) ret.ReplyDeadlineFrom = (System.DateTime?)queryParams.ReplyDeadlineFrom;
				if(queryParams.ReplyDeadlineTo != null) ret.ReplyDeadlineTo = (System.DateTime?)queryParams.ReplyDeadlineTo;
				if(queryParams.AllWords2Search != null) ret.AllWords2Search = (System.String)queryParams.AllWords2Search;
				if(queryParams.StartIdx != null) ret.StartIdx = (System.Int64?)queryParams.StartIdx;
				if(queryParams.EndIdx != null) ret.EndIdx = (System.Int64?)queryParams.EndIdx;
			}
			
			return ret;
		}
		#endregion ContractNoticeGetByInterestFiltersQueryParameters
		
		#region ContractNoticeGetDueDateForReceivingRepliesQueryParameters
		/// <summary>
		/// Converts the due-date query contract to its entity; a null contract gives null,
		/// otherwise only the list of notice identifiers is carried across.
		/// </summary>
		public static Entities.Community.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParameters Transform(Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContract dc)
		{
			Entities.Community.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParameters ret = null;
			
			if(dc != null)
			{
				ret = new Entities.Community.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParameters();
				// Single unguarded assignment, so a null identifier list is passed through as
				// null.
				ret.ListContractNoticesIdentifiers = dc.ListContractNoticesIdentifiers;
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form for the due-date parameters, delegating each item to the contract-to-entity
		/// overload above.
		/// </summary>
		public static CustomList<Entities.Community.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParameters> Transform(CustomListDataContract<Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<Entities.Community.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParameters, Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Builds the due-date contract from an entity, mirroring the single property copied by the
		/// contract-to-entity overload above.
		/// </summary>
		public static Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContract Transform(Entities.Community.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParameters queryParams)
		{
			Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContract ret = null;
			
			if(queryParams != null)
			{
				ret = new Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContract();
				ret.ListContractNoticesIdentifiers = queryParams.ListContractNoticesIdentifiers;
			}
			
			return ret;
		}
		#endregion ContractNoticeGetDueDateForReceivingRepliesQueryParameters
		
		#region GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters
		/// <summary>
		/// Converts the interest-lookup contract to its entity, copying the procedure request
		/// identifier always and the audit-fields flag only when set.
		/// </summary>
		public static Entities.Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters Transform(Contracts.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract dc)
		{
			Entities.Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters ret = null;
			
			if(dc != null)
			{
				ret = new Entities.Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters();
				ret.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				// Guarded without a cast, so a null GetAuditFields leaves the entity's initial
				// value rather than writing null.
				if(dc.GetAuditFields != null) ret.GetAuditFields = dc.GetAuditFields;
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form for the interest-lookup parameters, reusing the single-item contract overload
		/// for each element.
		/// </summary>
		public static CustomList<Entities.Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters> Transform(CustomListDataContract<Contracts.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<Entities.Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters, Contracts.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Reverse of the interest-lookup conversion, with the same guarded handling of
		/// GetAuditFields.
		/// </summary>
		public static Contracts.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract Transform(Entities.Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters queryParams)
		{
			Contracts.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract ret = null;
			
			if(queryParams != null)
			{
				ret = new Contracts.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract();
				ret.ProcedureRequestUniqueIdentifier = queryParams.ProcedureRequestUniqueIdentifier;
				if(queryParams.GetAuditFields != null) ret.GetAuditFields = queryParams.GetAuditFields;
			}
			
			return ret;
		}
		#endregion GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters
		
		#region GetContractNoticeMessagesBeforeInterestQueryParameters
		/// <summary>
		/// Converts the pre-interest messages contract to its entity; every one of its four
		/// properties is guarded, so a null source value never overwrites the new entity's initial
		/// value.
		/// </summary>
		public static Entities.Community.Tendering.GetContractNoticeMessagesBeforeInterestQueryParameters Transform(Contracts.Tendering.GetContractNoticeMessagesBeforeInterestQueryParametersDataContract dc)
		{
			Entities.Community.Tendering.GetContractNoticeMessagesBeforeInterestQueryParameters ret = null;
			
			if(dc != null)
			{
				ret = new Entities.Community.Tendering.GetContractNoticeMessagesBeforeInterestQueryParameters();
				if(dc.ContractUniqueIdentifier != null) ret.ContractUniqueIdentifier = (System.String)dc.ContractUniqueIdentifier;
				if(dc.PortalCode != null) ret.PortalCode = (System.String)dc.PortalCode;
				// StartIdx and EndIdx are copied independently, so one can be set while the other
				// keeps its initial value.
				if(dc.StartIdx != null) ret.StartIdx = (System.Int64?)dc.StartIdx;
				if(dc.EndIdx != null) ret.EndIdx = (System.Int64?)dc.EndIdx;
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form for the messages parameters, delegating to the single-item contract overload.
		/// </summary>
		public static CustomList<Entities.Community.Tendering.GetContractNoticeMessagesBeforeInterestQueryParameters> Transform(CustomListDataContract<Contracts.Tendering.GetContractNoticeMessagesBeforeInterestQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<Entities.Community.Tendering.GetContractNoticeMessagesBeforeInterestQueryParameters, Contracts.Tendering.GetContractNoticeMessagesBeforeInterestQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Builds the messages contract from an entity with the same four guarded copies as the
		/// contract-to-entity overload above.
		/// </summary>
		public static Contracts.Tendering.GetContractNoticeMessagesBeforeInterestQueryParametersDataContract Transform(Entities.Community.Tendering.GetContractNoticeMessagesBeforeInterestQueryParameters queryParams)
		{
			Contracts.Tendering.GetContractNoticeMessagesBeforeInterestQueryParametersDataContract ret = null;
			
			if(queryParams != null)
			{
				ret = new Contracts.Tendering.GetContractNoticeMessagesBeforeInterestQueryParametersDataContract();
				if(queryParams.ContractUniqueIdentifier != null) ret.ContractUniqueIdentifier = (System.String)queryParams.ContractUniqueIdentifier;
				if(queryParams.PortalCode != null) ret.PortalCode = (System.String)queryParams.PortalCode;
				if(queryParams.StartIdx != null) ret.StartIdx = (System.Int64?)queryParams.StartIdx;
				if(queryParams.EndIdx != null) ret.EndIdx = (System.Int64?)queryParams.EndIdx;
			}
			
			return ret;
		}
		#endregion GetContractNoticeMessagesBeforeInterestQueryParameters
		
		#region GetContractNoticeForOpportunityDossierWorkAreaQueryParameters
		/// <summary>
		/// Converts the work-area contract to its entity, carrying only the contract notice
		/// identifier, unguarded.
		/// </summary>
		public static Entities.Community.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParameters Transform(Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract dc)
		{
			Entities.Community.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParameters ret = null;
			
			if(dc != null)
			{
				ret = new Entities.Community.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParameters();
				ret.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form for the work-area parameters, delegating each element to the single-item
		/// contract overload.
		/// </summary>
		public static CustomList<Entities.Community.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParameters> Transform(CustomListDataContract<Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<Entities.Community.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParameters, Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Reverse of the work-area conversion: null in gives null out, otherwise the identifier is
		/// assigned even when it is null.
		/// </summary>
		public static Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract Transform(Entities.Community.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParameters queryParams)
		{
			Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract ret = null;
			
			if(queryParams != null)
			{
				ret = new Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract();
				ret.ContractNoticeUniqueIdentifier = queryParams.ContractNoticeUniqueIdentifier;
			}
			
			return ret;
		}
		#endregion GetContractNoticeForOpportunityDossierWorkAreaQueryParameters
	}
}
