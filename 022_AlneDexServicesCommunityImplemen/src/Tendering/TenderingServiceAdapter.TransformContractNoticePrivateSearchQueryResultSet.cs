/*
 * Converts tendering query result sets between service entities and their WCF data contracts, in
 * both directions. Each per-item Transform copies properties one by one and returns null when
 * given null. The list overloads either build the data-contract list inline or pass the matching
 * per-item Transform to TransformDataContractListToCustomList. All the methods share the name
 * Transform, so the compiler picks each overload from the argument type, and that choice is what
 * links list conversions to item conversions. Enum-like values are handed to
 * CommonServiceAdapter.Transform or to another Transform overload of this adapter.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region ContractNotice

    	#region Fenlalio.Community.Entities.ContractNoticePrivateSearchQueryResultSet to Fenlalio.Community.Services.Contracts.Tendering.ContractNoticePrivateSearchQueryResultSetDataContract

    	/// <summary>
    	/// Maps one private-search result entity to its data contract. If the entity is null, no
    	/// contract is created and null is returned.
    	/// </summary>
    	public static ContractNoticePrivateSearchQueryResultSetDataContract Transform(ContractNoticePrivateSearchQueryResultSet customResultSet)
    	{
    		ContractNoticePrivateSearchQueryResultSetDataContract dc = null;
    
    		if(customResultSet != null)
    		{
    			dc = new ContractNoticePrivateSearchQueryResultSetDataContract();
    			dc.ContractId = customResultSet.ContractId;
    			dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
    			dc.Market = customResultSet.Market;
    			// A null source value is skipped, so the target property keeps whatever the new
    			// data contract starts with instead of having null assigned over it. Unguarded
    			// properties such as Market or ProcedureProfileName are copied as they are, null
    			// included.
    			if(customResultSet.DueDateForReceivingReplies != null)
    				dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
    			dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
    			if(customResultSet.BuyerDossierUniqueIdentifier != null)
    				dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
    			if(customResultSet.RequestDescription != null)
    				dc.RequestDescription = customResultSet.RequestDescription;
    			if(customResultSet.RequestName != null)
    				dc.RequestName = customResultSet.RequestName;
    			if(customResultSet.RequestReference != null)
    				dc.RequestReference = customResultSet.RequestReference;
    			if(customResultSet.ManagingAuthorityCompanyCode != null)
    				dc.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
    			if(customResultSet.ManagingAuthorityCompanyName != null)
    				dc.ManagingAuthorityCompanyName = customResultSet.ManagingAuthorityCompanyName;
    			// The contract-notice state is converted by CommonServiceAdapter and then cast to
    			// the data-contract type from the common library that this property expects. This
    			// line has no null guard, unlike the optional string properties.
    			dc.ContractNoticeState = (Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract)CommonServiceAdapter.Transform(customResultSet.ContractNoticeState);
    			dc.ShowAwardDetailsOnPublicSearch = customResultSet.ShowAwardDetailsOnPublicSearch;
    			// Set only when a value exists, following the same rule as the other guarded
    			// properties.
    			if(customResultSet.HasAccessToContractNotice != null)
    				dc.HasAccessToContractNotice = customResultSet.HasAccessToContractNotice;
    			dc.ProcedureProfileName = customResultSet.ProcedureProfileName;
    			dc.ProcedureCountryCode = customResultSet.ProcedureCountryCode;
    			if(customResultSet.RegionCode != null)
    				dc.RegionCode = customResultSet.RegionCode;
    			dc.Starred = customResultSet.Starred;
    			dc.IsRead = customResultSet.IsRead;
    			dc.IsPublic = customResultSet.IsPublic;
                // The invitation scope goes through another Transform overload of this adapter,
                // chosen by the property's type, and the result is cast to
                // InvitationScopeTypeDataContract.
                dc.InvitationScope = (InvitationScopeTypeDataContract)Transform(customResultSet.InvitationScope);
    			dc.TimeZone = customResultSet.TimeZone;
    			if (customResultSet.PhaseCode != null)
    			    dc.PhaseCode = customResultSet.PhaseCode;
    			if (customResultSet.PhaseName != null)
    			    dc.PhaseName = customResultSet.PhaseName;
			}

    		return dc;
    	}

    	/// <summary>
    	/// Converts a list of entities into a list data contract. A null list and an empty list
    	/// both give null rather than an empty contract, so callers must handle null. For example,
    	/// three entities with HasMoreEntities true give Items holding three contracts in the same
    	/// order, with HasMoreEntities true.
    	/// </summary>
    	public static CustomListDataContract<ContractNoticePrivateSearchQueryResultSetDataContract> Transform(CustomList<ContractNoticePrivateSearchQueryResultSet> customResultSets)
    	{
    		CustomListDataContract<ContractNoticePrivateSearchQueryResultSetDataContract> dcs = null;

    		if(customResultSets != null && customResultSets.Count > 0)
    		{
    			dcs = new CustomListDataContract<ContractNoticePrivateSearchQueryResultSetDataContract>();
    			dcs.Items = new CustomList<ContractNoticePrivateSearchQueryResultSetDataContract>();
                // Paging information is copied so that the caller can still tell whether more
                // results exist beyond this page.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

    			foreach(var customResultSet in customResultSets)
    			{
    				// Each element goes through the single-item overload above, so a null element
    				// becomes a null entry and the list keeps its count.
    				dcs.Items.Add(Transform(customResultSet));
    			}
			}

    		return dcs;
    	}

    	#endregion // Fenlalio.Community.Entities.ContractNoticePrivateSearchQueryResultSet to Fenlalio.Community.Services.Contracts.Tendering.ContractNoticePrivateSearchQueryResultSetDataContract
    
    	#region Fenlalio.Community.Services.Contracts.Tendering.GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract to Fenlalio.Community.Entities.GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet

    	/// <summary>
    	/// Maps one amendment-changes data contract back to its entity. ChangesFileId is the only
    	/// property carried, and null input gives null.
    	/// </summary>
    	public static GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet Transform(GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract dc)
    	{
    		GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet customResultSet = null;

    		if(dc != null)
    		{
    			customResultSet = new GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet();
    			customResultSet.ChangesFileId = dc.ChangesFileId;
			}

    		return customResultSet;
    	}

    	/// <summary>
    	/// The method group Transform resolves to the contract-to-entity overload above, because
    	/// that is the only one matching the helper's conversion parameter. Handling of null or
    	/// empty input is left to the helper.
    	/// </summary>
    	public static CustomList<GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract> dcs)
    	{
    		return TransformDataContractListToCustomList<GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet, GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
    	}
    	
    	#endregion // Fenlalio.Community.Services.Contracts.Tendering.GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract to Fenlalio.Community.Entities.GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet
    
    	#region Fenlalio.Community.Entities.GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet to Fenlalio.Community.Services.Contracts.Tendering.GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract

    	/// <summary>
    	/// The reverse of the contract-to-entity mapping above: only ChangesFileId is copied, and
    	/// null input returns null.
    	/// </summary>
    	public static GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract Transform(GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet customResultSet)
    	{
    		GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract dc = null;
    
    		if(customResultSet != null)
    		{
    			dc = new GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract();
    			dc.ChangesFileId = customResultSet.ChangesFileId;
			}

    		return dc;
    	}

    	/// <summary>
    	/// Built inline rather than through a shared helper. As in the private-search list
    	/// conversion, null or empty input returns null, HasMoreEntities is kept, and items are
    	/// mapped in their original order.
    	/// </summary>
    	public static CustomListDataContract<GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet> customResultSets)
    	{
    		CustomListDataContract<GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract> dcs = null;

    		if(customResultSets != null && customResultSets.Count > 0)
    		{
    			dcs = new CustomListDataContract<GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract>();
    			dcs.Items = new CustomList<GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

    			foreach(var customResultSet in customResultSets)
    			{
    				dcs.Items.Add(Transform(customResultSet));
    			}
			}

    		return dcs;
    	}

    	#endregion // Fenlalio.Community.Entities.GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet to Fenlalio.Community.Services.Contracts.Tendering.GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetDataContract
    
    	#region Fenlalio.Community.Services.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract to Fenlalio.Community.Entities.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet

    	/// <summary>
    	/// Maps the opportunity-dossier work-area contract to its entity. It covers the deadline
    	/// dates, time zone, state, cancellation details, procedure settings and auction flags.
    	/// </summary>
    	public static GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet Transform(GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract dc)
    	{
    		GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet customResultSet = null;

    		if(dc != null)
    		{
    			customResultSet = new GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet();
    			customResultSet.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
    			customResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
    			customResultSet.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
    			customResultSet.DeadlineToShowInterest = dc.DeadlineToShowInterest;
    			customResultSet.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;
    			customResultSet.Deadline2SubmitClarificationsAboutFinalSpecs = dc.Deadline2SubmitClarificationsAboutFinalSpecs;
    			customResultSet.TimeZone = dc.TimeZone;
                // The contract-notice state is converted with no null check here, while
                // ClarificationFormat further down is converted only when present.
                customResultSet.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
    			// Cancellation details are copied only when present, so a notice that was never
    			// cancelled leaves these properties at their initial values on the new entity.
    			if(dc.CancelDate != null)
    				customResultSet.CancelDate = dc.CancelDate;
    			if(dc.CancelCompanyName != null)
    				customResultSet.CancelCompanyName = dc.CancelCompanyName;
    			customResultSet.LegalFrameWorkName = dc.LegalFrameWorkName;
    			customResultSet.Market = dc.Market;
    			customResultSet.ProcedureCountryCode = dc.ProcedureCountryCode;
    			customResultSet.IsPublic = dc.IsPublic;
                // The invitation scope uses this adapter's own Transform overload for that type,
                // mirroring the conversion in the entity-to-contract direction.
                customResultSet.InvitationScope = Transform(dc.InvitationScope);
    			customResultSet.AllowNegotiation = dc.AllowNegotiation;
    			// The nullable flags are guarded one at a time. Each missing value leaves the
    			// entity's own initial value in place rather than overwriting it with null.
    			if(dc.IsSuspended != null)
    				customResultSet.IsSuspended = dc.IsSuspended;
    			if(dc.LimitRepliesToSmallCompanies != null)
    				customResultSet.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
    			if(dc.AllowReplies != null)
    				customResultSet.AllowReplies = dc.AllowReplies;
    			customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
    			if(dc.ClosedForClarifications != null)
    				customResultSet.ClosedForClarifications = dc.ClosedForClarifications;
    			if(dc.PreviousPhaseContractNotice != null)
    				customResultSet.PreviousPhaseContractNotice = dc.PreviousPhaseContractNotice;
    			customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // CommonServiceAdapter.Transform is called only for a non-null format. When the
                // format is null, the entity's ClarificationFormat is left untouched.
                if (dc.ClarificationFormat != null)
                    customResultSet.ClarificationFormat = CommonServiceAdapter.Transform(dc.ClarificationFormat);
    			customResultSet.AllowAuctionInfo = dc.AllowAuctionInfo;
    			customResultSet.AllowAuction = dc.AllowAuction;
    			customResultSet.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;
			}

    		return customResultSet;
    	}

    	/// <summary>
    	/// Delegates to the shared list helper, passing the work-area contract-to-entity overload
    	/// as the per-item conversion. The overload is selected by the helper's generic type
    	/// arguments.
    	/// </summary>
    	public static CustomList<GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet> Transform(CustomListDataContract<GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract> dcs)
    	{
    		return TransformDataContractListToCustomList<GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet, GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract>(dcs, Transform);
    	}
    	
    	#endregion // Fenlalio.Community.Services.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract to Fenlalio.Community.Entities.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet

		#endregion // ContractNotice

  
    }
}
