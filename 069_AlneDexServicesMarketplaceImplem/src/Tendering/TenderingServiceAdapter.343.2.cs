/*
 * Converts the results of three tendering queries between the service's own result set objects and
 * their wire data contracts, in both directions. Each query has a pair of static Transform
 * overloads, and C# picks the one to run from the argument's compile-time type. The list overloads
 * push every element through the matching single-item overload and carry the paging flag across.
 * Nested values (party type and base state) go to further Transform overloads chosen the same way.
 * A null input always gives a null result, and the list overloads also return null for an empty
 * list.
 */
using System;

using Fenlalio;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.AspectTracker;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using GenericDAL = Fenlalio.CommonLibrary.DataAccess;
using BLReportDTOCreators = Fenlalio.CommonLibrary.Reporting.BusinessLogic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Marketplace.Services.Contracts;
using Fenlalio.Marketplace.Services.Contracts.ExportCatalog;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Marketplace.Entities;
using Fenlalio.Marketplace.Services.Implementation;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Audit;
using AlneDex.Services.Marketplace.Contracts.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.RegistryService;
using AlneDex.Services.Marketplace.Contracts.ReplyService;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Enums;
using AlneDex.Services.Marketplace.Implementation.Messages;
using AlneDex.Entities.Marketplace.Messages;
using AlneDex.Services.Marketplace.Contracts.PartyService;
using AlneDex.Services.Marketplace.Implementation.Tendering.Audit;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.CommonBusiness;
using AlneDex.CommonBusiness.Services.Implementation;

