/*
 * Converts tendering query result rows between service data-contract types and internal custom
 * result-set types. Three row shapes convert both ways, and the buyer dossier shape converts only
 * from data contract to custom type. Each single-row converter returns null for null input and
 * otherwise copies properties into a new object. List converters from data contracts hand each
 * element to the inherited TransformDataContractListToCustomList helper, while list converters to
 * data contracts are built here and carry over the HasMoreEntities paging flag. Every method is
 * static and keeps no shared state, so calls can come in any order.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region Transforms

        /// <summary>
        /// Starts from null so a null contract yields null instead of an empty row. Three scalar
        /// properties are copied directly. MessageState instead goes through the
        /// MessagesServiceAdapter.Transform overload that matches its type, so any mapping of
        /// message states is done by that adapter.
        /// </summary>
        public static GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet Transform(GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract dc) {
            GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null) {
                customResultSet = new GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Subject = dc.Subject;
                customResultSet.MessageDate = dc.MessageDate;
                customResultSet.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
            }
            return customResultSet;
        }

        /// <summary>
        /// The method group Transform is bound to the single-row overload whose parameter and
        /// return types fit the helper's delegate, which here is the overload declared just above.
        /// How null or empty lists are treated is up to the inherited helper.
        /// </summary>
        public static CustomList<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-custom row converter: a null row gives null. MessageState is
        /// mapped back through MessagesServiceAdapter, and the other three properties are copied as
        /// they are.
        /// </summary>
        public static GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract Transform(GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet customResultSet) {
            GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Subject = customResultSet.Subject;
                dc.MessageDate = customResultSet.MessageDate;
                dc.MessageState = MessagesServiceAdapter.Transform(customResultSet.MessageState);
            }
            return dc;
        }

        /// <summary>
        /// Gives null, not an empty list, when the input is null or holds zero items, so callers
        /// must check for null. For example, an input of three rows gives Items with three entries,
        /// while an empty input gives null and its HasMoreEntities value is not returned.
        /// </summary>
        public static CustomListDataContract<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet> customResultSets) {
            CustomListDataContract<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract>();
                // Copies the paging flag so a client can still tell that the server holds more
                // rows than were sent.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet customResultSet in customResultSets) {
                    // Each row goes through the single-row overload above, so a null element
                    // becomes a null entry in Items rather than being skipped, and the order is
                    // kept.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Only ReplyEnvelopeItemDocId is copied; a null contract yields null.
        /// </summary>
        public static ReplyEnvelopeItemDocIdByLotCodesQueryResultSet Transform(ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract dc) {
            ReplyEnvelopeItemDocIdByLotCodesQueryResultSet customResultSet = null;
            if (dc != null) {
                customResultSet = new ReplyEnvelopeItemDocIdByLotCodesQueryResultSet();
                customResultSet.ReplyEnvelopeItemDocId = dc.ReplyEnvelopeItemDocId;
            }
            return customResultSet;
        }

        /// <summary>
        /// Same delegation as the other list converters. Overload resolution picks the single-row
        /// ReplyEnvelopeItemDocId converter by its types.
        /// </summary>
        public static CustomList<ReplyEnvelopeItemDocIdByLotCodesQueryResultSet> Transform(CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the single-row ReplyEnvelopeItemDocId converter, with the same null-in,
        /// null-out rule.
        /// </summary>
        public static ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract Transform(ReplyEnvelopeItemDocIdByLotCodesQueryResultSet customResultSet) {
            ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract();
                dc.ReplyEnvelopeItemDocId = customResultSet.ReplyEnvelopeItemDocId;
            }
            return dc;
        }

        /// <summary>
        /// Same shape as the message list converter: null or empty input gives null, and otherwise
        /// HasMoreEntities is kept and every row is converted in order.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract> Transform(CustomList<ReplyEnvelopeItemDocIdByLotCodesQueryResultSet> customResultSets) {
            CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract>();
                dcs.Items = new CustomList<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (ReplyEnvelopeItemDocIdByLotCodesQueryResultSet customResultSet in customResultSets) {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Each of the five dates is copied only when the source value is not null. A null source
        /// date leaves the target property at whatever value the new object starts with, instead of
        /// writing null over it.
        /// </summary>
        public static GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract dc) {
            GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null) {
                customResultSet = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet();
                // If RequestOnlinePublishingDate is null, the assignment is skipped. The target's
                // value then comes only from its own construction.
                if (dc.RequestOnlinePublishingDate != null)
                {

                    customResultSet.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }
                if (dc.DueDateForReceivingReplies != null)
                {

                    customResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                if (dc.DueDateForReceivingClarifications != null)
                {

                    customResultSet.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                }
                if (dc.DueDateForReceivingObjections != null)
                {

                    customResultSet.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                }
                if (dc.DueDateForReceivingObservations != null)
                {
                    customResultSet.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// Delegates to the inherited list helper, which calls the request-dates row converter
        /// above for each element.
        /// </summary>
        public static CustomList<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the request-dates row converter, with the same null guard on each of the five
        /// dates. A data contract built from a row whose DueDateForReceivingObjections is null
        /// keeps its own initial value for that property.
        /// </summary>
        public static GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet customResultSet) {
            GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract();
                if (customResultSet.RequestOnlinePublishingDate != null)
                {
                    dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                }
                if (customResultSet.DueDateForReceivingReplies != null)
                {
                    dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }
                if (customResultSet.DueDateForReceivingClarifications != null)
                {
                    dc.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
                }
                if (customResultSet.DueDateForReceivingObjections != null)
                {
                    dc.DueDateForReceivingObjections = customResultSet.DueDateForReceivingObjections;
                }
                if (customResultSet.DueDateForReceivingObservations != null)
                {
                    dc.DueDateForReceivingObservations = customResultSet.DueDateForReceivingObservations;
                }
            }
            return dc;
        }

        /// <summary>
        /// Null or zero-count input gives null. Otherwise the paging flag is carried over and each
        /// request-dates row is converted in input order.
        /// </summary>
        public static CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet> customResultSets) {
            CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets) {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Copies nine properties, each only when its source value is not null. As with the request
        /// dates, a null source leaves the target property at the value the new object starts with.
        /// A null contract gives null.
        /// </summary>
        public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract dc) {
            GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null) {
                customResultSet = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet();
                if (dc.CreateDate != null)
                {
                    customResultSet.CreateDate = dc.CreateDate;
                }
                if (dc.VersionDate != null)
                {
                    customResultSet.VersionDate = dc.VersionDate;
                }
                if (dc.CreateAuthor != null)
                {
                    customResultSet.CreateAuthor = dc.CreateAuthor;
                }
                if (dc.CreateCompanyCode != null)
                {
                    customResultSet.CreateCompanyCode = dc.CreateCompanyCode;
                }
                // The identifier is guarded the same way as the other fields, so a contract
                // without one produces a row whose UniqueIdentifier is left at its initial value.
                if (dc.UniqueIdentifier != null)
                {
                    customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.State != null)
                {
                    customResultSet.State = dc.State;
                }
                if (dc.BaseState != null)
                {
                    customResultSet.BaseState = dc.BaseState;
                }
                if (dc.Reference != null)
                {
                    customResultSet.Reference = dc.Reference;
                }
                if (dc.Operation != null)
                {
                    customResultSet.Operation = dc.Operation;
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// Delegates to the inherited list helper with the buyer dossier row converter above,
        /// chosen by its parameter and return types.
        /// </summary>
        public static CustomList<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList(dcs, Transform);
        }
        #endregion
    }
}
