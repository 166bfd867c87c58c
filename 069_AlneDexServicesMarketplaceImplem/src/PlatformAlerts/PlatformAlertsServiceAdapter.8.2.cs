/*
 * Converts platform-alert query results and query parameters between the service data contracts
 * and the entity types. Each single-item Transform creates a new target object and copies fields
 * one by one. Nested Status and OrderParam values go through whichever Transform overload matches
 * their type. Each list overload builds a CustomListDataContract from a CustomList by calling the
 * single-item overload per element, so the compile-time type of the argument decides which
 * converter runs. The methods are static and share no state, so they can be called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using AlneDex.Entities.Marketplace.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
{
/// <summary>
/// Copies Id, Title, ActiveFrom and ActiveUntil directly and converts Status through its own
/// overload. It returns null when given null, so callers must check the result rather than expect
/// an empty contract.
/// </summary>
public static SearchQueryResultSetDataContract Transform(SearchQueryResultSet customResultSet)
{
    SearchQueryResultSetDataContract result = null;
    
    if (customResultSet != null)
    {
        result = new SearchQueryResultSetDataContract();
                
                result.Id = customResultSet.Id;
                result.Title = customResultSet.Title;
                result.ActiveFrom = customResultSet.ActiveFrom;
                result.ActiveUntil = customResultSet.ActiveUntil;
                result.Status = Transform(customResultSet.Status);
    }
    return result;
}

/// <summary>
/// Returns null, not an empty list, when the input is null or has no elements; callers that iterate
/// Items must check for null first. For example, three result sets with HasMoreEntities true give a
/// contract whose Items holds three converted entries in enumeration order and whose
/// HasMoreEntities is true.
/// </summary>
public static CustomListDataContract<SearchQueryResultSetDataContract> Transform(CustomList<SearchQueryResultSet> customResultSets)
{
    CustomListDataContract<SearchQueryResultSetDataContract> result = null;

    if (customResultSets != null && customResultSets.Count > 0)
    {
        result = new CustomListDataContract<SearchQueryResultSetDataContract>();
        result.Items = new CustomList<SearchQueryResultSetDataContract>();
        // Keeping the paging flag lets the client tell whether more rows exist beyond this page,
        // even though only the items themselves are converted.
        result.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach (SearchQueryResultSet customResultSet in customResultSets)
        {
            // The loop variable is typed as the entity, so this call resolves to the
            // entity-to-contract overload. A null element is not skipped: it becomes a null item
            // in the output list.
            result.Items.Add(Transform(customResultSet));
        }
    }

    return result;
}

/// <summary>
/// Maps an attachment contract back to the entity. It is the inverse of the next overload and
/// copies the same four fields, so a field added to one direction must also be added to the other
/// for a round trip to keep it.
/// </summary>
public static PlatformAlertAttachmentQueryResultSet Transform(PlatformAlertAttachmentQueryResultSetDataContract dc)
{
    PlatformAlertAttachmentQueryResultSet result = null;

    if (dc != null)
    {
        result = new PlatformAlertAttachmentQueryResultSet();

                result.AttachmentId = dc.AttachmentId;
                result.AttachmentFileId = dc.AttachmentFileId;
                result.AttachmentFileName = dc.AttachmentFileName;
                result.ContentType = dc.ContentType;
    }
    return result;
}

/// <summary>
/// Copies the attachment identifiers, the file name and the content type onto a new contract. A
/// null input yields null.
/// </summary>
public static PlatformAlertAttachmentQueryResultSetDataContract Transform(PlatformAlertAttachmentQueryResultSet customResultSet)
{
    PlatformAlertAttachmentQueryResultSetDataContract result = null;
    
    if (customResultSet != null)
    {
        result = new PlatformAlertAttachmentQueryResultSetDataContract();
                
                result.AttachmentId = customResultSet.AttachmentId;
                result.AttachmentFileId = customResultSet.AttachmentFileId;
                result.AttachmentFileName = customResultSet.AttachmentFileName;
                result.ContentType = customResultSet.ContentType;
    }
    return result;
}

/// <summary>
/// Same pattern as the other list overloads: null or empty input gives null, the paging flag is
/// carried over, and each element is converted in order.
/// </summary>
public static CustomListDataContract<PlatformAlertAttachmentQueryResultSetDataContract> Transform(CustomList<PlatformAlertAttachmentQueryResultSet> customResultSets)
{
    CustomListDataContract<PlatformAlertAttachmentQueryResultSetDataContract> result = null;

    if (customResultSets != null && customResultSets.Count > 0)
    {
        result = new CustomListDataContract<PlatformAlertAttachmentQueryResultSetDataContract>();
        result.Items = new CustomList<PlatformAlertAttachmentQueryResultSetDataContract>();
        result.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach (PlatformAlertAttachmentQueryResultSet customResultSet in customResultSets)
        {
            result.Items.Add(Transform(customResultSet));
        }
    }

    return result;
}

/// <summary>
/// Only ActiveFrom and Title are carried across. The entity and contract for per-company active
/// notifications hold nothing else in this mapping.
/// </summary>
public static RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet Transform(RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract dc)
{
    RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet result = null;

    if (dc != null)
    {
        result = new RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet();

                result.ActiveFrom = dc.ActiveFrom;
                result.Title = dc.Title;
    }
    return result;
}

/// <summary>
/// Mirror of the previous overload and copies the same two fields, so both directions stay
/// symmetric.
/// </summary>
public static RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract Transform(RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet customResultSet)
{
    RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract result = null;
    
    if (customResultSet != null)
    {
        result = new RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract();
                
                result.ActiveFrom = customResultSet.ActiveFrom;
                result.Title = customResultSet.Title;
    }
    return result;
}

/// <summary>
/// Converts the per-company notification list element by element. An empty source list gives null
/// rather than an empty contract.
/// </summary>
public static CustomListDataContract<RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract> Transform(CustomList<RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet> customResultSets)
{
    CustomListDataContract<RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract> result = null;

    if (customResultSets != null && customResultSets.Count > 0)
    {
        result = new CustomListDataContract<RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract>();
        result.Items = new CustomList<RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract>();
        result.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach (RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet customResultSet in customResultSets)
        {
            result.Items.Add(Transform(customResultSet));
        }
    }

    return result;
}

/// <summary>
/// Id is always copied. LastAcknowledgeDate is assigned only when the source has a value, so a
/// missing date leaves the new entity at whatever value its construction gives it.
/// </summary>
public static PlatformAlertUserActiveNotificationsQueryResultSet Transform(PlatformAlertUserActiveNotificationsQueryResultSetDataContract dc)
{
    PlatformAlertUserActiveNotificationsQueryResultSet result = null;

    if (dc != null)
    {
        result = new PlatformAlertUserActiveNotificationsQueryResultSet();

                result.Id = dc.Id;
                if (dc.LastAcknowledgeDate != null)
                {
                    // Transform doesn't know the direction it's going in, so nullable must be set explicitly!
                    result.LastAcknowledgeDate = dc.LastAcknowledgeDate;
                }
    }
    return result;
}

/// <summary>
/// Mirror of the previous overload, with the same conditional handling of LastAcknowledgeDate, so a
/// null date on the entity is never written onto the contract.
/// </summary>
public static PlatformAlertUserActiveNotificationsQueryResultSetDataContract Transform(PlatformAlertUserActiveNotificationsQueryResultSet customResultSet)
{
    PlatformAlertUserActiveNotificationsQueryResultSetDataContract result = null;
    
    if (customResultSet != null)
    {
        result = new PlatformAlertUserActiveNotificationsQueryResultSetDataContract();
                
                result.Id = customResultSet.Id;
                if (customResultSet.LastAcknowledgeDate != null)
                {
                    // Transform doesn't know the direction it's going in, so nullable must be set explicitly!
                    result.LastAcknowledgeDate = customResultSet.LastAcknowledgeDate;
                }
    }
    return result;
}

/// <summary>
/// Converts each user active-notification row and keeps the HasMoreEntities flag. Null elements
/// stay as null items.
/// </summary>
public static CustomListDataContract<PlatformAlertUserActiveNotificationsQueryResultSetDataContract> Transform(CustomList<PlatformAlertUserActiveNotificationsQueryResultSet> customResultSets)
{
    CustomListDataContract<PlatformAlertUserActiveNotificationsQueryResultSetDataContract> result = null;

    if (customResultSets != null && customResultSets.Count > 0)
    {
        result = new CustomListDataContract<PlatformAlertUserActiveNotificationsQueryResultSetDataContract>();
        result.Items = new CustomList<PlatformAlertUserActiveNotificationsQueryResultSetDataContract>();
        result.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach (PlatformAlertUserActiveNotificationsQueryResultSet customResultSet in customResultSets)
        {
            result.Items.Add(Transform(customResultSet));
        }
    }

    return result;
}

/// <summary>
/// Copies Date, Title and Id from the user-history contract onto a new entity.
/// </summary>
public static UserHistoryQueryResultSet Transform(UserHistoryQueryResultSetDataContract dc)
{
    UserHistoryQueryResultSet result = null;

    if (dc != null)
    {
        result = new UserHistoryQueryResultSet();

                result.Date = dc.Date;
                result.Title = dc.Title;
                result.Id = dc.Id;
    }
    return result;
}

/// <summary>
/// Inverse of the previous overload over the same three fields.
/// </summary>
public static UserHistoryQueryResultSetDataContract Transform(UserHistoryQueryResultSet customResultSet)
{
    UserHistoryQueryResultSetDataContract result = null;
    
    if (customResultSet != null)
    {
        result = new UserHistoryQueryResultSetDataContract();
                
                result.Date = customResultSet.Date;
                result.Title = customResultSet.Title;
                result.Id = customResultSet.Id;
    }
    return result;
}

/// <summary>
/// Builds the paged user-history contract list. Callers get null instead of an empty list when
/// there is no history.
/// </summary>
public static CustomListDataContract<UserHistoryQueryResultSetDataContract> Transform(CustomList<UserHistoryQueryResultSet> customResultSets)
{
    CustomListDataContract<UserHistoryQueryResultSetDataContract> result = null;

    if (customResultSets != null && customResultSets.Count > 0)
    {
        result = new CustomListDataContract<UserHistoryQueryResultSetDataContract>();
        result.Items = new CustomList<UserHistoryQueryResultSetDataContract>();
        result.HasMoreEntities = customResultSets.HasMoreEntities;

        foreach (UserHistoryQueryResultSet customResultSet in customResultSets)
        {
            result.Items.Add(Transform(customResultSet));
        }
    }

    return result;
}

/// <summary>
/// Copies each filter only when it is non-null, so unset filters keep the values the new parameters
/// object starts with. For example, a contract with Title "x" and StartIdx 0 gives parameters with
/// Title "x" and StartIdx 0, because only null is skipped and zero still counts as set. The other
/// members keep their initial values.
/// </summary>
public static UserHistoryQueryParameters Transform(UserHistoryQueryParametersDataContract dc)
{     
    UserHistoryQueryParameters result = null;

    if (dc != null)
    {
        result = new UserHistoryQueryParameters();

        if (dc.Title != null)
        {
            result.Title = dc.Title;
        }
        if (dc.ActiveFrom != null)
        {
            result.ActiveFrom = dc.ActiveFrom;
        }
        if (dc.ActiveUntil != null)
        {
            result.ActiveUntil = dc.ActiveUntil;
        }
        if (dc.UserCompany != null)
        {
            result.UserCompany = dc.UserCompany;
        }
        if (dc.SystemDate != null)
        {
            result.SystemDate = dc.SystemDate;
        }
        if (dc.StartIdx != null)
        {
            result.StartIdx = dc.StartIdx;
        }
        if (dc.EndIdx != null)
        {
            result.EndIdx = dc.EndIdx;
        }
        if (dc.OrderParam != null)
        {
            // OrderParam is a nested object and needs its own overload. Assigning it directly
            // would hand a contract type to an entity member.
            result.OrderParam = Transform(dc.OrderParam);                
        }
        if (dc.AllWords2Search != null)
        {
            result.AllWords2Search = dc.AllWords2Search;                
        }
    }

    return result;
}

/// <summary>
/// Mirror of the contract-to-entity overload above, with the same nine fields and the same
/// skip-on-null rule. Keep both lists of fields in step when adding a filter.
/// </summary>
public static UserHistoryQueryParametersDataContract Transform(UserHistoryQueryParameters queryParams)
{     
    UserHistoryQueryParametersDataContract result = null;

    if (queryParams != null)
    {
        result = new UserHistoryQueryParametersDataContract();

        if (queryParams.Title != null)
        {
            result.Title = queryParams.Title;
        }
        if (queryParams.ActiveFrom != null)
        {
            result.ActiveFrom = queryParams.ActiveFrom;
        }
        if (queryParams.ActiveUntil != null)
        {
            result.ActiveUntil = queryParams.ActiveUntil;
        }
        if (queryParams.UserCompany != null)
        {
            result.UserCompany = queryParams.UserCompany;
        }
        if (queryParams.SystemDate != null)
        {
            result.SystemDate = queryParams.SystemDate;
        }
        if (queryParams.StartIdx != null)
        {
            result.StartIdx = queryParams.StartIdx;
        }
        if (queryParams.EndIdx != null)
        {
            result.EndIdx = queryParams.EndIdx;
        }
        if (queryParams.OrderParam != null)
        {
            // Converts the ordering the other way through the overload for the entity's OrderParam
            // type.
            result.OrderParam = Transform(queryParams.OrderParam);                
        }
        if (queryParams.AllWords2Search != null)
        {
            result.AllWords2Search = queryParams.AllWords2Search;                
        }
    }

    return result;
}

/// <summary>
/// Builds search parameters from the contract, copying only non-null members. Unlike the
/// user-history parameters, it also carries Id, Description, Status and Canceled. Status and
/// OrderParam are converted through their own overloads, and plain values are assigned as they are.
/// </summary>
public static SearchQueryParameters Transform(SearchQueryParametersDataContract dc)
{     
    SearchQueryParameters result = null;

    if (dc != null)
    {
        result = new SearchQueryParameters();

        if (dc.Id != null)
        {
            result.Id = dc.Id;
        }
        if (dc.Title != null)
        {
            result.Title = dc.Title;
        }
        if (dc.ActiveFrom != null)
        {
            result.ActiveFrom = dc.ActiveFrom;
        }
        if (dc.ActiveUntil != null)
        {
            result.ActiveUntil = dc.ActiveUntil;
        }
        if (dc.Description != null)
        {
            result.Description = dc.Description;
        }
        if (dc.Status != null)
        {
            // Status is converted instead of assigned because the contract and the entity use
            // different types for it. This matches the handling of Status when result sets are
            // mapped to contracts.
            result.Status = Transform(dc.Status);
        }
        if (dc.SystemDate != null)
        {
            result.SystemDate = dc.SystemDate;
        }
        // Canceled is copied under the same null check as the other filters, so an unset Canceled
        // leaves the parameter at its initial value.
        if (dc.Canceled != null)
        {
            result.Canceled = dc.Canceled;
        }
        if (dc.StartIdx != null)
        {
            result.StartIdx = dc.StartIdx;
        }
        if (dc.EndIdx != null)
        {
            result.EndIdx = dc.EndIdx;
        }
        if (dc.OrderParam != null)
        {
            result.OrderParam = Transform(dc.OrderParam);                
        }
        if (dc.AllWords2Search != null)
        {
            result.AllWords2Search = dc.AllWords2Search;                
        }
    }

    return result;
}
}
}
