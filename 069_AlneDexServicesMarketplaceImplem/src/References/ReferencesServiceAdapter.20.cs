/*
 * Converts four kinds of query result set between their service data-contract form and their
 * entity form, in both directions, as overloads of one static Transform method on a partial
 * adapter class. Each single-item overload returns null for null input and otherwise builds a new
 * object and assigns its fields one by one, passing message state and type through
 * MessagesServiceAdapter.Transform. Lists arriving as data contracts go to the base-class helper
 * TransformDataContractListToCustomList with the matching single-item overload as converter, while
 * lists leaving as data contracts are built here item by item. No state is kept, and the compiler
 * picks each overload from the argument's static type.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
namespace AlneDex.Services.Marketplace.Implementation.References {
    public partial class ReferencesServiceAdapter : ServiceAdapterBase {
        #region MessageIndexedSearchQueryResultSet

        /// <summary>
        /// Transforms the MessageIndexedSearchQueryResultSetDataContract into a MessageIndexedSearchQueryResultSet
        /// </summary>
        /// <param name="dc">The MessageIndexedSearchQueryResultSetDataContract</param>
        /// <returns>The MessageIndexedSearchQueryResultSet</returns>
        public static MessageIndexedSearchQueryResultSet Transform(MessageIndexedSearchQueryResultSetDataContract dc) {
            // Stays null when no contract is given, so a null input maps to a null result rather
            // than to an empty entity.
            MessageIndexedSearchQueryResultSet customResultSet = null;

            // Every assignment below reads from dc, so this guard is what keeps a null contract
            // from throwing a NullReferenceException.
            if (dc != null) {
                customResultSet = new MessageIndexedSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.HasAttachments = dc.HasAttachments;
                customResultSet.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
                customResultSet.FromFriendlyname = dc.FromFriendlyname;
                customResultSet.ObjectReference = dc.ObjectReference;
                // Message type is not assigned directly but passed through the
                // MessagesServiceAdapter.Transform overload chosen by the static type of
                // dc.MessageType.
                customResultSet.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
                customResultSet.Subject = dc.Subject;
                customResultSet.MessageDate = dc.MessageDate;
                // State goes through the same adapter as type; how a null or unknown state maps is
                // decided there, not in this method.
                customResultSet.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                customResultSet.Starred = dc.Starred;
                customResultSet.IsReply = dc.IsReply;
                // Each PPI value is assigned only when present; when the contract holds null, the
                // new entity keeps whatever its constructor gave the property. For example,
                // BuyerPPI set and SupplierPPI null yields an entity with BuyerPPI copied and
                // SupplierPPI at its initial value.
                if (dc.BuyerPPI != null) {
                    customResultSet.BuyerPPI = dc.BuyerPPI;
                }
                if (dc.SupplierPPI != null) {
                    customResultSet.SupplierPPI = dc.SupplierPPI;
                }
            }

            // Either a fully populated entity or null, so callers must check before using it.
            return customResultSet;
        }

        /// <summary>
        /// Transform a list of CustomListDataContractInstance into a custom TList<CustomListDataContractInstance>
        /// </summary>
        /// <param name="dcs">The list of data contracts that integrates a query result set collection</param>
        /// <returns>The custom collection instance</returns>
        public static CustomList<MessageIndexedSearchQueryResultSet> Transform(CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract> dcs) {
            // The method group Transform is bound by the compiler to the overload taking a
            // MessageIndexedSearchQueryResultSetDataContract, because that is the one matching the
            // helper's converter type; how a null or empty dcs is handled is left to the helper.
            return TransformDataContractListToCustomList<MessageIndexedSearchQueryResultSet, MessageIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the MessageIndexedSearchQueryResultSet into a MessageIndexedSearchQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">The MessageIndexedSearchQueryResultSet</param>
        /// <returns>The MessageIndexedSearchQueryResultSetDataContract</returns>
        public static MessageIndexedSearchQueryResultSetDataContract Transform(MessageIndexedSearchQueryResultSet customResultSet) {
            // Mirrors the inbound mapping field for field; when a property is added to one
            // direction it has to be added to the other, or its value is dropped on one leg of a
            // round trip.
            MessageIndexedSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null) {
                dc = new MessageIndexedSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.HasAttachments = customResultSet.HasAttachments;
                dc.ProcedureUniqueIdentifier = customResultSet.ProcedureUniqueIdentifier;
                dc.FromFriendlyname = customResultSet.FromFriendlyname;
                dc.ObjectReference = customResultSet.ObjectReference;
                // Uses the opposite-direction overload of MessagesServiceAdapter.Transform,
                // selected by the entity's message type.
                dc.MessageType = MessagesServiceAdapter.Transform(customResultSet.MessageType);
                dc.Subject = customResultSet.Subject;
                dc.MessageDate = customResultSet.MessageDate;
                dc.MessageState = MessagesServiceAdapter.Transform(customResultSet.MessageState);
                dc.Starred = customResultSet.Starred;
                dc.IsReply = customResultSet.IsReply;
                // Same conditional copy as the inbound direction: a null PPI on the entity leaves
                // the new contract's own initial value in place.
                if (customResultSet.BuyerPPI != null) {
                    dc.BuyerPPI = customResultSet.BuyerPPI;
                }
                if (customResultSet.SupplierPPI != null) {
                    dc.SupplierPPI = customResultSet.SupplierPPI;
                }
            }

            // Null input gives null output, matching the inbound overload.
            return dc;
        }

        /// <summary>
        /// Transform a custom TList<CustomListDataContractInstance> into a list of CustomListDataContractInstance
        /// </summary>
        /// <param name="customResultSets">The custom collection instance</param>
        /// <returns>The list of data contracts that integrates a query result set collection</returns>
        public static CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract> Transform(CustomList<MessageIndexedSearchQueryResultSet> customResultSets) {
            // Null is returned for both a null and an empty input list, so a receiver cannot tell
            // the two apart.
            CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract> dcs = null;

            // Because of the Count check, an empty list produces no contract at all, and its
            // HasMoreEntities flag is not carried across in that case.
            if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract>();
                dcs.Items = new CustomList<MessageIndexedSearchQueryResultSetDataContract>();
                // The paging flag travels with the items; for example, 20 rows with
                // HasMoreEntities true become a contract with 20 items and the flag still true.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                // Items are appended in enumeration order, so ordering is preserved. A null entry
                // in the list becomes a null item here, since the single-item overload returns
                // null for it.
                foreach (var customResultSet in customResultSets) {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            // A populated contract only when at least one row was present.
            return dcs;
        }

        #endregion MessageIndexedSearchQueryResultSet

        #region GetNumberOfPendingAwardsQueryResultSet

        /// <summary>
        /// Transforms the GetNumberOfPendingAwardsQueryResultSetDataContract into a GetNumberOfPendingAwardsQueryResultSet
        /// </summary>
        /// <param name="dc">The GetNumberOfPendingAwardsQueryResultSetDataContract</param>
        /// <returns>The GetNumberOfPendingAwardsQueryResultSet</returns>
        public static GetNumberOfPendingAwardsQueryResultSet Transform(GetNumberOfPendingAwardsQueryResultSetDataContract dc) {
            // This result set carries a single value, the pending-award total, and nothing else is
            // mapped.
            GetNumberOfPendingAwardsQueryResultSet customResultSet = null;

            // Same null rule as the other single-item overloads: no contract, no entity.
            if (dc != null) {
                customResultSet = new GetNumberOfPendingAwardsQueryResultSet();
                customResultSet.TotalPendingAwards = dc.TotalPendingAwards;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transform a list of CustomListDataContractInstance into a custom TList<CustomListDataContractInstance>
        /// </summary>
        /// <param name="dcs">The list of data contracts that integrates a query result set collection</param>
        /// <returns>The custom collection instance</returns>
        public static CustomList<GetNumberOfPendingAwardsQueryResultSet> Transform(CustomListDataContract<GetNumberOfPendingAwardsQueryResultSetDataContract> dcs) {
            // Same helper as for message search lists, with the converter bound to the
            // pending-awards contract overload.
            return TransformDataContractListToCustomList<GetNumberOfPendingAwardsQueryResultSet, GetNumberOfPendingAwardsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the GetNumberOfPendingAwardsQueryResultSet into a GetNumberOfPendingAwardsQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">The GetNumberOfPendingAwardsQueryResultSet</param>
        /// <returns>The GetNumberOfPendingAwardsQueryResultSetDataContract</returns>
        public static GetNumberOfPendingAwardsQueryResultSetDataContract Transform(GetNumberOfPendingAwardsQueryResultSet customResultSet) {
            // Reverse of the inbound pending-awards mapping, again copying only the total.
            GetNumberOfPendingAwardsQueryResultSetDataContract dc = null;

            if (customResultSet != null) {
                dc = new GetNumberOfPendingAwardsQueryResultSetDataContract();
                dc.TotalPendingAwards = customResultSet.TotalPendingAwards;
            }

            return dc;
        }

        /// <summary>
        /// Transform a custom TList<CustomListDataContractInstance> into a list of CustomListDataContractInstance
        /// </summary>
        /// <param name="customResultSets">The custom collection instance</param>
        /// <returns>The list of data contracts that integrates a query result set collection</returns>
        public static CustomListDataContract<GetNumberOfPendingAwardsQueryResultSetDataContract> Transform(CustomList<GetNumberOfPendingAwardsQueryResultSet> customResultSets) {
            // A null or empty list returns null here as well, so a count query that produced no
            // rows sends no list at all.
            CustomListDataContract<GetNumberOfPendingAwardsQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<GetNumberOfPendingAwardsQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetNumberOfPendingAwardsQueryResultSetDataContract>();
                // Copied before the loop so the flag is set even if an item conversion throws
                // partway; only whole contracts are returned.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                // Typically one row for a count query, giving a one-item contract list.
                foreach (var customResultSet in customResultSets) {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }

        #endregion GetNumberOfPendingAwardsQueryResultSet

        #region PublicOperationSearchQueryResultSet

        /// <summary>
        /// Transforms the PublicOperationSearchQueryResultSetDataContract into a PublicOperationSearchQueryResultSet
        /// </summary>
        /// <param name="dc">The PublicOperationSearchQueryResultSetDataContract</param>
        /// <returns>The PublicOperationSearchQueryResultSet</returns>
        public static PublicOperationSearchQueryResultSet Transform(PublicOperationSearchQueryResultSetDataContract dc) {
            // Null stays null; only a non-null contract yields a new entity.
            PublicOperationSearchQueryResultSet customResultSet = null;

            if (dc != null) {
                customResultSet = new PublicOperationSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                // Name and Description are plain assignments with no null checks, so null strings
                // pass through unchanged.
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transform a list of CustomListDataContractInstance into a custom TList<CustomListDataContractInstance>
        /// </summary>
        /// <param name="dcs">The list of data contracts that integrates a query result set collection</param>
        /// <returns>The custom collection instance</returns>
        public static CustomList<PublicOperationSearchQueryResultSet> Transform(CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> dcs) {
            // Delegates list handling to the base helper, with each element converted by the
            // public operation overload above.
            return TransformDataContractListToCustomList<PublicOperationSearchQueryResultSet, PublicOperationSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the PublicOperationSearchQueryResultSet into a PublicOperationSearchQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">The PublicOperationSearchQueryResultSet</param>
        /// <returns>The PublicOperationSearchQueryResultSetDataContract</returns>
        public static PublicOperationSearchQueryResultSetDataContract Transform(PublicOperationSearchQueryResultSet customResultSet) {
            // Copies the same four fields as the inbound direction: Id, UniqueIdentifier, Name and
            // Description.
            PublicOperationSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null) {
                dc = new PublicOperationSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
            }

            return dc;
        }

        /// <summary>
        /// Transform a custom TList<CustomListDataContractInstance> into a list of CustomListDataContractInstance
        /// </summary>
        /// <param name="customResultSets">The custom collection instance</param>
        /// <returns>The list of data contracts that integrates a query result set collection</returns>
        public static CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> Transform(CustomList<PublicOperationSearchQueryResultSet> customResultSets) {
            CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> dcs = null;

            // Same null-and-empty rule as the other outbound list overloads.
            if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<PublicOperationSearchQueryResultSetDataContract>();
                dcs.Items = new CustomList<PublicOperationSearchQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets) {
                    // Each row is converted independently, so a null row yields a null item
                    // without stopping the loop.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }

        #endregion PublicOperationSearchQueryResultSet

        #region MessagesQuickPreviewQueryResultSet

        /// <summary>
        /// Transforms the MessagesQuickPreviewQueryResultSetDataContract into a MessagesQuickPreviewQueryResultSet
        /// </summary>
        /// <param name="dc">The MessagesQuickPreviewQueryResultSetDataContract</param>
        /// <returns>The MessagesQuickPreviewQueryResultSet</returns>
        public static MessagesQuickPreviewQueryResultSet Transform(MessagesQuickPreviewQueryResultSetDataContract dc) {
            // Quick preview rows carry MessageId instead of the Id and UniqueIdentifier pair used
            // by the indexed search rows.
            MessagesQuickPreviewQueryResultSet customResultSet = null;

            if (dc != null) {
                customResultSet = new MessagesQuickPreviewQueryResultSet();
                customResultSet.MessageId = dc.MessageId;
                // State is converted before type here, the reverse of the search mapping; the two
                // calls are independent, so their order has no effect.
                customResultSet.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                customResultSet.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
                customResultSet.From = dc.From;
                customResultSet.Subject = dc.Subject;
                customResultSet.MessageDate = dc.MessageDate;
                // Four optional properties, the two references and the two PPI values, are
                // assigned only when non-null; the remaining fields are copied unconditionally.
                if (dc.MessageReference != null) {
                    customResultSet.MessageReference = dc.MessageReference;
                }
                if (dc.ProcedureReference != null) {
                    customResultSet.ProcedureReference = dc.ProcedureReference;
                }
                if (dc.BuyerPPI != null) {
                    customResultSet.BuyerPPI = dc.BuyerPPI;
                }
                if (dc.SupplierPPI != null) {
                    customResultSet.SupplierPPI = dc.SupplierPPI;
                }
            }

            return customResultSet;
        }

        /// <summary>
        /// Transform a list of CustomListDataContractInstance into a custom TList<CustomListDataContractInstance>
        /// </summary>
        /// <param name="dcs">The list of data contracts that integrates a query result set collection</param>
        /// <returns>The custom collection instance</returns>
        public static CustomList<MessagesQuickPreviewQueryResultSet> Transform(CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract> dcs) {
            // List conversion from contracts again goes through the base helper, with the
            // converter bound to the quick preview contract overload.
            return TransformDataContractListToCustomList<MessagesQuickPreviewQueryResultSet, MessagesQuickPreviewQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the MessagesQuickPreviewQueryResultSet into a MessagesQuickPreviewQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">The MessagesQuickPreviewQueryResultSet</param>
        /// <returns>The MessagesQuickPreviewQueryResultSetDataContract</returns>
        public static MessagesQuickPreviewQueryResultSetDataContract Transform(MessagesQuickPreviewQueryResultSet customResultSet) {
            // Outbound mirror of the quick preview mapping; it must stay in step with the inbound
            // field list.
            MessagesQuickPreviewQueryResultSetDataContract dc = null;

            if (customResultSet != null) {
                dc = new MessagesQuickPreviewQueryResultSetDataContract();
                dc.MessageId = customResultSet.MessageId;
                // Both enum-like values go back through MessagesServiceAdapter, using the
                // overloads that take the entity's types.
                dc.MessageState = MessagesServiceAdapter.Transform(customResultSet.MessageState);
                dc.MessageType = MessagesServiceAdapter.Transform(customResultSet.MessageType);
                dc.From = customResultSet.From;
                dc.Subject = customResultSet.Subject;
                dc.MessageDate = customResultSet.MessageDate;
                // When the entity's MessageReference is null, the contract keeps its constructor
                // value instead of being set to null.
                if (customResultSet.MessageReference != null) {
                    dc.MessageReference = customResultSet.MessageReference;
                }
                if (customResultSet.ProcedureReference != null) {
                    dc.ProcedureReference = customResultSet.ProcedureReference;
                }
                if (customResultSet.BuyerPPI != null) {
                    dc.BuyerPPI = customResultSet.BuyerPPI;
                }
                if (customResultSet.SupplierPPI != null) {
                    dc.SupplierPPI = customResultSet.SupplierPPI;
                }
            }

            return dc;
        }

        /// <summary>
        /// Transform a custom TList<CustomListDataContractInstance> into a list of CustomListDataContractInstance
        /// </summary>
        /// <param name="customResultSets">The custom collection instance</param>
        /// <returns>The list of data contracts that integrates a query result set collection</returns>
        public static CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract> Transform(CustomList<MessagesQuickPreviewQueryResultSet> customResultSets) {
            CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract> dcs = null;

            // A null or empty list yields null; any other list yields a contract whose item count
            // equals the input count.
            if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract>();
                dcs.Items = new CustomList<MessagesQuickPreviewQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                // Appends in order, each row mapped by the single-item overload just above.
                foreach (var customResultSet in customResultSets) {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }

        #endregion MessagesQuickPreviewQueryResultSet
    }
}
