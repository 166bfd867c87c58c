/*
 * Converts tendering query result rows between the internal result-set entities and the data
 * contracts that cross the service boundary, in both directions, one row at a time or as a list.
 * Each single-row Transform returns null for null input and otherwise builds a fresh object and
 * copies the fields across. The list overloads build on the single-row overloads: entity lists are
 * walked here item by item, while data contract lists are handed, together with the matching
 * single-row Transform, to TransformDataContractListToCustomList. The class keeps no state, so the
 * overloads can be called in any order, and the compiler picks the overload from the argument's
 * static type.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.Receiver.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetItemLinePlanSumsQueryResultSet

        /// <summary>
        /// Maps one item-line plan sums row to its contract. Only this direction and its list form
        /// appear for this result set, so a contract of this type cannot be turned back into an
        /// entity through this adapter.
        /// </summary>
        public static GetItemLinePlanSumsQueryResultSetDataContract Transform(GetItemLinePlanSumsQueryResultSet customResultSet)
        {
            GetItemLinePlanSumsQueryResultSetDataContract dataContract = null;
            // A null row maps to null rather than to an empty contract, which lets the list
            // overload below pass null entries through unchanged.
            if (customResultSet != null)
            {
                dataContract = new GetItemLinePlanSumsQueryResultSetDataContract();
                // Copies PlannedQuantity only when it is non-null, so a null source leaves the
                // property at whatever value the freshly constructed contract starts with.
                if (customResultSet.PlannedQuantity != null) dataContract.PlannedQuantity = customResultSet.PlannedQuantity;
                // Same conditional copy for ReceivedQuanity, spelled as in both types; renaming it
                // on one side alone would break this assignment.
                if (customResultSet.ReceivedQuanity != null) dataContract.ReceivedQuanity = customResultSet.ReceivedQuanity;
            }
            return dataContract;
        }

        /// <summary>
        /// Wraps a list of plan sums rows in a list contract, converting each row with the
        /// single-row overload above and keeping the paging flag.
        /// </summary>
        public static CustomListDataContract<GetItemLinePlanSumsQueryResultSetDataContract> Transform(CustomList<GetItemLinePlanSumsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetItemLinePlanSumsQueryResultSetDataContract> listDataContract = null;
            // Null and empty lists both yield null rather than an empty contract. For example, an
            // empty list whose HasMoreEntities is true still returns null, so callers must treat a
            // null result as "no rows" and cannot read the flag in that case.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<GetItemLinePlanSumsQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<GetItemLinePlanSumsQueryResultSetDataContract>();
                // Carries the "more rows exist" flag across, so a caller paging through results
                // can tell whether to request another page. With three rows and the flag true, the
                // result holds three items and the flag true.
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetItemLinePlanSumsQueryResultSet customResultSet in customResultSets)
                {
                    // Items are added in the order the source enumerates them, and a null source
                    // entry becomes a null entry in the output rather than being skipped, so the
                    // counts of source and result stay equal.
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }

        #endregion

        #region PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet

        /// <summary>
        /// Builds a supplier expected total value entity from its contract by copying the row count
        /// and total value unchanged. A null contract gives a null entity.
        /// </summary>
        public static PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet Transform(PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract dc)
        {
            PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet();
                entity.TotalRows = dc.TotalRows;
                entity.TotalValue = dc.TotalValue;
            }
            return entity;
        }

        /// <summary>
        /// Converts a whole contract list back to entities by passing the single-row
        /// contract-to-entity Transform as the converter. Because the delegate's parameter type is
        /// the contract type, the compiler binds the method group to that overload and not to the
        /// entity-to-contract one.
        /// </summary>
        public static CustomList<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet> Transform(CustomListDataContract<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet, PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping above: the same two fields, TotalRows and
        /// TotalValue, are copied unconditionally, so the two directions round-trip each other
        /// field for field.
        /// </summary>
        public static PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract Transform(PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet customResultSet)
        {
            PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract();
                dataContract.TotalRows = customResultSet.TotalRows;
                dataContract.TotalValue = customResultSet.TotalValue;
            }
            return dataContract;
        }

        /// <summary>
        /// List form for the supplier total value rows; it follows the same rules as the plan sums
        /// list: null or empty gives null, the paging flag is kept, and each row goes through the
        /// single-row overload in order.
        /// </summary>
        public static CustomListDataContract<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract> Transform(CustomList<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet> customResultSets)
        {
            CustomListDataContract<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract> listDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }
        #endregion

        #region GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet

        /// <summary>
        /// Maps a contract notice version lookup row from contract to entity; ContractNoticeVersion
        /// is the only field and is copied as is.
        /// </summary>
        public static GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet Transform(GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet();
                entity.ContractNoticeVersion = dc.ContractNoticeVersion;
            }
            return entity;
        }

        /// <summary>
        /// Delegates the list conversion for contract notice version rows, with the single-row
        /// contract overload chosen as the converter by its parameter type.
        /// </summary>
        public static CustomList<GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet, GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract counterpart of the version mapping; a null row gives null, otherwise
        /// a new contract carries the one version field.
        /// </summary>
        public static GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract();
                dataContract.ContractNoticeVersion = customResultSet.ContractNoticeVersion;
            }
            return dataContract;
        }

        /// <summary>
        /// Wraps contract notice version rows for sending; returns null when there are no rows, so
        /// an empty query result and a null input look the same to the caller.
        /// </summary>
        public static CustomListDataContract<GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract> listDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }
        #endregion

        #region GetContractDocumentsByRequestReferenceQueryResultSet

        /// <summary>
        /// Maps a contract document row from contract to entity, copying the public flag, document
        /// identifier and description. Any new field added to both types must be added here and in
        /// the reverse overload, or it is silently dropped in that direction.
        /// </summary>
        public static GetContractDocumentsByRequestReferenceQueryResultSet Transform(GetContractDocumentsByRequestReferenceQueryResultSetDataContract dc)
        {
            GetContractDocumentsByRequestReferenceQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new GetContractDocumentsByRequestReferenceQueryResultSet();
                entity.IsPublic = dc.IsPublic;
                entity.DocumentId = dc.DocumentId;
                entity.Description = dc.Description;
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of document contracts to entities through the shared helper, supplying
        /// the contract-to-entity Transform above for each element.
        /// </summary>
        public static CustomList<GetContractDocumentsByRequestReferenceQueryResultSet> Transform(CustomListDataContract<GetContractDocumentsByRequestReferenceQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetContractDocumentsByRequestReferenceQueryResultSet, GetContractDocumentsByRequestReferenceQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mapping for document rows, copying the same three fields in the same
        /// order as the reverse direction.
        /// </summary>
        public static GetContractDocumentsByRequestReferenceQueryResultSetDataContract Transform(GetContractDocumentsByRequestReferenceQueryResultSet customResultSet)
        {
            GetContractDocumentsByRequestReferenceQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetContractDocumentsByRequestReferenceQueryResultSetDataContract();
                dataContract.IsPublic = customResultSet.IsPublic;
                dataContract.DocumentId = customResultSet.DocumentId;
                dataContract.Description = customResultSet.Description;
            }
            return dataContract;
        }

        /// <summary>
        /// Builds the document list contract; the paging flag is copied before the loop, and each
        /// document row is converted individually so null rows survive as null items.
        /// </summary>
        public static CustomListDataContract<GetContractDocumentsByRequestReferenceQueryResultSetDataContract> Transform(CustomList<GetContractDocumentsByRequestReferenceQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetContractDocumentsByRequestReferenceQueryResultSetDataContract> listDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<GetContractDocumentsByRequestReferenceQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<GetContractDocumentsByRequestReferenceQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetContractDocumentsByRequestReferenceQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }
        #endregion

        #region GetContractNoticeMessagesBeforeInterestQueryResultSet

        /// <summary>
        /// Maps a message row listed against a contract notice from contract to entity. Unlike the
        /// other rows, one field needs its own conversion, so this overload depends on
        /// MessagesServiceAdapter as well as on plain assignment.
        /// </summary>
        public static GetContractNoticeMessagesBeforeInterestQueryResultSet Transform(GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract dc)
        {
            GetContractNoticeMessagesBeforeInterestQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new GetContractNoticeMessagesBeforeInterestQueryResultSet();
                entity.MessageId = dc.MessageId;
                // MessageType is not assigned directly because the contract and the entity use
                // different types for it; MessagesServiceAdapter.Transform picks its overload from
                // the contract's member type.
                entity.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
                entity.ObjectReference = dc.ObjectReference;
                entity.Subject = dc.Subject;
                entity.MessageDate = dc.MessageDate;
                entity.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
            }
            return entity;
        }

        /// <summary>
        /// List conversion for these message rows; each element goes through the overload above,
        /// including its MessageType conversion.
        /// </summary>
        public static CustomList<GetContractNoticeMessagesBeforeInterestQueryResultSet> Transform(CustomListDataContract<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetContractNoticeMessagesBeforeInterestQueryResultSet, GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mapping for the message rows, mirroring the field set of the reverse
        /// overload so both sides carry identifier, type, reference, subject, date and amendment
        /// identifier.
        /// </summary>
        public static GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract Transform(GetContractNoticeMessagesBeforeInterestQueryResultSet customResultSet)
        {
            GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract();
                dataContract.MessageId = customResultSet.MessageId;
                // Converts the entity's message type back to the contract's representation through
                // the other adapter, the inverse of the conversion used when reading a contract.
                dataContract.MessageType = MessagesServiceAdapter.Transform(customResultSet.MessageType);
                dataContract.ObjectReference = customResultSet.ObjectReference;
                dataContract.Subject = customResultSet.Subject;
                dataContract.MessageDate = customResultSet.MessageDate;
                dataContract.AmendmentUniqueIdentifier = customResultSet.AmendmentUniqueIdentifier;
            }
            return dataContract;
        }

        /// <summary>
        /// Builds the list contract of message rows; a list with items yields one contract item per
        /// row, while an empty list yields null.
        /// </summary>
        public static CustomListDataContract<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract> Transform(CustomList<GetContractNoticeMessagesBeforeInterestQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract> listDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetContractNoticeMessagesBeforeInterestQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }
        #endregion

        #region GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet

        /// <summary>
        /// Maps a row of contract notice identifiers found by due date interval from contract to
        /// entity; the identifier is the only field copied.
        /// </summary>
        public static GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet Transform(GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract dc)
        {
            GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet();
                entity.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            }
            return entity;
        }

        /// <summary>
        /// List form for the due date identifier rows, converting each element through the shared
        /// helper with the overload above.
        /// </summary>
        public static CustomList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet> Transform(CustomListDataContract<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet, GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mapping for the identifier row; null input yields null so callers can
        /// pass rows straight through.
        /// </summary>
        public static GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract Transform(GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet customResultSet)
        {
            GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract();
                dataContract.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
            }
            return dataContract;
        }

        /// <summary>
        /// Packs identifier rows for sending, keeping HasMoreEntities so paged scans over a due
        /// date interval can continue past the first page.
        /// </summary>
        public static CustomListDataContract<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract> Transform(CustomList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract> listDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }
        #endregion

        #region CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet

        /// <summary>
        /// Maps the publicity amendment permission row from contract to entity. Only this direction
        /// and its list form are present for this result set.
        /// </summary>
        public static CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet Transform(CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract dc)
        {
            CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet();
                // The flag is copied only when it is non-null, so a null answer in the contract
                // leaves the entity's property as the new entity initialises it rather than
                // overwriting it.
                if (dc.CanCreatePublicityAmendment != null) entity.CanCreatePublicityAmendment = dc.CanCreatePublicityAmendment;
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of permission contracts to entities, binding the helper's converter to
        /// the single-row overload directly above.
        /// </summary>
        public static CustomList<CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet> Transform(CustomListDataContract<CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet, CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract>(dcs, Transform);
        }
        #endregion
    }
}
