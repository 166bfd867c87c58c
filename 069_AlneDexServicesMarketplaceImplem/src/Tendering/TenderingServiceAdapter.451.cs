/*
 * Static overloads of Transform convert tendering query result sets between entity objects and
 * their data-contract counterparts, and the compiler picks the direction from the argument type.
 * Each single-item overload returns null for null input; otherwise it creates a new target and
 * copies fields one at a time. Enumerated or coded fields go through other Transform overloads,
 * and DocumentType and EventType go through VortalreceiverServiceAdapter. Entity-list overloads
 * loop over the items themselves and carry HasMoreEntities across, while data-contract-list
 * overloads hand the work to TransformDataContractListToCustomList. The methods share no state, so
 * they can be called in any order.
 */
using System.Data.SqlClient;
using AlneDex.Entities.Marketplace.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.ServiceLocator;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Common.ServiceLocator.Configuration;
using Fenlalio.CommonLibrary.ValidationFramework;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Logging.Logger;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Fault;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.CommonLibrary.IssueTracking;
using Fenlalio.CommonLibrary.SOA.AppContext;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation.Attachment;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform a RequestAmendmentGetRequestScheduleQueryResultSet object to a RequestAmendmentGetRequestScheduleQueryResultSetDataContract object
        /// </summary>
        public static RequestAmendmentGetRequestScheduleQueryResultSetDataContract Transform(RequestAmendmentGetRequestScheduleQueryResultSet customResultSet)
        {
            // default of a reference type is null, so a null result set skips the block below and
            // the caller gets null back rather than an empty contract.
            var res = default(RequestAmendmentGetRequestScheduleQueryResultSetDataContract);

            if (customResultSet != null)
            {
                res = new RequestAmendmentGetRequestScheduleQueryResultSetDataContract();

                // UniqueIdentifier and TimeZoneCode are copied as they are, with no check, so a
                // null on the source side arrives as null on the contract.
                res.UniqueIdentifier = customResultSet.UniqueIdentifier;
                res.TimeZoneCode = customResultSet.TimeZoneCode;
                // Each nullable date is copied only when it has a value. When the source is empty,
                // the property keeps whatever the freshly created contract starts with.
                if (customResultSet.StartDateTime.HasValue)
                {
                    res.StartDateTime = customResultSet.StartDateTime;
                }

                if (customResultSet.OpeningRepliesDate.HasValue)
                {
                    res.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                }

                if (customResultSet.DueDateForReceivingReplies.HasValue)
                {
                    res.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }

                if (customResultSet.DueDateForReceivingClarifications.HasValue)
                {
                    res.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
                }

                if (customResultSet.DueDateForReceivingObjections.HasValue)
                {
                    res.DueDateForReceivingObjections = customResultSet.DueDateForReceivingObjections;
                }

                if (customResultSet.InternationalOfficialPublishingDate.HasValue)
                {
                    res.InternationalOfficialPublishingDate = customResultSet.InternationalOfficialPublishingDate;
                }

                if (customResultSet.NationalOfficialPublishingDate.HasValue)
                {
                    res.NationalOfficialPublishingDate = customResultSet.NationalOfficialPublishingDate;
                }

                if (customResultSet.DeliveryExecutionStartDate.HasValue)
                {
                    res.DeliveryExecutionStartDate = customResultSet.DeliveryExecutionStartDate;
                }

                if (customResultSet.DeliveryExecutionEndDate.HasValue)
                {
                    res.DeliveryExecutionEndDate = customResultSet.DeliveryExecutionEndDate;
                }

                // BidMaintenanceTerm follows the same has-value rule as the dates, so the contract
                // gets a term only when the source actually holds one.
                if (customResultSet.BidMaintenanceTerm.HasValue)
                {
                    res.BidMaintenanceTerm = customResultSet.BidMaintenanceTerm;
                }

                // The term type is a different type on the two sides, so it goes through another
                // Transform overload. The HasValue guard means that overload is never handed an
                // empty value from here.
                if (customResultSet.BidMaintenanceTermType.HasValue)
                {
                    res.BidMaintenanceTermType = Transform(customResultSet.BidMaintenanceTermType);
                }

            }
            return res;
        }

        /// <summary>
        /// Transform a list of RequestAmendmentGetRequestScheduleQueryResultSet objects to a list of RequestAmendmentGetRequestScheduleQueryResultSetDataContract objects
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAmendmentGetRequestScheduleQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<RequestAmendmentGetRequestScheduleQueryResultSet> customResultSets)
        {
            // Stays null unless the input list has at least one element. A null list and a list
            // with Count 0 both return null, not an empty list contract.
            var res = default(CustomListDataContract<RequestAmendmentGetRequestScheduleQueryResultSetDataContract>);

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                // Items is created explicitly because a new CustomListDataContract is not relied
                // on to supply one before Add is called.
                res = new CustomListDataContract<RequestAmendmentGetRequestScheduleQueryResultSetDataContract>();
                res.Items = new CustomList<RequestAmendmentGetRequestScheduleQueryResultSetDataContract>();
                // HasMoreEntities is copied so that paging information from the query result
                // reaches the caller along with the converted page.
                res.HasMoreEntities = customResultSets.HasMoreEntities;

                // Every element, including a null one, is passed to the single-item overload. A
                // null element therefore becomes a null entry, and Items keeps the source count
                // and order. For example, three rows with the second one null give three entries
                // with the second one null.
                foreach (var customResultSet in customResultSets)
                    res.Items.Add(Transform(customResultSet));
            }

            return res;
        }
        /// <summary>
        /// Transform a GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract object to a GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet object
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet Transform(GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract dc)
        {
            // Converts back from the data contract with the same null-in, null-out rule as the
            // other single-item overloads.
            var res = default(GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet);

            if (dc != null)
            {
                res = new GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet();


                // Exists is the only field carried between these two result-set types, in both
                // directions.
                res.Exists = dc.Exists;
            }
            return res;
        }

        /// <summary>
        /// Transform a list of GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract objects to a list of GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet objects
        /// </summary>
        public static CustomList<GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet> Transform(CustomListDataContract<GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract> dcs)
        {
            // The method group Transform resolves to the single-item data-contract-to-entity
            // overload whose parameter matches the element type. The shared helper then applies it
            // to each item in the list.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Transform a GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet object to a GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract object
        /// </summary>
        public static GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet customResultSet)
        {
            // This is the reverse of the overload above. Null input returns null, and a non-null
            // result copies only Exists.
            var res = default(GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract);

            if (customResultSet != null)
            {
                res = new GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract();

                res.Exists = customResultSet.Exists;

            }
            return res;
        }

        /// <summary>
        /// Transform a list of GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet objects to a list of GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract objects
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet> customResultSets)
        {
            var res = default(CustomListDataContract<GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract>);

            // Uses the same empty-list rule as the other entity-list overloads, so zero rows give
            // null instead of a list contract with no items.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                res = new CustomListDataContract<GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract>();
                res.Items = new CustomList<GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract>();
                // HasMoreEntities is copied before the loop. It keeps its value even if some items
                // convert to null.
                res.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                    res.Items.Add(Transform(customResultSet));
            }

            return res;
        }
        /// <summary>
        /// Transform a SupplierReceiptSearchQueryResultSetDataContract object to a SupplierReceiptSearchQueryResultSet object
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryResultSet Transform(SupplierReceiptSearchQueryResultSetDataContract dc)
        {
            // Converts a supplier receipt search row from its data contract to the entity,
            // returning null when the contract is null.
            var res = default(SupplierReceiptSearchQueryResultSet);

            if (dc != null)
            {
                res = new SupplierReceiptSearchQueryResultSet();


                res.UniqueIdentifier = dc.UniqueIdentifier;
                // DocumentType and EventType are converted by VortalreceiverServiceAdapter's
                // overloads rather than this class's. Overload resolution on the argument type
                // chooses which of those overloads runs.
                res.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.DocumentType);
                res.DocumentDescription = dc.DocumentDescription;
                // CreatedDate and the remaining plain fields are assigned directly, with no
                // has-value guard.
                res.CreatedDate = dc.CreatedDate;
                res.DocumentReference = dc.DocumentReference;
                res.EventType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.EventType);
                res.ReceiptId = dc.ReceiptId;
                res.UserCreator = dc.UserCreator;
                res.CompanyCreator = dc.CompanyCreator;
            }
            return res;
        }

        /// <summary>
        /// Transform a list of SupplierReceiptSearchQueryResultSetDataContract objects to a list of SupplierReceiptSearchQueryResultSet objects
        /// </summary>
        public static CustomList<SupplierReceiptSearchQueryResultSet> Transform(CustomListDataContract<SupplierReceiptSearchQueryResultSetDataContract> dcs)
        {
            // Delegates to the shared list helper with the single-item overload chosen by the
            // SupplierReceiptSearchQueryResultSetDataContract element type.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Transform a SupplierReceiptSearchQueryResultSet object to a SupplierReceiptSearchQueryResultSetDataContract object
        /// </summary>
        public static SupplierReceiptSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryResultSet customResultSet)
        {
            // Null input returns null. Otherwise every field is copied back into a new contract,
            // so a round trip through both overloads carries the same nine fields.
            var res = default(SupplierReceiptSearchQueryResultSetDataContract);

            if (customResultSet != null)
            {
                res = new SupplierReceiptSearchQueryResultSetDataContract();

                res.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // This mirrors the entity-side conversion by sending DocumentType and EventType
                // back through VortalreceiverServiceAdapter in the opposite direction.
                res.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(customResultSet.DocumentType);
                res.DocumentDescription = customResultSet.DocumentDescription;
                res.CreatedDate = customResultSet.CreatedDate;
                res.DocumentReference = customResultSet.DocumentReference;
                res.EventType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(customResultSet.EventType);
                res.ReceiptId = customResultSet.ReceiptId;
                res.UserCreator = customResultSet.UserCreator;
                res.CompanyCreator = customResultSet.CompanyCreator;

            }
            return res;
        }

        /// <summary>
        /// Transform a list of SupplierReceiptSearchQueryResultSet objects to a list of SupplierReceiptSearchQueryResultSetDataContract objects
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierReceiptSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<SupplierReceiptSearchQueryResultSet> customResultSets)
        {
            var res = default(CustomListDataContract<SupplierReceiptSearchQueryResultSetDataContract>);

            // As with the other entity lists, an empty or null source gives null. Otherwise
            // HasMoreEntities is carried over and each row is converted in order.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                res = new CustomListDataContract<SupplierReceiptSearchQueryResultSetDataContract>();
                res.Items = new CustomList<SupplierReceiptSearchQueryResultSetDataContract>();
                res.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                    res.Items.Add(Transform(customResultSet));
            }

            return res;
        }
        /// <summary>
        /// Transform a FinancialDocumentSearchQueryResultSetDataContract object to a FinancialDocumentSearchQueryResultSet object
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryResultSet Transform(FinancialDocumentSearchQueryResultSetDataContract dc)
        {
            // Converts a financial document search row from its data contract to the entity,
            // returning null when the contract is null.
            var res = default(FinancialDocumentSearchQueryResultSet);

            if (dc != null)
            {
                res = new FinancialDocumentSearchQueryResultSet();


                res.Id = dc.Id;
                res.Name = dc.Name;
                res.IssueDate = dc.IssueDate;
                res.Supplier = dc.Supplier;
                res.FinancialDossierUniqueReference = dc.FinancialDossierUniqueReference;
                // Amount and AmountCurrencyCode are copied separately, and nothing here checks
                // that they belong together.
                res.Amount = dc.Amount;
                // Type and State are always passed to their Transform overloads with no has-value
                // check, unlike StateByFinancialEntity two lines below.
                res.Type = Transform(dc.Type);
                res.State = Transform(dc.State);
                // StateByFinancialEntity is converted only when it has a value. Without this
                // guard, an empty value would reach the conversion overload.
                if (dc.StateByFinancialEntity.HasValue)
                    res.StateByFinancialEntity = Transform(dc.StateByFinancialEntity);
                res.VersionDate = dc.VersionDate;
                res.Buyer = dc.Buyer;
                res.AmountCurrencyCode = dc.AmountCurrencyCode;
            }
            return res;
        }

        /// <summary>
        /// Transform a list of FinancialDocumentSearchQueryResultSetDataContract objects to a list of FinancialDocumentSearchQueryResultSet objects
        /// </summary>
        public static CustomList<FinancialDocumentSearchQueryResultSet> Transform(CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> dcs)
        {
            // Delegates to the shared list helper. The Transform method group binds to the
            // FinancialDocumentSearchQueryResultSetDataContract overload above.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Transform a FinancialDocumentSearchQueryResultSet object to a FinancialDocumentSearchQueryResultSetDataContract object
        /// </summary>
        public static FinancialDocumentSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryResultSet customResultSet)
        {
            // Null input returns null. Otherwise a new contract is filled from the entity in the
            // same field order as the reverse conversion.
            var res = default(FinancialDocumentSearchQueryResultSetDataContract);

            if (customResultSet != null)
            {
                res = new FinancialDocumentSearchQueryResultSetDataContract();

                res.Id = customResultSet.Id;
                res.Name = customResultSet.Name;
                res.IssueDate = customResultSet.IssueDate;
                res.Supplier = customResultSet.Supplier;
                res.FinancialDossierUniqueReference = customResultSet.FinancialDossierUniqueReference;
                res.Amount = customResultSet.Amount;
                // Type and State are converted unconditionally, matching the
                // data-contract-to-entity direction.
                res.Type = Transform(customResultSet.Type);
                res.State = Transform(customResultSet.State);
                // Uses the same has-value guard as the reverse direction, so an empty
                // state-by-financial-entity is never converted and the contract keeps its initial
                // value.
                if (customResultSet.StateByFinancialEntity.HasValue)
                    res.StateByFinancialEntity = Transform(customResultSet.StateByFinancialEntity);
                res.VersionDate = customResultSet.VersionDate;
                res.Buyer = customResultSet.Buyer;
                res.AmountCurrencyCode = customResultSet.AmountCurrencyCode;

            }
            return res;
        }
    }
}
