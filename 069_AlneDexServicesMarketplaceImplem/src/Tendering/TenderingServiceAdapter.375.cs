/*
 * Converts tendering query results between the service's internal result-set objects and their
 * data-contract forms. Parties for qualification go only toward contracts, while buyer dossier
 * workspace search rows and reply-analysis rows go both ways. Each single-item overload returns
 * null for null input and otherwise builds a fresh target, copying properties one by one. Nullable
 * values are written only when they hold a value. The list overloads call the single-item overload
 * for each element, and C# picks the overload by the argument's static type, including the nested
 * PartyType and BaseState conversions.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts; 
using AlneDex.Services.Marketplace.Contracts.Tendering; 
using Fenlalio.CommonLibrary.Authentication;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts; 

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
public partial class TenderingServiceAdapter : ServiceAdapterBase


{
    #region Transform(GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet customResultSet)

    /// <summary>
    /// Builds a qualification-party contract from one query row, or returns null for a null row so
    /// the list overload can pass elements straight through.
    /// </summary>
    public static GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract Transform(
        GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet customResultSet)
    {
        GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;
        if (customResultSet != null)
        {
            dataContract = new GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract();
            dataContract.PartyId = customResultSet.PartyId;
            dataContract.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
            dataContract.ReplyAnalysisReference = customResultSet.ReplyAnalysisReference;
            dataContract.PartyName = customResultSet.PartyName;
            dataContract.CompanyCode = customResultSet.CompanyCode;
            // PartyType is not assigned directly; it goes through whichever Transform overload
            // matches its static type, so a change to that converter changes this output too.
            dataContract.PartyType = Transform(customResultSet.PartyType);
            // IsQualified is nullable in the source; when it is null nothing is written, so the
            // contract keeps whatever value its constructor gave it.
            if (customResultSet.IsQualified != null)
            {
                dataContract.IsQualified = (bool)customResultSet.IsQualified;
            }

            // ReplyDeliveryDateTime is copied without a null guard, unlike the two nullable
            // neighbours around it.
            dataContract.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
            // ArrivalOrder follows the same rule as IsQualified: a null source leaves the
            // contract's initial value in place rather than writing an explicit number.
            if (customResultSet.ArrivalOrder != null)
            {
                dataContract.ArrivalOrder = (int)customResultSet.ArrivalOrder;
            }
        }

        return dataContract;
    }

    #endregion

    #region Transform(CustomList<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet> customResultSets)

    /// <summary>
    /// A null or empty list yields null, not an empty contract, so callers must check for null
    /// before reading Items. For example, three rows with HasMoreEntities true give a contract
    /// holding three items with HasMoreEntities true.
    /// </summary>
    public static CustomListDataContract<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract>
        Transform(CustomList<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet> customResultSets)

    {
        CustomListDataContract<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract>
            dataContract = null;
        if (customResultSets != null && customResultSets.Count > 0)
        {
            dataContract =
                new CustomListDataContract<
                    GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract>();
            dataContract.Items = new
                                     CustomList<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract>();
            // Copying HasMoreEntities keeps the paging signal, so a consumer can tell that the
            // query returned only part of the available rows.
            dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet customResultSet in
                customResultSets)
            {
                // Each row passes through the single-item overload, which returns null for null,
                // so a null element becomes a null entry and the item count still matches the
                // source.
                dataContract.Items.Add(Transform(customResultSet));
            }
        }

        return dataContract;
    }

    #endregion
    #region Get Transform(BuyerDossierWorkspaceSearchQueryResultSetDataContract dc) 

    /// <summary>
    /// Maps a workspace search contract back to the internal result set. It copies the same fields,
    /// in the same order, as the opposite overload below, so any field added to one direction needs
    /// adding to the other.
    /// </summary>
    public static BuyerDossierWorkspaceSearchQueryResultSet Transform(BuyerDossierWorkspaceSearchQueryResultSetDataContract dc) 
    { 
            BuyerDossierWorkspaceSearchQueryResultSet buyerDossierWorkspaceSearchQueryResultSet = null; 
            if (dc != null) 
            { 
                buyerDossierWorkspaceSearchQueryResultSet = new BuyerDossierWorkspaceSearchQueryResultSet(); 
                buyerDossierWorkspaceSearchQueryResultSet.Id = dc.Id; 
                buyerDossierWorkspaceSearchQueryResultSet.UniqueIdentifier = dc.UniqueIdentifier; 
                buyerDossierWorkspaceSearchQueryResultSet.Name = dc.Name; 
                buyerDossierWorkspaceSearchQueryResultSet.State = dc.State; 
                // BaseState is converted through its own Transform overload rather than copied,
                // matching how the reverse direction treats it.
                buyerDossierWorkspaceSearchQueryResultSet.BaseState = Transform(dc.BaseState); 
                buyerDossierWorkspaceSearchQueryResultSet.CreateDate = dc.CreateDate; 
                buyerDossierWorkspaceSearchQueryResultSet.Reference = dc.Reference; 
                buyerDossierWorkspaceSearchQueryResultSet.Description = dc.Description; 
                buyerDossierWorkspaceSearchQueryResultSet.BO = dc.BO; 
                buyerDossierWorkspaceSearchQueryResultSet.CatalogName = dc.CatalogName; 
                buyerDossierWorkspaceSearchQueryResultSet.CatalogVersion = dc.CatalogVersion; 
                buyerDossierWorkspaceSearchQueryResultSet.TotalReplies = dc.TotalReplies; 
                buyerDossierWorkspaceSearchQueryResultSet.CatalogLabel = dc.CatalogLabel; 
                buyerDossierWorkspaceSearchQueryResultSet.StateLabel = dc.StateLabel; 
                buyerDossierWorkspaceSearchQueryResultSet.ActualPhase = dc.ActualPhase; 
                buyerDossierWorkspaceSearchQueryResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName; 
                // The three date fields are cast from nullable and set only when present. A
                // missing date therefore leaves the target's default instead of throwing on the
                // cast.
                if (dc.DueDateForReceivingReplies != null) 
                { 
                    buyerDossierWorkspaceSearchQueryResultSet.DueDateForReceivingReplies = (DateTime)dc.DueDateForReceivingReplies; 
                } 
                buyerDossierWorkspaceSearchQueryResultSet.CreatedByUserCode = dc.CreatedByUserCode; 
                if (dc.DeadlineForReply != null) 
                { 
                    buyerDossierWorkspaceSearchQueryResultSet.DeadlineForReply = (DateTime)dc.DeadlineForReply; 
                } 
                if (dc.LastPublished != null) 
                { 
                    buyerDossierWorkspaceSearchQueryResultSet.LastPublished = (DateTime)dc.LastPublished; 
                } 
                // On a freshly created target, these guarded assignments act like plain copies
                // unless the target's constructor sets non-null defaults, which the guards would
                // then keep.
                if (dc.ProcedureName != null) 
                { 
                    buyerDossierWorkspaceSearchQueryResultSet.ProcedureName = dc.ProcedureName; 
                } 
                if (dc.BuyerDossierVersionEvent != null) 
                { 
                    buyerDossierWorkspaceSearchQueryResultSet.BuyerDossierVersionEvent = dc.BuyerDossierVersionEvent; 
                } 
                // IsNew and IsChanged are copied unconditionally, so their source values always
                // overwrite the target's defaults.
                buyerDossierWorkspaceSearchQueryResultSet.IsNew = dc.IsNew; 
                buyerDossierWorkspaceSearchQueryResultSet.IsChanged = dc.IsChanged; 
            } 
        return buyerDossierWorkspaceSearchQueryResultSet; 
    } 

#endregion
#region Get Transform(CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract> dcs) 

    /// <summary>
    /// Delegates to the shared helper TransformDataContractListToCustomList and passes the
    /// single-item Transform above as the element converter. Empty, null and paging behaviour
    /// therefore come from that helper, not from this class.
    /// </summary>
    public static CustomList<BuyerDossierWorkspaceSearchQueryResultSet> Transform(CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract> dcs) 
    { 
        return TransformDataContractListToCustomList<BuyerDossierWorkspaceSearchQueryResultSet, BuyerDossierWorkspaceSearchQueryResultSetDataContract>(dcs, Transform);
    }

#endregion

#region Transform(BuyerDossierWorkspaceSearchQueryResultSet customResultSet)
    /// <summary>
    /// Maps an internal workspace search row to its contract, the mirror of the overload that reads
    /// from a contract. Guarded fields keep their contract defaults when the source value is null.
    /// </summary>
    public static BuyerDossierWorkspaceSearchQueryResultSetDataContract Transform(BuyerDossierWorkspaceSearchQueryResultSet customResultSet) 
    { 
        BuyerDossierWorkspaceSearchQueryResultSetDataContract dataContract = null; 
        if(customResultSet != null) 
        { 
            dataContract = new BuyerDossierWorkspaceSearchQueryResultSetDataContract(); 
            dataContract.Id = customResultSet.Id; 
            dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier; 
            dataContract.Name = customResultSet.Name; 
            dataContract.State = customResultSet.State; 
            // BaseState again goes through the Transform overload chosen by its static type.
            dataContract.BaseState = Transform(customResultSet.BaseState); 
            dataContract.CreateDate = customResultSet.CreateDate; 
            dataContract.Reference = customResultSet.Reference; 
            dataContract.Description = customResultSet.Description; 
            dataContract.BO = customResultSet.BO; 
            dataContract.CatalogName = customResultSet.CatalogName; 
            dataContract.CatalogVersion = customResultSet.CatalogVersion; 
            dataContract.TotalReplies = customResultSet.TotalReplies; 
            dataContract.CatalogLabel = customResultSet.CatalogLabel; 
            dataContract.StateLabel = customResultSet.StateLabel; 
            dataContract.ActualPhase = customResultSet.ActualPhase; 
            dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName; 
            // The date fields use the same pattern as the reverse direction: cast and assign only
            // when a value exists.
            if (customResultSet.DueDateForReceivingReplies != null) 
            { 
                dataContract.DueDateForReceivingReplies = (DateTime)customResultSet.DueDateForReceivingReplies; 
            } 
            dataContract.CreatedByUserCode = customResultSet.CreatedByUserCode; 
            if (customResultSet.DeadlineForReply != null) 
            { 
                dataContract.DeadlineForReply = (DateTime)customResultSet.DeadlineForReply; 
            } 
            if (customResultSet.LastPublished != null) 
            { 
                dataContract.LastPublished = (DateTime)customResultSet.LastPublished; 
            } 
            if (customResultSet.ProcedureName != null) 
            { 
                dataContract.ProcedureName = customResultSet.ProcedureName; 
            } 
            if (customResultSet.BuyerDossierVersionEvent != null) 
            { 
                dataContract.BuyerDossierVersionEvent = customResultSet.BuyerDossierVersionEvent; 
            } 
            dataContract.IsNew = customResultSet.IsNew; 
            dataContract.IsChanged = customResultSet.IsChanged; 
        } 
        return dataContract; 
    } 
    #endregion

    #region Transform(CustomList<BuyerDossierWorkspaceSearchQueryResultSet> customResultSets)
    /// <summary>
    /// Works like the qualification-party list converter: null or empty input gives null, and
    /// otherwise every row is converted and HasMoreEntities is carried over.
    /// </summary>
    public static CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract> Transform(CustomList<BuyerDossierWorkspaceSearchQueryResultSet> customResultSets) 
    { 
	    CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract> dataContract = null; 
	    if (customResultSets != null && customResultSets.Count > 0)
	    { 
		    dataContract = new CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract>(); 
		    dataContract.Items = new CustomList<BuyerDossierWorkspaceSearchQueryResultSetDataContract>(); 
		    dataContract.HasMoreEntities = customResultSets.HasMoreEntities; 
		    foreach (BuyerDossierWorkspaceSearchQueryResultSet customResultSet in customResultSets) 
		    { 
			    // Calls the single-item overload for each row, so a null row adds a null item.
			    dataContract.Items.Add(Transform(customResultSet));
		    } 
	    } 
	    return dataContract; 
    } 
    #endregion

    #region Get Transform(GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract dc) 
    /// <summary>
    /// Reply-analysis rows carry only UniqueIdentifier, so this conversion copies just that value.
    /// Any new field must be added here and in the opposite overload.
    /// </summary>
    public static GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet Transform(GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract dc) 
    { 
            GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet getReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet = null; 
            if (dc != null) 
            { 
                getReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet = new GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet(); 
                getReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet.UniqueIdentifier = dc.UniqueIdentifier; 
            } 
        return getReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet; 
    } 
    #endregion 
    #region Get Transform(CustomListDataContract<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract> dcs) 
    /// <summary>
    /// Uses the shared list helper with the single-item contract-to-result-set converter, so this
    /// direction follows that helper's rules for null and empty lists.
    /// </summary>
    public static CustomList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract> dcs) 
    { 
        return TransformDataContractListToCustomList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet, GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
    } 
    #endregion 
    #region Transform(GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet customResultSet) 
    /// <summary>
    /// Builds a reply-analysis contract holding only the UniqueIdentifier, or returns null for a
    /// null row.
    /// </summary>
    public static GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract Transform(GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet customResultSet) 
    { 
        GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract dataContract = null; 
        if(customResultSet != null) 
        { 
            dataContract = new GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract(); 
            dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier; 
        } 
        return dataContract; 
    } 
    #endregion 
    #region Transform(CustomList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet> customResultSets) 
    /// <summary>
    /// Null or empty input returns null. Otherwise the HasMoreEntities flag is preserved and every
    /// row is converted through the single-item overload, one contract item per source row.
    /// </summary>
    public static CustomListDataContract<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet> customResultSets) 
    { 
	    CustomListDataContract<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract> dataContract = null; 
	    if (customResultSets != null && customResultSets.Count > 0)
	    { 
		    dataContract = new CustomListDataContract<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract>(); 
		    dataContract.Items = new CustomList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract>(); 
		    dataContract.HasMoreEntities = customResultSets.HasMoreEntities; 
		    foreach (GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet customResultSet in customResultSets) 
		    { 
			    dataContract.Items.Add(Transform(customResultSet));
		    } 
	    } 
	    return dataContract; 
    } 
    #endregion
    }

}