using AlneDex.Entities.Community;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region TenderingService
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Region GetPartiesForQualificationByRequestUniqueIdentifier
        /// <summary>
        /// Convert data contract GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract into custom
        /// GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>custom  GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet </returns>
        public static GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet Transform(GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Starts as null so a null contract passes straight through as null and no empty
            // object is made.
            GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet result = null;
            // This null check is the only guard on the input; every property read below relies on
            // it.
            if (dc != null)
            {
                result = new GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet();
                result.PartyId = dc.PartyId;
                result.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                result.ReplyAnalysisReference = dc.ReplyAnalysisReference;
                result.PartyName = dc.PartyName;
                result.CompanyCode = dc.CompanyCode;
                // The party type is a separate type, so it goes to another Transform overload
                // chosen by that property's type rather than being assigned directly.
                result.PartyType = Transform(dc.PartyType);
                // The copy happens only when the source value is not null. When it is null, the
                // new object keeps whatever its constructor gave it and the source does not
                // overwrite it.
                if (dc.IsQualified != null)
                {
                    result.IsQualified = dc.IsQualified;
                }
                // The delivery time is assigned without a null check, so whatever the contract
                // holds is passed on as it is.
                result.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                // Same rule as the qualification flag: a null arrival order leaves the target's
                // default in place.
                if (dc.ArrivalOrder != null)
                {
                    result.ArrivalOrder = dc.ArrivalOrder;
                }
            }
            // Returns a new object on each call, or null when the contract was null.
            return result;
        }
        /// <summary>
        /// Convert custom GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet into data contract
        /// GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">custom platform result set</param>
        /// <returns>data contract</returns>
        public static GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            // Mirror of the contract-to-custom overload above, with the same fields and the same
            // null rules. A field added to one direction needs adding here too, or it will be
            // dropped on the return trip.
            GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract();
                result.PartyId = customResultSet.PartyId;
                result.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                result.ReplyAnalysisReference = customResultSet.ReplyAnalysisReference;
                result.PartyName = customResultSet.PartyName;
                result.CompanyCode = customResultSet.CompanyCode;
                // Uses the opposite nested Transform overload to the one in the other direction,
                // again picked by the property's type.
                result.PartyType = Transform(customResultSet.PartyType);
                // The null guard keeps a null qualification flag from replacing the contract's
                // constructor default.
                if (customResultSet.IsQualified != null)
                {
                    result.IsQualified = customResultSet.IsQualified;
                }
                result.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                if (customResultSet.ArrivalOrder != null)
                {
                    result.ArrivalOrder = customResultSet.ArrivalOrder;
                }
            }
            // Null in gives null out; otherwise the caller gets a fresh contract.
            return result;
        }
        /// <summary>
        /// Converts a custom list of GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet 
        /// into data contract list of GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSets">Platform custom list of GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet</param>
        /// <returns>data contract lists</returns>
        public static CustomListDataContract<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Holds null until a non-empty input is confirmed, so callers must treat null as "no
            // rows" as well as "no list".
            CustomListDataContract<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract> result = null;
            // An empty list counts the same as a missing one. For example, a list with Count 0
            // returns null, not a contract with zero items, so the paging flag is lost in that
            // case.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract>();
                // Copies the paging flag straight across. For example, three items with more pages
                // left on the server give Items.Count 3 and HasMoreEntities true.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                // Items are added in enumeration order, so position i in the output matches
                // position i in the input. A null element becomes a null entry, because the
                // single-item overload returns null for null.
                foreach (var item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            // The result is either null or a list holding exactly as many entries as the input
            // had.
            return result;
        }
        #endregion Region GetPartiesForQualificationByRequestUniqueIdentifier


        #region Region BuyerDossierWorkspaceSearch

        /// <summary>
        /// Convert data contract BuyerDossierWorkspaceSearchQueryResultSetDataContract into custom
        /// BuyerDossierWorkspaceSearchQueryResultSet
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>custom  BuyerDossierWorkspaceSearchQueryResultSet </returns>
        public static BuyerDossierWorkspaceSearchQueryResultSet Transform(BuyerDossierWorkspaceSearchQueryResultSetDataContract dc)
        {
            // Copies a buyer dossier search row from the contract into the custom result set. Most
            // fields are assigned directly and five optional ones are guarded by null checks.
            BuyerDossierWorkspaceSearchQueryResultSet result = null;
            if (dc != null)
            {
                result = new BuyerDossierWorkspaceSearchQueryResultSet();
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Name = dc.Name;
                result.State = dc.State;
                // The state is copied as it is, but the base state is a different type and goes
                // through its own Transform overload.
                result.BaseState = Transform(dc.BaseState);
                result.CreateDate = dc.CreateDate;
                result.Reference = dc.Reference;
                result.Description = dc.Description;
                result.BO = dc.BO;
                result.CatalogName = dc.CatalogName;
                result.CatalogVersion = dc.CatalogVersion;
                result.TotalReplies = dc.TotalReplies;
                result.CatalogLabel = dc.CatalogLabel;
                result.StateLabel = dc.StateLabel;
                result.ActualPhase = dc.ActualPhase;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // This is the first of five guarded fields: due date, reply deadline, last
                // published, procedure name and version event. Each is assigned only when it is
                // not null, so a null source leaves the target's constructor value in place.
                if (dc.DueDateForReceivingReplies != null)
                {
                    result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                // The creator code sits between the guarded fields but has no guard, so a null
                // value is copied across.
                result.CreatedByUserCode = dc.CreatedByUserCode;
                if (dc.DeadlineForReply != null)
                {
                    result.DeadlineForReply = dc.DeadlineForReply;
                }
                if (dc.LastPublished != null)
                {
                    result.LastPublished = dc.LastPublished;
                }
                if (dc.ProcedureName != null)
                {
                    result.ProcedureName = dc.ProcedureName;
                }
                // The version event follows the same skip-on-null rule as the other optional
                // fields.
                if (dc.BuyerDossierVersionEvent != null)
                {
                    result.BuyerDossierVersionEvent = dc.BuyerDossierVersionEvent;
                }
                // The IsNew and IsChanged flags are copied rather than reset, so the converted row
                // reports the same new and changed state the contract carried.
                result.IsNew = dc.IsNew;
                result.IsChanged = dc.IsChanged;
            }
            return result;
        }
        /// <summary>
        /// Convert custom BuyerDossierWorkspaceSearchQueryResultSet into data contract
        /// BuyerDossierWorkspaceSearchQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">custom platform result set</param>
        /// <returns>data contract</returns>
        public static BuyerDossierWorkspaceSearchQueryResultSetDataContract Transform(BuyerDossierWorkspaceSearchQueryResultSet customResultSet)
        {
            // Reverse of the conversion above. It keeps the same field order, the same five
            // null-guarded fields and the same direct copy of the creator code.
            BuyerDossierWorkspaceSearchQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new BuyerDossierWorkspaceSearchQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.Name = customResultSet.Name;
                result.State = customResultSet.State;
                // The base state goes back through the Transform overload for its custom type.
                result.BaseState = Transform(customResultSet.BaseState);
                result.CreateDate = customResultSet.CreateDate;
                result.Reference = customResultSet.Reference;
                result.Description = customResultSet.Description;
                result.BO = customResultSet.BO;
                result.CatalogName = customResultSet.CatalogName;
                result.CatalogVersion = customResultSet.CatalogVersion;
                result.TotalReplies = customResultSet.TotalReplies;
                result.CatalogLabel = customResultSet.CatalogLabel;
                result.StateLabel = customResultSet.StateLabel;
                result.ActualPhase = customResultSet.ActualPhase;
                result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                // A null due date, deadline, publish time, procedure name or version event on the
                // custom row is skipped and not written into the contract.
                if (customResultSet.DueDateForReceivingReplies != null)
                {
                    result.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }
                result.CreatedByUserCode = customResultSet.CreatedByUserCode;
                if (customResultSet.DeadlineForReply != null)
                {
                    result.DeadlineForReply = customResultSet.DeadlineForReply;
                }
                if (customResultSet.LastPublished != null)
                {
                    result.LastPublished = customResultSet.LastPublished;
                }
                if (customResultSet.ProcedureName != null)
                {
                    result.ProcedureName = customResultSet.ProcedureName;
                }
                if (customResultSet.BuyerDossierVersionEvent != null)
                {
                    result.BuyerDossierVersionEvent = customResultSet.BuyerDossierVersionEvent;
                }
                // The new and changed flags travel back unchanged, matching the other direction.
                result.IsNew = customResultSet.IsNew;
                result.IsChanged = customResultSet.IsChanged;
            }
            return result;
        }
        /// <summary>
        /// Converts a custom list of BuyerDossierWorkspaceSearchQueryResultSet 
        /// into data contract list of BuyerDossierWorkspaceSearchQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSets">Platform custom list of BuyerDossierWorkspaceSearchQueryResultSet</param>
        /// <returns>data contract lists</returns>
        public static CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract> Transform(CustomList<BuyerDossierWorkspaceSearchQueryResultSet> customResultSets)
        {
            // Applies the same list rules as the party qualification list: null or empty gives
            // null, otherwise every element is converted in order.
            CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract> result = null;
            // If the Count check were dropped, an empty input would produce a contract with an
            // empty Items list instead of null, which would change what callers see for "no
            // results".
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract>();
                result.Items = new CustomList<BuyerDossierWorkspaceSearchQueryResultSetDataContract>();
                // The paging flag is copied whatever the number of items.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            // Returns null or a contract whose Items count equals the input's Count.
            return result;
        }

        #endregion Region BuyerDossierWorkspaceSearch

        #region Region GetReplyAnalysisByRideAndBudgetUniqueIdentifier
        /// <summary>
        /// Convert data contract GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract into custom
        /// GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>custom  GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet </returns>
        public static GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet Transform(GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Only the unique identifier crosses over in this conversion, because it is the single
            // field the result set carries here.
            GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet result = null;
            if (dc != null)
            {
                result = new GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet();
                // The identifier is copied without a null check, so a null identifier comes
                // through as null.
                result.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return result;
        }
        /// <summary>
        /// Convert custom GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet into data contract
        /// GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">custom platform result set</param>
        /// <returns>data contract</returns>
        public static GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract Transform(GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet customResultSet)
        {
            // Reverse of the identifier-only conversion above, with the same null-in, null-out
            // rule.
            GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract();
                // Only the unique identifier is copied. Any other field on the custom object is
                // not carried into the contract.
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }
            return result;
        }
        #endregion Region GetReplyAnalysisByRideAndBudgetUniqueIdentifier
    }
    #endregion TenderingService
}
