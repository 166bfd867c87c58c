/*
 * Maps platform-alert query parameters between the service's data-contract types and the entity
 * types, one static Transform overload per direction and type. Every single-object overload
 * returns null for null input; otherwise it builds a fresh target and copies the fields one by
 * one. Optional nullable and reference fields are copied only when set, so an unset source field
 * leaves whatever the new target was constructed with. The list overloads reuse the single-object
 * contract-to-entity conversions through the shared TransformDataContractListToCustomList helper.
 * Ordering and status values go through other Transform overloads picked by their type.
 */
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.CompanyContents;
using AlneDex.Entities.Marketplace.CompanyCooperations;
using AlneDex.Entities.Marketplace.OrderByParams;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a user-history query contract to its entity form, returning null when dc is
        /// null so callers can pass an absent parameter object straight through.
        /// </summary>
        public static UserHistoryQueryParameters Transform(UserHistoryQueryParametersDataContract dc)
        {
            UserHistoryQueryParameters entity = null;
            if (dc != null)
            {
                entity = new UserHistoryQueryParameters();
                // Each guarded copy below skips null or valueless sources, so the entity keeps its
                // constructed value. The guard only changes the result if that constructor sets a
                // non-null default.
                if (dc.Title != null)
                {
                    entity.Title = dc.Title;
                }
                // A HasValue check passes on any real value, so a zero or a minimum date is still
                // copied; only a null is skipped.
                if (dc.ActiveFrom.HasValue)
                {
                    entity.ActiveFrom = dc.ActiveFrom;
                }
                if (dc.ActiveUntil.HasValue)
                {
                    entity.ActiveUntil = dc.ActiveUntil;
                }
                // UserCompany and SystemDate are copied without a check, so a null or default in
                // the contract always overwrites the entity's constructed value.
                entity.UserCompany = dc.UserCompany;
                entity.SystemDate = dc.SystemDate;
                // For example, StartIdx 0 and EndIdx 19 both have values and are copied as 0 and
                // 19, while a null EndIdx leaves the entity's own EndIdx untouched.
                if (dc.StartIdx.HasValue)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                // The nullable ordering value is handed to another Transform overload chosen by
                // its argument type, not to this method, which converts it to the entity's
                // ordering type.
                if (dc.OrderParam.HasValue)
                {
                    entity.OrderParam = Transform(dc.OrderParam);
                }
                // AllWords2Search is assigned by reference, so source and entity share the same
                // instance rather than a copy.
                if (dc.AllWords2Search != null)
                {
                    entity.AllWords2Search = dc.AllWords2Search;
                }
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of user-history query contracts by applying the single-object Transform
        /// to the list through the shared helper.
        /// </summary>
        public static CustomList<UserHistoryQueryParameters> Transform(CustomListDataContract<UserHistoryQueryParametersDataContract> dcs)
        {
            // The explicit Func wrapper is needed because Transform is overloaded; its delegate
            // type picks the contract-to-entity overload for this element type.
            return TransformDataContractListToCustomList<UserHistoryQueryParameters, UserHistoryQueryParametersDataContract>(dcs, new Func<UserHistoryQueryParametersDataContract, UserHistoryQueryParameters>(Transform));
        }

        /// <summary>
        /// Mirrors the contract-to-entity mapping in the opposite direction with the same field
        /// guards, so a round trip keeps every field that was set.
        /// </summary>
        public static UserHistoryQueryParametersDataContract Transform(UserHistoryQueryParameters queryParams)
        {
            UserHistoryQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new UserHistoryQueryParametersDataContract();
                if (queryParams.Title != null)
                {
                    dc.Title = queryParams.Title;
                }
                if (queryParams.ActiveFrom.HasValue)
                {
                    dc.ActiveFrom = queryParams.ActiveFrom;
                }
                if (queryParams.ActiveUntil.HasValue)
                {
                    dc.ActiveUntil = queryParams.ActiveUntil;
                }
                // As in the other direction, UserCompany and SystemDate are always copied, even
                // when empty.
                dc.UserCompany = queryParams.UserCompany;
                dc.SystemDate = queryParams.SystemDate;
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // Converts the entity ordering value back to its contract type through the
                // matching Transform overload, again only when a value is present.
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts a search query contract to its entity. It carries Id, Description, Status and
        /// Canceled on top of the shared date, paging and ordering fields, all under the same
        /// copy-only-when-set rule.
        /// </summary>
        public static SearchQueryParameters Transform(SearchQueryParametersDataContract dc)
        {
            SearchQueryParameters entity = null;
            if (dc != null)
            {
                entity = new SearchQueryParameters();
                // A null Id leaves the entity's Id unset, so the search is not narrowed by id
                // unless the caller supplies one.
                if (dc.Id.HasValue)
                {
                    entity.Id = dc.Id;
                }
                if (dc.Title != null)
                {
                    entity.Title = dc.Title;
                }
                if (dc.ActiveFrom.HasValue)
                {
                    entity.ActiveFrom = dc.ActiveFrom;
                }
                if (dc.ActiveUntil.HasValue)
                {
                    entity.ActiveUntil = dc.ActiveUntil;
                }
                if (dc.Description != null)
                {
                    entity.Description = dc.Description;
                }
                // Status is converted through its own Transform overload, selected by type like
                // the ordering value, and only when the contract carries a status.
                if (dc.Status.HasValue)
                {
                    entity.Status = Transform(dc.Status);
                }
                // SystemDate is the one unguarded field in this mapping, so it always overwrites
                // the entity's value.
                entity.SystemDate = dc.SystemDate;
                // Canceled is nullable, so three states survive the copy: true, false, and unset
                // when the source is null.
                if (dc.Canceled.HasValue)
                {
                    entity.Canceled = dc.Canceled;
                }
                if (dc.StartIdx.HasValue)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    entity.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    entity.AllWords2Search = dc.AllWords2Search;
                }
            }
            return entity;
        }

        /// <summary>
        /// Applies the search contract-to-entity Transform to each element of the list through the
        /// shared helper, with the delegate type choosing the overload.
        /// </summary>
        public static CustomList<SearchQueryParameters> Transform(CustomListDataContract<SearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<SearchQueryParameters, SearchQueryParametersDataContract>(dcs, new Func<SearchQueryParametersDataContract, SearchQueryParameters>(Transform));
        }

        /// <summary>
        /// Builds the search contract from the entity with the same guards as the opposite
        /// direction, so only set optional fields reach the contract.
        /// </summary>
        public static SearchQueryParametersDataContract Transform(SearchQueryParameters queryParams)
        {
            SearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new SearchQueryParametersDataContract();
                if (queryParams.Id.HasValue)
                {
                    dc.Id = queryParams.Id;
                }
                if (queryParams.Title != null)
                {
                    dc.Title = queryParams.Title;
                }
                if (queryParams.ActiveFrom.HasValue)
                {
                    dc.ActiveFrom = queryParams.ActiveFrom;
                }
                if (queryParams.ActiveUntil.HasValue)
                {
                    dc.ActiveUntil = queryParams.ActiveUntil;
                }
                if (queryParams.Description != null)
                {
                    dc.Description = queryParams.Description;
                }
                // The entity status goes back through the contract-side Transform overload only
                // when it has a value; otherwise the contract keeps its constructed status.
                if (queryParams.Status.HasValue)
                {
                    dc.Status = Transform(queryParams.Status);
                }
                dc.SystemDate = queryParams.SystemDate;
                if (queryParams.Canceled.HasValue)
                {
                    dc.Canceled = queryParams.Canceled;
                }
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return dc;
        }

        /// <summary>
        /// Maps the active-notifications check parameters. Unlike the query mappings above, every
        /// field is copied without a guard, so nulls and defaults pass through unchanged.
        /// </summary>
        public static PlatformAlertUserHasActiveNotificationsQueryParameters Transform(PlatformAlertUserHasActiveNotificationsQueryParametersDataContract dc)
        {
            PlatformAlertUserHasActiveNotificationsQueryParameters entity = null;
            if (dc != null)
            {
                entity = new PlatformAlertUserHasActiveNotificationsQueryParameters();
                // All three assignments are unconditional, so a missing UserCode or
                // UserCompanyCode in the contract replaces any default on the new entity.
                entity.SystemDate = dc.SystemDate;
                entity.UserCode = dc.UserCode;
                entity.UserCompanyCode = dc.UserCompanyCode;
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of active-notification check contracts through the shared helper, using
        /// the single-object overload for this type as the element converter.
        /// </summary>
        public static CustomList<PlatformAlertUserHasActiveNotificationsQueryParameters> Transform(CustomListDataContract<PlatformAlertUserHasActiveNotificationsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PlatformAlertUserHasActiveNotificationsQueryParameters, PlatformAlertUserHasActiveNotificationsQueryParametersDataContract>(dcs, new Func<PlatformAlertUserHasActiveNotificationsQueryParametersDataContract, PlatformAlertUserHasActiveNotificationsQueryParameters>(Transform));
        }

        /// <summary>
        /// Reverse of the active-notifications check mapping; all three fields are copied as they
        /// are, nulls included.
        /// </summary>
        public static PlatformAlertUserHasActiveNotificationsQueryParametersDataContract Transform(PlatformAlertUserHasActiveNotificationsQueryParameters queryParams)
        {
            PlatformAlertUserHasActiveNotificationsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new PlatformAlertUserHasActiveNotificationsQueryParametersDataContract();
                dc.SystemDate = queryParams.SystemDate;
                dc.UserCode = queryParams.UserCode;
                dc.UserCompanyCode = queryParams.UserCompanyCode;
            }
            return dc;
        }

        /// <summary>
        /// Same three-field, unguarded copy as the active-notifications check mapping, but it
        /// produces the entity for listing a user's active notifications.
        /// </summary>
        public static PlatformAlertUserActiveNotificationsQueryParameters Transform(PlatformAlertUserActiveNotificationsQueryParametersDataContract dc)
        {
            PlatformAlertUserActiveNotificationsQueryParameters entity = null;
            if (dc != null)
            {
                entity = new PlatformAlertUserActiveNotificationsQueryParameters();
                entity.SystemDate = dc.SystemDate;
                entity.UserCode = dc.UserCode;
                entity.UserCompanyCode = dc.UserCompanyCode;
            }
            return entity;
        }

        /// <summary>
        /// Element conversion is the contract-to-entity overload above, selected by the delegate's
        /// parameter and return types.
        /// </summary>
        public static CustomList<PlatformAlertUserActiveNotificationsQueryParameters> Transform(CustomListDataContract<PlatformAlertUserActiveNotificationsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PlatformAlertUserActiveNotificationsQueryParameters, PlatformAlertUserActiveNotificationsQueryParametersDataContract>(dcs, new Func<PlatformAlertUserActiveNotificationsQueryParametersDataContract, PlatformAlertUserActiveNotificationsQueryParameters>(Transform));
        }

        /// <summary>
        /// Copies the three active-notifications fields back into a new contract without checks,
        /// returning null only when the entity is null.
        /// </summary>
        public static PlatformAlertUserActiveNotificationsQueryParametersDataContract Transform(PlatformAlertUserActiveNotificationsQueryParameters queryParams)
        {
            PlatformAlertUserActiveNotificationsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new PlatformAlertUserActiveNotificationsQueryParametersDataContract();
                dc.SystemDate = queryParams.SystemDate;
                dc.UserCode = queryParams.UserCode;
                dc.UserCompanyCode = queryParams.UserCompanyCode;
            }
            return dc;
        }

        /// <summary>
        /// Maps an alert-attachment lookup by copying Id and AttachmentId directly, without any
        /// null checks.
        /// </summary>
        public static PlatformAlertAttachmentQueryParameters Transform(PlatformAlertAttachmentQueryParametersDataContract dc)
        {
            PlatformAlertAttachmentQueryParameters entity = null;
            if (dc != null)
            {
                entity = new PlatformAlertAttachmentQueryParameters();
                entity.Id = dc.Id;
                entity.AttachmentId = dc.AttachmentId;
            }
            return entity;
        }

        /// <summary>
        /// List form of the attachment lookup conversion, delegating per-element work to the
        /// single-object overload through the shared helper.
        /// </summary>
        public static CustomList<PlatformAlertAttachmentQueryParameters> Transform(CustomListDataContract<PlatformAlertAttachmentQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PlatformAlertAttachmentQueryParameters, PlatformAlertAttachmentQueryParametersDataContract>(dcs, new Func<PlatformAlertAttachmentQueryParametersDataContract, PlatformAlertAttachmentQueryParameters>(Transform));
        }

        /// <summary>
        /// Builds the attachment lookup contract from the entity with the same direct two-field
        /// copy.
        /// </summary>
        public static PlatformAlertAttachmentQueryParametersDataContract Transform(PlatformAlertAttachmentQueryParameters queryParams)
        {
            PlatformAlertAttachmentQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new PlatformAlertAttachmentQueryParametersDataContract();
                dc.Id = queryParams.Id;
                dc.AttachmentId = queryParams.AttachmentId;
            }
            return dc;
        }

        /// <summary>
        /// Maps a user-scoped attachment lookup. It carries the alert id, the attachment id, the
        /// user's company code and the system date, all copied unconditionally.
        /// </summary>
        public static PlatformAlertUserAttachmentQueryParameters Transform(PlatformAlertUserAttachmentQueryParametersDataContract dc)
        {
            PlatformAlertUserAttachmentQueryParameters entity = null;
            if (dc != null)
            {
                entity = new PlatformAlertUserAttachmentQueryParameters();
                entity.PlatformAlertId = dc.PlatformAlertId;
                entity.AttachmentId = dc.AttachmentId;
                entity.UserCompanyCode = dc.UserCompanyCode;
                entity.SystemDate = dc.SystemDate;
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of user-scoped attachment lookups through the shared helper with this
        /// type's contract-to-entity overload.
        /// </summary>
        public static CustomList<PlatformAlertUserAttachmentQueryParameters> Transform(CustomListDataContract<PlatformAlertUserAttachmentQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PlatformAlertUserAttachmentQueryParameters, PlatformAlertUserAttachmentQueryParametersDataContract>(dcs, new Func<PlatformAlertUserAttachmentQueryParametersDataContract, PlatformAlertUserAttachmentQueryParameters>(Transform));
        }

        /// <summary>
        /// Reverse mapping for the user-scoped attachment lookup; all four fields are copied as is.
        /// </summary>
        public static PlatformAlertUserAttachmentQueryParametersDataContract Transform(PlatformAlertUserAttachmentQueryParameters queryParams)
        {
            PlatformAlertUserAttachmentQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new PlatformAlertUserAttachmentQueryParametersDataContract();
                dc.PlatformAlertId = queryParams.PlatformAlertId;
                dc.AttachmentId = queryParams.AttachmentId;
                dc.UserCompanyCode = queryParams.UserCompanyCode;
                dc.SystemDate = queryParams.SystemDate;
            }
            return dc;
        }

        /// <summary>
        /// Maps the parameters for listing all of a user's attachments on one alert. It is the
        /// single-attachment lookup without AttachmentId, and its three fields are copied without
        /// checks.
        /// </summary>
        public static PlatformAlertUserAttachmentsQueryParameters Transform(PlatformAlertUserAttachmentsQueryParametersDataContract dc)
        {
            PlatformAlertUserAttachmentsQueryParameters entity = null;
            if (dc != null)
            {
                entity = new PlatformAlertUserAttachmentsQueryParameters();
                entity.PlatformAlertId = dc.PlatformAlertId;
                entity.UserCompanyCode = dc.UserCompanyCode;
                entity.SystemDate = dc.SystemDate;
            }
            return entity;
        }

        /// <summary>
        /// List conversion for the user-attachments parameters. The delegate type again selects the
        /// matching single-object Transform overload.
        /// </summary>
        public static CustomList<PlatformAlertUserAttachmentsQueryParameters> Transform(CustomListDataContract<PlatformAlertUserAttachmentsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PlatformAlertUserAttachmentsQueryParameters, PlatformAlertUserAttachmentsQueryParametersDataContract>(dcs, new Func<PlatformAlertUserAttachmentsQueryParametersDataContract, PlatformAlertUserAttachmentsQueryParameters>(Transform));
        }
    }
}
