/*
 * Converts search and paging query-parameter objects between internal entity types and service
 * contract data contract types, using static Transform overloads that differ only in parameter
 * type. Four query types are mapped in both directions, and each pair copies the same fields under
 * the same null rules. Two query types are mapped in one direction only. Every overload returns
 * null for a null input and otherwise builds a new target, copying some fields unconditionally and
 * others only when the source value is not null. Nested values such as ordering, library type,
 * item type, sharing type and state are handed to other Transform overloads, chosen by each
 * field's compile-time type, and the methods touch no shared state, so they can be called in any
 * order.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Implementation.Properties;
using System;
using System.Linq;
using System.ServiceModel;
using System.Security;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities.Translator;
using Fenlalio.CommonLibrary.Entities.Paging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.SOA.Faults;
using Fenlalio.CommonLibrary.Services.Implementation.Core;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Adapter that performs the bidirectional transformation of business entities used in the service
    /// contracts. It translates service contract entities into internal entities and adapts any parameter
    /// present in the original entity so it is suited to the required transformation.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {   
                
        #region Transforms
                       
        #region TenderingSupport

        /// <summary>
        /// Perform the transformation of a business entity from its internal implementation type
        /// into its service contract object representation.
        /// </summary>
        public static GetAvailableTemplateItemsByOwnerQueryParametersDataContract Transform(GetAvailableTemplateItemsByOwnerQueryParameters queryParams)
        {
            // The result stays null unless an input is present, so a null internal parameter
            // object becomes a null data contract rather than an empty one.
            GetAvailableTemplateItemsByOwnerQueryParametersDataContract getAvailableTemplateItemsByOwnerQueryParametersDataContract = null;
            if (queryParams != null)
            {
                getAvailableTemplateItemsByOwnerQueryParametersDataContract = new GetAvailableTemplateItemsByOwnerQueryParametersDataContract();
                // CompanyCode, UserCode and DeniedQuestions are assigned without any null check,
                // so whatever the source holds, null included, is carried over unchanged.
                getAvailableTemplateItemsByOwnerQueryParametersDataContract.CompanyCode = queryParams.CompanyCode;
                getAvailableTemplateItemsByOwnerQueryParametersDataContract.UserCode = queryParams.UserCode;
                // Name is written only when it is not null; otherwise the data contract keeps
                // whatever value its own constructor gave it.
                if (queryParams.Name!=null)
                {
                    getAvailableTemplateItemsByOwnerQueryParametersDataContract.Name = queryParams.Name;
                }
                getAvailableTemplateItemsByOwnerQueryParametersDataContract.DeniedQuestions = queryParams.DeniedQuestions;
                // StartIdx and EndIdx are checked and copied independently, so a request may carry
                // one paging bound without the other: StartIdx 10 with EndIdx null yields a
                // contract with StartIdx 10 and EndIdx left at its default.
                if (queryParams.StartIdx != null) getAvailableTemplateItemsByOwnerQueryParametersDataContract.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) getAvailableTemplateItemsByOwnerQueryParametersDataContract.EndIdx = queryParams.EndIdx;
                // Ordering is converted by another Transform overload, selected by the
                // compile-time type of OrderParam; the guard means that overload is never reached
                // with null from this method.
                if (queryParams.OrderParam != null) getAvailableTemplateItemsByOwnerQueryParametersDataContract.OrderParam = Transform(queryParams.OrderParam);
            }
            return getAvailableTemplateItemsByOwnerQueryParametersDataContract;
        }

        /// <summary>
        /// Perform the transformation of a business entity from its service contract object representation
        /// into its internal implementation type.
        /// </summary>
        public static EvaluationSystemSearchAlternativeQueryParameters Transform(EvaluationSystemSearchAlternativeQueryParametersDataContract dc)
        {
            // Inbound counterpart of the overload below: both copy the same eleven fields under
            // the same null rules, so a field added to one must be added to the other for it to
            // survive a round trip.
            EvaluationSystemSearchAlternativeQueryParameters evaluationSystemSearchAlternativeQueryParameters = null;
            if (dc != null)
            {
                evaluationSystemSearchAlternativeQueryParameters = new EvaluationSystemSearchAlternativeQueryParameters();
                // InAdminMode is the only field here copied without a null check, so the
                // contract's value is always taken, whatever it is.
                evaluationSystemSearchAlternativeQueryParameters.InAdminMode = dc.InAdminMode;
                // A null CompanyCode is skipped rather than copied, leaving the new parameter
                // object's own value in place.
                if (dc.CompanyCode!=null)
                {
                    evaluationSystemSearchAlternativeQueryParameters.CompanyCode = dc.CompanyCode;
                }
                if (dc.TemplateSharingType!=null)
                {
                    // Sharing type and state are not assigned directly but converted through
                    // CommonServiceAdapter.Transform, and each conversion runs only when the
                    // contract supplies a value.
                    evaluationSystemSearchAlternativeQueryParameters.TemplateSharingType = CommonServiceAdapter.Transform(dc.TemplateSharingType);
                }
                if (dc.State!=null)
                {
                    evaluationSystemSearchAlternativeQueryParameters.State = CommonServiceAdapter.Transform(dc.State);
                }
                // DeactivateAction, Language, AssociatedMarketCode and AllWords2Search are plain
                // assignments behind null checks; a null in the contract leaves the corresponding
                // property of the new object untouched.
                if (dc.DeactivateAction!=null)
                {
                    evaluationSystemSearchAlternativeQueryParameters.DeactivateAction = dc.DeactivateAction;
                }
                if (dc.Language != null)
                {
                    evaluationSystemSearchAlternativeQueryParameters.Language = dc.Language;
                }
                if (dc.AssociatedMarketCode!=null)
                {
                    evaluationSystemSearchAlternativeQueryParameters.AssociatedMarketCode = dc.AssociatedMarketCode;
                }
                if (dc.AllWords2Search != null)
                {
                    evaluationSystemSearchAlternativeQueryParameters.AllWords2Search = dc.AllWords2Search;
                }
                // Paging bounds are taken one at a time; a zero StartIdx is still copied, because
                // only null is filtered out.
                if (dc.StartIdx != null) evaluationSystemSearchAlternativeQueryParameters.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null) evaluationSystemSearchAlternativeQueryParameters.EndIdx = dc.EndIdx;
                // The contract's ordering object is turned into its internal form by the Transform
                // overload that accepts the contract's OrderParam type.
                if (dc.OrderParam != null) evaluationSystemSearchAlternativeQueryParameters.OrderParam = Transform(dc.OrderParam);
            }
            // Null is returned only when dc was null; a contract with every optional field absent
            // still produces a new, mostly unassigned parameter object.
            return evaluationSystemSearchAlternativeQueryParameters;
        }

        /// <summary>
        /// Perform the transformation of a business entity from its internal implementation type
        /// into its service contract object representation.
        /// </summary>
        public static EvaluationSystemSearchAlternativeQueryParametersDataContract Transform(EvaluationSystemSearchAlternativeQueryParameters queryParams)
        {
            // A null internal object maps to a null contract, matching the inbound overload above,
            // so null survives a round trip in either direction.
            EvaluationSystemSearchAlternativeQueryParametersDataContract evaluationSystemSearchAlternativeQueryParametersDataContract = null;
            if (queryParams != null)
            {
                evaluationSystemSearchAlternativeQueryParametersDataContract = new EvaluationSystemSearchAlternativeQueryParametersDataContract();
                // Trace: InAdminMode true, State null, StartIdx 0 gives a contract with
                // InAdminMode true, State never assigned, and StartIdx 0 copied, since 0 is not
                // null.
                evaluationSystemSearchAlternativeQueryParametersDataContract.InAdminMode = queryParams.InAdminMode;
                if (queryParams.CompanyCode!=null)
                {
                    evaluationSystemSearchAlternativeQueryParametersDataContract.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.TemplateSharingType!=null)
                {
                    // Same CommonServiceAdapter conversion as the inbound direction, but called
                    // with the internal-side values, so overload resolution picks the overload
                    // accepting those types.
                    evaluationSystemSearchAlternativeQueryParametersDataContract.TemplateSharingType = CommonServiceAdapter.Transform(queryParams.TemplateSharingType);
                }
                if (queryParams.State!=null)
                {
                    evaluationSystemSearchAlternativeQueryParametersDataContract.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                // DeactivateAction, Language, AssociatedMarketCode and AllWords2Search follow the
                // same copy-if-not-null rule as the inbound mapping.
                if (queryParams.DeactivateAction != null)
                {
                    evaluationSystemSearchAlternativeQueryParametersDataContract.DeactivateAction = queryParams.DeactivateAction;
                }
                if (queryParams.Language != null)
                {
                    evaluationSystemSearchAlternativeQueryParametersDataContract.Language = queryParams.Language;
                }
                if (queryParams.AssociatedMarketCode != null)
                {
                    evaluationSystemSearchAlternativeQueryParametersDataContract.AssociatedMarketCode = queryParams.AssociatedMarketCode;
                }
                if (queryParams.AllWords2Search != null)
                {
                    evaluationSystemSearchAlternativeQueryParametersDataContract.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.StartIdx != null) evaluationSystemSearchAlternativeQueryParametersDataContract.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) evaluationSystemSearchAlternativeQueryParametersDataContract.EndIdx = queryParams.EndIdx;
                // Ordering goes through the Transform overload for the internal OrderParam type,
                // the reverse of the conversion used inbound.
                if (queryParams.OrderParam != null) evaluationSystemSearchAlternativeQueryParametersDataContract.OrderParam = Transform(queryParams.OrderParam);
            }
            return evaluationSystemSearchAlternativeQueryParametersDataContract;
        }

        /// <summary>
        /// Perform the transformation of a business entity from its service contract object representation
        /// into its internal implementation type.
        /// </summary>
        public static GetAvailableRecycleBinItemsByOwnerQueryParameters Transform(GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract dc)
        {
            // Maps a recycle-bin listing request from the contract; DataSheetIdentifier is always
            // copied, while Name, the paging bounds, ordering and the audit-fields flag are copied
            // only when present.
            GetAvailableRecycleBinItemsByOwnerQueryParameters getAvailableRecycleBinItemsByOwnerQueryParameters = null;
            if (dc != null)
            {
                getAvailableRecycleBinItemsByOwnerQueryParameters = new GetAvailableRecycleBinItemsByOwnerQueryParameters();
                // DataSheetIdentifier has no null check, so it is always carried across, null
                // included.
                getAvailableRecycleBinItemsByOwnerQueryParameters.DataSheetIdentifier = dc.DataSheetIdentifier;
                if (dc.Name!=null)
                {
                    getAvailableRecycleBinItemsByOwnerQueryParameters.Name = dc.Name;
                }
                // StartIdx and EndIdx are copied separately and are not compared, so bounds given
                // in either order pass through as received.
                if (dc.StartIdx != null) getAvailableRecycleBinItemsByOwnerQueryParameters.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null) getAvailableRecycleBinItemsByOwnerQueryParameters.EndIdx = dc.EndIdx;
                // Ordering is converted by the Transform overload matching the contract's
                // OrderParam type rather than assigned by reference.
                if (dc.OrderParam != null) getAvailableRecycleBinItemsByOwnerQueryParameters.OrderParam = Transform(dc.OrderParam);
                // GetAuditFields is only written when not null, so an absent flag leaves the
                // parameter object's own default in force instead of overwriting it.
                if (dc.GetAuditFields != null) getAvailableRecycleBinItemsByOwnerQueryParameters.GetAuditFields = dc.GetAuditFields;
            }
            return getAvailableRecycleBinItemsByOwnerQueryParameters;
        }

        /// <summary>
        /// Perform the transformation of a business entity from its internal implementation type
        /// into its service contract object representation.
        /// </summary>
        public static GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract Transform(GetAvailableRecycleBinItemsByOwnerQueryParameters queryParams)
        {
            // Outbound counterpart of the recycle-bin mapping above, copying the same six fields
            // with the same guards, so null returns null and DataSheetIdentifier is again the only
            // unguarded field.
            GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract getAvailableRecycleBinItemsByOwnerQueryParametersDataContract = null;
            if (queryParams != null)
            {
                getAvailableRecycleBinItemsByOwnerQueryParametersDataContract = new GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract();
                getAvailableRecycleBinItemsByOwnerQueryParametersDataContract.DataSheetIdentifier = queryParams.DataSheetIdentifier;
                if (queryParams.Name!=null)
                {
                    getAvailableRecycleBinItemsByOwnerQueryParametersDataContract.Name = queryParams.Name;
                }
                // Paging bounds pass through independently; a source with only EndIdx set yields a
                // contract with only EndIdx assigned.
                if (queryParams.StartIdx != null) getAvailableRecycleBinItemsByOwnerQueryParametersDataContract.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) getAvailableRecycleBinItemsByOwnerQueryParametersDataContract.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null) getAvailableRecycleBinItemsByOwnerQueryParametersDataContract.OrderParam = Transform(queryParams.OrderParam);
                // The audit-fields flag is copied last and only when present, mirroring the
                // inbound rule.
                if (queryParams.GetAuditFields != null) getAvailableRecycleBinItemsByOwnerQueryParametersDataContract.GetAuditFields = queryParams.GetAuditFields;
            }
            return getAvailableRecycleBinItemsByOwnerQueryParametersDataContract;
        }

        /// <summary>
        /// Perform the transformation of a business entity from its service contract object representation
        /// into its internal implementation type.
        /// </summary>
        public static BusinessLibrarySearchQueryParameters Transform(BusinessLibrarySearchQueryParametersDataContract dc)
        {
            // Builds library search parameters from the contract; all twelve fields are optional
            // and copied only when not null, so an empty contract yields a new object with nothing
            // assigned.
            BusinessLibrarySearchQueryParameters businessLibrarySearchQueryParameters = null;
            if (dc != null)
            {
                businessLibrarySearchQueryParameters = new BusinessLibrarySearchQueryParameters();
                // The four text criteria, all words, exact phrase, one or more words and words to
                // exclude, are carried independently; none is combined with, checked against or
                // trimmed by another here.
                if (dc.AllWords2Search != null)
                {
                    businessLibrarySearchQueryParameters.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    businessLibrarySearchQueryParameters.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    businessLibrarySearchQueryParameters.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    businessLibrarySearchQueryParameters.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.Name != null)
                {
                    businessLibrarySearchQueryParameters.Name = dc.Name;
                }
                // LibraryType is converted through the Transform overload for its contract type
                // rather than assigned directly, and only when a value is supplied.
                if (dc.LibraryType!=null)
                {
                    businessLibrarySearchQueryParameters.LibraryType = Transform(dc.LibraryType);
                }
                // The creation-date bounds are copied one by one, so a range with only
                // CreateDateFrom set stays open-ended; no check that From precedes To is made
                // here.
                if (dc.CreateDateFrom != null) businessLibrarySearchQueryParameters.CreateDateFrom = dc.CreateDateFrom;
                if (dc.CreateDateTo != null) businessLibrarySearchQueryParameters.CreateDateTo = dc.CreateDateTo;
                // Active is copied only when not null, so a request that omits it leaves the
                // property unassigned rather than writing a value.
                if (dc.Active != null) businessLibrarySearchQueryParameters.Active = dc.Active;
                if (dc.StartIdx != null) businessLibrarySearchQueryParameters.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null) businessLibrarySearchQueryParameters.EndIdx = dc.EndIdx;
                // Paging bounds and ordering follow the same copy-if-present rule as the other
                // search mappings.
                if (dc.OrderParam != null) businessLibrarySearchQueryParameters.OrderParam = Transform(dc.OrderParam);
            }
            return businessLibrarySearchQueryParameters;
        }

        /// <summary>
        /// Perform the transformation of a business entity from its internal implementation type
        /// into its service contract object representation.
        /// </summary>
        public static BusinessLibrarySearchQueryParametersDataContract Transform(BusinessLibrarySearchQueryParameters queryParams)
        {
            // Outbound counterpart of the library-search mapping: the same twelve fields, the same
            // guards, and a null result for a null input.
            BusinessLibrarySearchQueryParametersDataContract businessLibrarySearchQueryParametersDataContract = null;
            if (queryParams != null)
            {
                businessLibrarySearchQueryParametersDataContract = new BusinessLibrarySearchQueryParametersDataContract();
                // The text criteria are copied separately, so a source with only
                // WordsToExclude2Search set produces a contract carrying just that criterion.
                if (queryParams.AllWords2Search != null)
                {
                    businessLibrarySearchQueryParametersDataContract.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != null)
                {
                    businessLibrarySearchQueryParametersDataContract.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != null)
                {
                    businessLibrarySearchQueryParametersDataContract.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != null)
                {
                    businessLibrarySearchQueryParametersDataContract.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }
                if (queryParams.Name != null)
                {
                    businessLibrarySearchQueryParametersDataContract.Name = queryParams.Name;
                }
                // LibraryType is converted with the overload that accepts the internal
                // library-type type, the reverse of the inbound conversion.
                if (queryParams.LibraryType!=null)
                {
                    businessLibrarySearchQueryParametersDataContract.LibraryType = Transform(queryParams.LibraryType);
                }
                // Date bounds, Active and paging bounds are copied only when present, keeping
                // absent filters absent on the contract side.
                if (queryParams.CreateDateFrom != null) businessLibrarySearchQueryParametersDataContract.CreateDateFrom = queryParams.CreateDateFrom;
                if (queryParams.CreateDateTo != null) businessLibrarySearchQueryParametersDataContract.CreateDateTo = queryParams.CreateDateTo;
                if (queryParams.Active != null) businessLibrarySearchQueryParametersDataContract.Active = queryParams.Active;
                if (queryParams.StartIdx != null) businessLibrarySearchQueryParametersDataContract.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) businessLibrarySearchQueryParametersDataContract.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null) businessLibrarySearchQueryParametersDataContract.OrderParam = Transform(queryParams.OrderParam);
            }
            return businessLibrarySearchQueryParametersDataContract;
        }

        /// <summary>
        /// Perform the transformation of a business entity from its service contract object representation
        /// into its internal implementation type.
        /// </summary>
        public static BusinessItemConfigSearchQueryParameters Transform(BusinessItemConfigSearchQueryParametersDataContract dc)
        {
            // Unlike the other inbound mappings, Name and Type are assigned without null checks,
            // so whatever the contract holds is carried over.
            BusinessItemConfigSearchQueryParameters businessItemConfigSearchQueryParameters = null;
            if (dc != null)
            {
                businessItemConfigSearchQueryParameters = new BusinessItemConfigSearchQueryParameters();
                businessItemConfigSearchQueryParameters.Name = dc.Name;
                // Type is always passed to the Transform overload for its type, even when null, so
                // how a missing Type is handled depends entirely on that overload.
                businessItemConfigSearchQueryParameters.Type = Transform(dc.Type);
                // GetAuditFields is the one guarded field here; when absent, the parameter object
                // keeps its own default.
                if (dc.GetAuditFields != null) businessItemConfigSearchQueryParameters.GetAuditFields = dc.GetAuditFields;
            }
            return businessItemConfigSearchQueryParameters;
        }

        /// <summary>
        /// Perform the transformation of a business entity from its internal implementation type
        /// into its service contract object representation.
        /// </summary>
        public static BusinessItemConfigSearchQueryParametersDataContract Transform(BusinessItemConfigSearchQueryParameters queryParams)
        {
            // Outbound counterpart of the item-configuration mapping, keeping the same rule: null
            // in gives null out, Name and Type unguarded, GetAuditFields guarded.
            BusinessItemConfigSearchQueryParametersDataContract businessItemConfigSearchQueryParametersDataContract = null;
            if (queryParams != null)
            {
                businessItemConfigSearchQueryParametersDataContract = new BusinessItemConfigSearchQueryParametersDataContract();
                businessItemConfigSearchQueryParametersDataContract.Name = queryParams.Name;
                // As inbound, Type is handed to its Transform overload unconditionally, so a null
                // Type reaches that overload.
                businessItemConfigSearchQueryParametersDataContract.Type = Transform(queryParams.Type);
                if (queryParams.GetAuditFields != null) businessItemConfigSearchQueryParametersDataContract.GetAuditFields = queryParams.GetAuditFields;
            }
            return businessItemConfigSearchQueryParametersDataContract;
        }

        /// <summary>
        /// Perform the transformation of a business entity from its service contract object representation
        /// into its internal implementation type.
        /// </summary>
        public static BusinessItemByPimIdQueryParameters Transform(BusinessItemByPimIdQueryParametersDataContract dc)
        {
            // Maps a lookup by PimId from the contract into its internal form; only this direction
            // is provided for this query type.
            BusinessItemByPimIdQueryParameters businessItemByPimIdQueryParameters = null;
            if (dc != null)
            {
                businessItemByPimIdQueryParameters = new BusinessItemByPimIdQueryParameters();
                // PimId is copied unconditionally, so the lookup key is always taken from the
                // contract as is.
                businessItemByPimIdQueryParameters.PimId = dc.PimId;
                // ReplyUniqueIdentifier is optional and written only when the contract supplies
                // it.
                if (dc.ReplyUniqueIdentifier != null)
                {
                    businessItemByPimIdQueryParameters.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                // OnlyRequestChildren is copied only when not null, so an unset value leaves the
                // parameter object's own default for this flag.
                if (dc.OnlyRequestChildren != null) businessItemByPimIdQueryParameters.OnlyRequestChildren = dc.OnlyRequestChildren;
                // UserCode is assigned without a null check, unlike the optional flags around it.
                businessItemByPimIdQueryParameters.UserCode = dc.UserCode;
                if (dc.GetAuditFields != null) businessItemByPimIdQueryParameters.GetAuditFields = dc.GetAuditFields;
            }
            // Null is returned only for a null contract; otherwise the new parameter object
            // carries PimId and UserCode plus any optional values that were present.
            return businessItemByPimIdQueryParameters;
        }
        #endregion
        #endregion
    }
}
