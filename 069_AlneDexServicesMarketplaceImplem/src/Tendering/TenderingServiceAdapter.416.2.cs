/*
 * Converts tendering search results between the marketplace entity types and the service
 * data-contract types, in both directions. Each result kind has three static Transform overloads:
 * contract to entity, entity to contract, and entity list to contract list. The list overload
 * turns each element into a contract by calling the entity-to-contract overload that the compiler
 * picks from the element type. Every single-item overload returns null for null input; otherwise
 * it builds a new target and copies the fields one by one, passing typed fields through other
 * Transform overloads. These methods read only their argument and locals, so calls need no
 * particular order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using System;
    using Fenlalio.CommonLibrary.Extensions;
    using System.ServiceModel;
    using

    Fenlalio.CommonLibrary.Common
    ;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Supplier;
    using AlneDex.Services.Community.Contracts;

    public partial class
    TenderingServiceAdapter :
    ServiceAdapterBase
    {
        #region Transformation Methods
        /// <summary>
        /// Builds an entity from a supplier receipt search contract and returns null when the
        /// contract is null. DocumentType and EventType are converted through
        /// VortalreceiverServiceAdapter.Transform. Every other field is assigned directly, so it
        /// keeps exactly the value the contract held.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryResultSet Transform
        (AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryResultSetDataContract dc)
        {
            // Starting from null lets a null contract fall through to the return without any field
            // being read.
            AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryResultSet item
                =
                null
                ;
            if (dc != null)
            {
                // Any entity member that is not assigned below keeps the value this new instance
                // was given when it was constructed.
                item
                    =
                    new
                    AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryResultSet
                    ();
                item
                    .UniqueIdentifier
                    =
                    dc
                    .UniqueIdentifier
                    ;
                // DocumentType is not assigned directly. It goes through the Transform overload on
                // VortalreceiverServiceAdapter that matches its type.
                item
                    .DocumentType
                    =
                    Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform
                    (dc
                    .DocumentType
                    );
                item
                    .DocumentDescription
                    =
                    dc
                    .DocumentDescription
                    ;
                item
                    .CreatedDate
                    =
                    dc
                    .CreatedDate
                    ;
                item
                    .DocumentReference
                    =
                    dc
                    .DocumentReference
                    ;
                // EventType uses the same external adapter as DocumentType. The reverse method
                // below uses it too, so a round trip passes through both directions of that
                // adapter.
                item
                    .EventType
                    =
                    Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform
                    (dc
                    .EventType
                    );
                item
                    .ReceiptId
                    =
                    dc
                    .ReceiptId
                    ;
                item
                    .UserCreator
                    =
                    dc
                    .UserCreator
                    ;
                item
                    .CompanyCreator
                    =
                    dc
                    .CompanyCreator
                    ;
            }
            // Returns either null, when the contract was null, or a fully populated new entity.
            return item
                ;
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload above, field for field and in the same order.
        /// When a field is added to one method, add it to the other as well, or its value will not
        /// survive a round trip.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryResultSetDataContract Transform
        (AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryResultSet customResultSet)
        {
            // Stays null unless an entity is supplied, so callers get null back for null input.
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryResultSetDataContract dc
                =
                null
                ;
            if (customResultSet != null)
            {
                dc
                    =
                    new
                    AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryResultSetDataContract
                    ();
                dc
                    .UniqueIdentifier
                    =
                    customResultSet
                    .UniqueIdentifier
                    ;
                // Entity-to-contract conversion of DocumentType, the counterpart of the call made
                // in the contract-to-entity overload.
                dc
                    .DocumentType
                    =
                    Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform
                    (customResultSet
                    .DocumentType
                    );
                dc
                    .DocumentDescription
                    =
                    customResultSet
                    .DocumentDescription
                    ;
                dc
                    .CreatedDate
                    =
                    customResultSet
                    .CreatedDate
                    ;
                dc
                    .DocumentReference
                    =
                    customResultSet
                    .DocumentReference
                    ;
                // EventType is converted back through VortalreceiverServiceAdapter with the
                // overload that matches the entity's type.
                dc
                    .EventType
                    =
                    Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform
                    (customResultSet
                    .EventType
                    );
                dc
                    .ReceiptId
                    =
                    customResultSet
                    .ReceiptId
                    ;
                dc
                    .UserCreator
                    =
                    customResultSet
                    .UserCreator
                    ;
                dc
                    .CompanyCreator
                    =
                    customResultSet
                    .CompanyCreator
                    ;
            }
            return dc
                ;
        }

        /// <summary>
        /// Wraps a list of receipt entities as a contract list. Null input and an empty list both
        /// return null, not an empty contract list, so callers must test for null. For example, an
        /// empty list whose HasMoreEntities is true still yields null, and that flag is not carried
        /// over.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryResultSetDataContract> Transform
        (CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryResultSetDataContract> dc
                =
                null;
            // Because && short-circuits, Count is only read once the list is known to be non-null.
            if (customResultSets
                !=
                null
                &&
                customResultSets
                .Count
                >
                0)
            {
                // The wrapper is created only when there is at least one element to convert.
                dc
                    =
                    new
                    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryResultSetDataContract
                    >
                    ();
                // Items is given a new list here, before the loop adds to it.
                dc
                    .Items
                    =
                    new
                    CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryResultSetDataContract
                    >
                    ();
                // HasMoreEntities is copied from the source list so callers keep its paging
                // signal. For example, three entities with HasMoreEntities true give a contract
                // list with three Items and HasMoreEntities true.
                dc
                    .HasMoreEntities
                    =
                    customResultSets
                    .HasMoreEntities
                    ;
                // Items are visited in the list's own order, and each one is added in that order.
                foreach
                    (
                    var
                    customResultSet
                    in
                    customResultSets
                    )
                {
                    // The element's static type selects the entity-to-contract receipt overload. A
                    // null element makes that overload return null, and that null is what gets
                    // passed to Add.
                    dc
                        .Items
                        .Add
                        (Transform
                        (customResultSet));
                }
            }
            return dc
                ;
        }

        /// <summary>
        /// Builds a financial document entity from its contract and returns null when the contract
        /// is null. Type, State and StateByFinancialEntity are converted through the Transform
        /// overloads that match their types. All other fields are assigned directly.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryResultSet Transform
        (AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract dc)
        {
            // Stays null when there is no contract, which is what the method then returns.
            AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryResultSet item
                =
                null
                ;
            if (dc != null)
            {
                // Members that are skipped below, such as StateByFinancialEntity when it has no
                // value, keep whatever this new instance holds after construction.
                item
                    =
                    new
                    AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryResultSet
                    ();
                item
                    .Id
                    =
                    dc
                    .Id
                    ;
                item
                    .Name
                    =
                    dc
                    .Name
                    ;
                item
                    .IssueDate
                    =
                    dc
                    .IssueDate
                    ;
                item
                    .Supplier
                    =
                    dc
                    .Supplier
                    ;
                item
                    .FinancialDossierUniqueReference
                    =
                    dc
                    .FinancialDossierUniqueReference
                    ;
                item
                    .Amount
                    =
                    dc
                    .Amount
                    ;
                // Type is not assigned directly. The compiler picks a Transform overload from the
                // property's type.
                item
                    .Type
                    =
                    Transform
                    (dc
                    .Type);
                // State is converted the same way as Type, through the overload that matches its
                // type.
                item
                    .State
                    =
                    Transform
                    (dc
                    .State);
                // HasValue marks StateByFinancialEntity as a nullable value. When it has none, no
                // conversion is called, and the entity member keeps its value from construction.
                if (dc
                    .StateByFinancialEntity
                    .HasValue)
                {
                    // The nullable value itself is passed in, so the overload chosen here is the
                    // one that takes the nullable type.
                    item
                        .StateByFinancialEntity
                        =
                        Transform
                        (dc
                        .StateByFinancialEntity);
                }
                // VersionDate and the fields after it are plain assignments with no conversion and
                // no null check.
                item
                    .VersionDate
                    =
                    dc
                    .VersionDate
                    ;
                item
                    .Buyer
                    =
                    dc
                    .Buyer
                    ;
                item
                    .AmountCurrencyCode
                    =
                    dc
                    .AmountCurrencyCode
                    ;
            }
            return item
                ;
        }

        /// <summary>
        /// Reverse of the financial document overload above: builds a contract from an entity and
        /// returns null for a null entity. The same three fields go through Transform, and
        /// StateByFinancialEntity is only set when it has a value.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract Transform
        (AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryResultSet customResultSet)
        {
            // Stays null unless an entity is supplied.
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract dc
                =
                null
                ;
            if (customResultSet != null)
            {
                dc
                    =
                    new
                    AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract
                    ();
                dc
                    .Id
                    =
                    customResultSet
                    .Id
                    ;
                dc
                    .Name
                    =
                    customResultSet
                    .Name
                    ;
                dc
                    .IssueDate
                    =
                    customResultSet
                    .IssueDate
                    ;
                dc
                    .Supplier
                    =
                    customResultSet
                    .Supplier
                    ;
                dc
                    .FinancialDossierUniqueReference
                    =
                    customResultSet
                    .FinancialDossierUniqueReference
                    ;
                dc
                    .Amount
                    =
                    customResultSet
                    .Amount
                    ;
                // Type is converted through the overload that matches the entity property's type,
                // the counterpart of the contract-to-entity conversion above.
                dc
                    .Type
                    =
                    Transform
                    (customResultSet
                    .Type);
                dc
                    .State
                    =
                    Transform
                    (customResultSet
                    .State);
                // With no StateByFinancialEntity value, the contract member is left at its value
                // from construction and no conversion is called.
                if (customResultSet
                    .StateByFinancialEntity
                    .HasValue)
                {
                    // The nullable is passed whole, so the overload used here takes the nullable
                    // entity type.
                    dc
                        .StateByFinancialEntity
                        =
                        Transform
                        (customResultSet
                        .StateByFinancialEntity);
                }
                dc
                    .VersionDate
                    =
                    customResultSet
                    .VersionDate
                    ;
                dc
                    .Buyer
                    =
                    customResultSet
                    .Buyer
                    ;
                dc
                    .AmountCurrencyCode
                    =
                    customResultSet
                    .AmountCurrencyCode
                    ;
            }
            return dc
                ;
        }

        /// <summary>
        /// Wraps financial document entities as a contract list. It follows the same rules as the
        /// receipt list: null or empty input gives null, HasMoreEntities is copied, and each
        /// element is converted in order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract> Transform
        (CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract> dc
                =
                null;
            // An empty list is treated like a null one, and Count is never read when the list is
            // null.
            if (customResultSets
                !=
                null
                &&
                customResultSets
                .Count
                >
                0)
            {
                dc
                    =
                    new
                    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract
                    >
                    ();
                // Items is given a new list before anything is added to it.
                dc
                    .Items
                    =
                    new
                    CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract
                    >
                    ();
                // HasMoreEntities is carried over so the caller can tell whether more results
                // exist beyond this page.
                dc
                    .HasMoreEntities
                    =
                    customResultSets
                    .HasMoreEntities
                    ;
                foreach
                    (
                    var
                    customResultSet
                    in
                    customResultSets
                    )
                {
                    // The financial document entity-to-contract overload is picked from the
                    // element type. A null element gives a null entry.
                    dc
                        .Items
                        .Add
                        (Transform
                        (customResultSet));
                }
            }
            return dc
                ;
        }

        /// <summary>
        /// Builds a reply analysis entity from its contract and returns null when the contract is
        /// null. CommercialName is copied only when it is non-null, and TotalValue and DeliveryDate
        /// only when they have a value. Every other field is assigned whatever value it holds.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet Transform
        (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Stays null when there is no contract, so nothing is read from a null reference.
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet item
                =
                null
                ;
            if (dc != null)
            {
                // Skipped members keep their values from construction. These are CommercialName
                // when it is null, and TotalValue or DeliveryDate when they have no value.
                item
                    =
                    new
                    AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet
                    ();
                // UniqueIdentifier, OriginatorPartyName and OriginatorCompanyCode are copied
                // unconditionally, even when the contract holds null.
                item
                    .UniqueIdentifier
                    =
                    dc
                    .UniqueIdentifier
                    ;
                item
                    .OriginatorPartyName
                    =
                    dc
                    .OriginatorPartyName
                    ;
                item
                    .OriginatorCompanyCode
                    =
                    dc
                    .OriginatorCompanyCode
                    ;
                // Unlike the fields before it, CommercialName is guarded: a null in the contract
                // does not overwrite the entity's value.
                if (dc
                    .CommercialName
                    !=
                    null)
                {
                    item
                        .CommercialName
                        =
                        dc
                        .CommercialName
                        ;
                }
                item
                    .ProcedureReplyName
                    =
                    dc
                    .ProcedureReplyName
                    ;
                // The two flags are copied as they are, with no check.
                item
                    .IsProcedureReply
                    =
                    dc
                    .IsProcedureReply
                    ;
                item
                    .IsExternalProposal
                    =
                    dc
                    .IsExternalProposal
                    ;
                // Nullable check: when TotalValue has no value, the assignment is skipped
                // entirely.
                if (dc
                    .TotalValue
                    .HasValue)
                {
                    item
                        .TotalValue
                        =
                        dc
                        .TotalValue
                        ;
                }
                // DeliveryDate follows the same rule as TotalValue: it is assigned only when it
                // has a value.
                if (dc
                    .DeliveryDate
                    .HasValue)
                {
                    item
                        .DeliveryDate
                        =
                        dc
                        .DeliveryDate
                        ;
                }
                // The remaining three fields are copied without any null check.
                item
                    .ReplyReference
                    =
                    dc
                    .ReplyReference
                    ;
                item
                    .ProcedureReplyEAuctionThatCreatedThis
                    =
                    dc
                    .ProcedureReplyEAuctionThatCreatedThis
                    ;
                item
                    .ProfileDocUniqueName
                    =
                    dc
                    .ProfileDocUniqueName
                    ;
            }
            return item
                ;
        }

        /// <summary>
        /// Reverse of the reply analysis overload above: builds a contract from an entity and
        /// returns null for a null entity. It uses the same guards on CommercialName, TotalValue
        /// and DeliveryDate, so the two directions treat missing values alike.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract Transform
        (AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            // Stays null unless an entity is supplied.
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract dc
                =
                null
                ;
            if (customResultSet != null)
            {
                dc
                    =
                    new
                    AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract
                    ();
                dc
                    .UniqueIdentifier
                    =
                    customResultSet
                    .UniqueIdentifier
                    ;
                dc
                    .OriginatorPartyName
                    =
                    customResultSet
                    .OriginatorPartyName
                    ;
                dc
                    .OriginatorCompanyCode
                    =
                    customResultSet
                    .OriginatorCompanyCode
                    ;
                // A null CommercialName on the entity leaves the contract's value from
                // construction in place.
                if (customResultSet
                    .CommercialName
                    !=
                    null)
                {
                    dc
                        .CommercialName
                        =
                        customResultSet
                        .CommercialName
                        ;
                }
                dc
                    .ProcedureReplyName
                    =
                    customResultSet
                    .ProcedureReplyName
                    ;
                dc
                    .IsProcedureReply
                    =
                    customResultSet
                    .IsProcedureReply
                    ;
                dc
                    .IsExternalProposal
                    =
                    customResultSet
                    .IsExternalProposal
                    ;
                // TotalValue is written to the contract only when the entity's nullable holds a
                // value.
                if (customResultSet
                    .TotalValue
                    .HasValue)
                {
                    dc
                        .TotalValue
                        =
                        customResultSet
                        .TotalValue
                        ;
                }
                // DeliveryDate is written only when it has a value, in the same way as TotalValue.
                if (customResultSet
                    .DeliveryDate
                    .HasValue)
                {
                    dc
                        .DeliveryDate
                        =
                        customResultSet
                        .DeliveryDate
                        ;
                }
                // The last three fields are copied unconditionally, matching the
                // contract-to-entity direction.
                dc
                    .ReplyReference
                    =
                    customResultSet
                    .ReplyReference
                    ;
                dc
                    .ProcedureReplyEAuctionThatCreatedThis
                    =
                    customResultSet
                    .ProcedureReplyEAuctionThatCreatedThis
                    ;
                dc
                    .ProfileDocUniqueName
                    =
                    customResultSet
                    .ProfileDocUniqueName
                    ;
            }
            return dc
                ;
        }

        /// <summary>
        /// Wraps reply analysis entities as a contract list. As with the other list overloads, null
        /// or empty input returns null instead of an empty wrapper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract> Transform
        (CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract> dc
                =
                null;
            // The Count test only runs once the list is known to be non-null.
            if (customResultSets
                !=
                null
                &&
                customResultSets
                .Count
                >
                0)
            {
                dc
                    =
                    new
                    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract
                    >
                    ();
                dc
                    .Items
                    =
                    new
                    CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract
                    >
                    ();
                // HasMoreEntities is copied before the loop, so the flag is set even if converting
                // an element fails partway through.
                dc
                    .HasMoreEntities
                    =
                    customResultSets
                    .HasMoreEntities
                    ;
                foreach
                    (
                    var
                    customResultSet
                    in
                    customResultSets
                    )
                {
                    // Each element goes through the reply analysis entity-to-contract overload,
                    // and the source order is kept in Items.
                    dc
                        .Items
                        .Add
                        (Transform
                        (customResultSet));
                }
            }
            // Returns null for null or empty input, and otherwise a wrapper holding one converted
            // entry per source element.
            return dc
                ;
        }

        #endregion Transformation Methods
    }
}
