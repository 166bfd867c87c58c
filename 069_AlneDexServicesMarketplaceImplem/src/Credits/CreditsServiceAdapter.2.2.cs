/*
 * Converts credits entities to and from their service data contracts, and turns incoming request
 * messages into business transaction inputs. Each entity has a pair of static methods: one builds
 * a contract from the entity and one builds a fresh entity from the contract, both copying fields
 * one by one and returning null when given null. Enum and nested values go through other Transform
 * overloads, chosen by parameter type. The message-level Transform methods create an empty input
 * and hand it to a Fill overload, which copies the message's entities through the entity-level
 * Transform methods above.
 */
namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Credits.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Credits;
    
    public partial class CreditsServiceAdapter: ServiceAdapterBase
    {




        #region Operations for [CreditsTransactions]
        /// <summary>
        /// Builds the update contract for a CreditsTransactions entity, or returns null for a null
        /// entity. Audit fields are copied through SOAAdapter.SetAuditFieldsInDataContract, then
        /// the plain fields, the enums and the CompanyId reference.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditsTransactions ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // CommonEntity and base classes properties mapping
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // entity -> No of properties: 3 (Toggles: none)
                dc.Event = ent.Event;
                dc.Reference = ent.Reference;
                dc.CreditValue = ent.CreditValue;
                // enums
                dc.Type = Transform(ent.Type);
                // ChargingInfo is converted only when present. A null source skips the assignment,
                // so the contract keeps whatever value it was constructed with.
                if (ent.ChargingInfo != null) { dc.ChargingInfo = Transform(ent.ChargingInfo); }
                dc.CreditPackType = Transform(ent.CreditPackType);

                
                // referenced entity(CompanyId -> CreditAccountTransactions)
                dc.CompanyId = ent.CompanyId;

                // Set UpdateDataContract specific properties
                dc.Id = ent.Id;
                // Id and VersionNumber travel together, so converting the contract back with
                // Transform yields an entity with the same identity and version.
                dc.VersionNumber = ent.VersionNumber; 
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a CreditsTransactions entity from its update contract. Unlike the opposite
        /// direction, no audit fields are copied here; only InternalUID, the mapped fields,
        /// CompanyId, Id and VersionNumber reach the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditsTransactions Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditsTransactions ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditsTransactions();
                // CommonEntity and base classes properties mapping
                ent.InternalUID = dc.InternalUID;

                // Existing-record detection reads dc.Id because ent.Id is not assigned until
                // further down. For example, Id 15 marks the entity old, while Id 0 or any
                // negative Id leaves it in its freshly constructed state.
                if (dc.Id > 0) { ent.MarkOld(); }
                
                // Update has entity(s) in aggregation  - > No of properties: 3
                ent.Event = dc.Event;
                ent.Reference = dc.Reference;
                ent.CreditValue = dc.CreditValue;
                // enums
                ent.Type = Transform(dc.Type);
                if (dc.ChargingInfo != null) { ent.ChargingInfo = Transform(dc.ChargingInfo); }
                ent.CreditPackType = Transform(dc.CreditPackType);

                
                // referenced entity(CompanyId -> CreditAccountTransactions)
                ent.CompanyId = dc.CompanyId;

                // Set UpdateDataContract specific properties
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber; 
            }
            return ent;
        }

        #endregion


        #region Operations for [CreditPackSubscription]
        /// <summary>
        /// Builds the update contract for a CreditPackSubscription. OrderDate, both balances and
        /// the enums are always copied. AcquisitionDate, ExpirationDate and PaymentReference are
        /// copied only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // CommonEntity and base classes properties mapping
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CreditPackCode = ent.CreditPackCode;
                dc.Name = ent.Name;
                dc.OrderDate = ent.OrderDate;
                // With a null date the assignment is skipped rather than made, so the contract
                // field keeps its constructed value.
                if (ent.AcquisitionDate != null) { dc.AcquisitionDate = ent.AcquisitionDate; }
                if (ent.ExpirationDate != null) { dc.ExpirationDate = ent.ExpirationDate; }
                dc.InitialBalance = ent.InitialBalance;
                dc.CurrentBalance = ent.CurrentBalance;
                // enums
                dc.CreditPackType = Transform(ent.CreditPackType);
                if (ent.PaymentReference != null) { dc.PaymentReference = ent.PaymentReference; }
                dc.State = Transform(ent.State);

                
                // referenced entity(CompanyId -> CreditPackSubscription)
                dc.CompanyId = ent.CompanyId;

                // Set UpdateDataContract specific properties
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber; 
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a CreditPackSubscription from its update contract, mirroring the opposite
        /// method field for field, with the same null guards on the two dates and PaymentReference.
        /// Audit fields are not copied onto the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackSubscription Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditPackSubscription();
                // CommonEntity and base classes properties mapping
                ent.InternalUID = dc.InternalUID;

                // Same rule as the other entity conversions: any positive contract Id marks the
                // new entity old before its fields are filled.
                if (dc.Id > 0) { ent.MarkOld(); }
                
                ent.CreditPackCode = dc.CreditPackCode;
                ent.Name = dc.Name;
                ent.OrderDate = dc.OrderDate;
                if (dc.AcquisitionDate != null) { ent.AcquisitionDate = dc.AcquisitionDate; }
                if (dc.ExpirationDate != null) { ent.ExpirationDate = dc.ExpirationDate; }
                ent.InitialBalance = dc.InitialBalance;
                ent.CurrentBalance = dc.CurrentBalance;
                // enums
                ent.CreditPackType = Transform(dc.CreditPackType);
                if (dc.PaymentReference != null) { ent.PaymentReference = dc.PaymentReference; }
                ent.State = Transform(dc.State);

                
                // referenced entity(CompanyId -> CreditPackSubscription)
                ent.CompanyId = dc.CompanyId;

                // Set UpdateDataContract specific properties
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber; 
            }
            return ent;
        }

        #endregion


        #region Operations for [CreditAccount]
        /// <summary>
        /// Builds the create contract for a CreditAccount. The entity has no mapped attributes of
        /// its own, so only InternalUID, the audit fields, CompanyId and Id are carried. No
        /// VersionNumber is carried, unlike the update contracts in this class.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditAccount ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // CommonEntity and base classes properties mapping
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // entity -> No of properties: 0 (Toggles: none)

                // referenced entity(CompanyId -> CreditAccount)
                dc.CompanyId = ent.CompanyId;

                // Set CreateDataContract specific properties
                dc.Id = ent.Id; 
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a CreditAccount from its create contract. Even on this create path, a positive
        /// Id still triggers MarkOld, so a caller sending an existing Id gets an entity flagged as
        /// already stored.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditAccount Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccount ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditAccount();
                // CommonEntity and base classes properties mapping
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0) { ent.MarkOld(); }
                
                // Create has entity(s) in aggregation - > No of properties: 0
                
                // referenced entity(CompanyId -> CreditAccount)
                ent.CompanyId = dc.CompanyId;

                // Set CreateDataContract specific properties
                ent.Id = dc.Id; 
            }
            return ent;
        }

        #endregion


        #region Operations for [CreditAccountLine]
        /// <summary>
        /// Builds the update contract for a CreditAccountLine. It carries the three credit counters
        /// and the pack-type enum. There is no CompanyId reference; instead the parent
        /// CreditAccountId is copied only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditAccountLine ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // CommonEntity and base classes properties mapping
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // entity -> No of properties: 3 (Toggles: none)
                dc.CurrentCredits = ent.CurrentCredits;
                dc.ChargedCredits = ent.ChargedCredits;
                dc.NotChargedCredits = ent.NotChargedCredits;
                // enums
                dc.CreditPackType = Transform(ent.CreditPackType);

                
                // Set UpdateDataContract specific properties
                dc.Id = ent.Id;
                // CreditAccountId is guarded for null, whereas Id and VersionNumber are copied
                // unconditionally.
                if (ent.CreditAccountId != null) { dc.CreditAccountId = ent.CreditAccountId; }
                dc.VersionNumber = ent.VersionNumber; 
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a CreditAccountLine from its update contract. It applies the same MarkOld rule
        /// on a positive Id and copies CreditAccountId only when the contract supplies one.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditAccountLine Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccountLine ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditAccountLine();
                // CommonEntity and base classes properties mapping
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0) { ent.MarkOld(); }
                
                // Update has entity(s) in aggregation  - > No of properties: 3
                ent.CurrentCredits = dc.CurrentCredits;
                ent.ChargedCredits = dc.ChargedCredits;
                ent.NotChargedCredits = dc.NotChargedCredits;
                // enums
                ent.CreditPackType = Transform(dc.CreditPackType);

                
                // Set UpdateDataContract specific properties
                ent.Id = dc.Id;
                if (dc.CreditAccountId != null) { ent.CreditAccountId = dc.CreditAccountId; }
                ent.VersionNumber = dc.VersionNumber; 
            }
            return ent;
        }

        #endregion
        #region updated Operations for [CreditsTransactions]
        /// <summary>
        /// Returns null for a null message. Otherwise it creates an empty input and lets the Fill
        /// overload matching this message type populate it, so any mapping changes belong in that
        /// Fill.
        /// </summary>
        public static CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput Transform(CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage dc)
        {
            CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput inputRequest = null;

            if (dc != null)
            {
                inputRequest = new CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput();
                Fill(inputRequest, dc);
            }

            return inputRequest;
        }

        /// <summary>
        /// Same pattern for persisting a CreditsTransactions. The actual copying happens in the
        /// Fill overload directly below.
        /// </summary>
        public static PersistCreditsTransactionsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditsTransactionsBusinessTransactionInput inputRequest = null;

            if (dc != null)
            {
                inputRequest = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditsTransactionsBusinessTransactionInput();
                Fill(inputRequest, dc);
            }

            return inputRequest;
        }

        /// <summary>
        /// Both arguments are dereferenced without checks, so callers must pass non-null values;
        /// the Transform wrappers guarantee this. A null CreditsTransactions on the message becomes
        /// a null entity through the update-contract Transform. CompanyCode only replaces the
        /// input's value when the message provides one.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditsTransactionsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsRequestMessage dc)
        {
            btInput.CreditsTransactions = Transform(dc.CreditsTransactions);
            if (dc.CompanyCode != null) { btInput.CompanyCode = dc.CompanyCode; }
        }

        #endregion
        #region updated Operations for [CreditAccount]
        /// <summary>
        /// Creates the persist input for a CreditAccount, or returns null for a null message, and
        /// delegates field copying to the Fill overload below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditAccountBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditAccountRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditAccountBusinessTransactionInput inputRequest = null;

            if (dc != null)
            {
                inputRequest = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditAccountBusinessTransactionInput();
                Fill(inputRequest, dc);
            }

            return inputRequest;
        }

        /// <summary>
        /// The nested CreditAccount is converted through the create-contract Transform, so a
        /// positive Id marks it old. A missing CompanyCode leaves the input's existing value
        /// untouched.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditAccountBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditAccountRequestMessage dc)
        {
            btInput.CreditAccount = Transform(dc.CreditAccount);
            if (dc.CompanyCode != null) { btInput.CompanyCode = dc.CompanyCode; }
        }

        #endregion
        #region updated Operations for [CreditAccountLine]
        public static AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountLineBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountLineBusinessTransactionInput inputRequest = null;

            if (dc != null)
            {
                inputRequest = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountLineBusinessTransactionInput();
                Fill(inputRequest, dc);
            }

            return inputRequest;
        }

        /// <summary>
        /// Fills the create/update/delete input for credit account lines. Each of the three lists
        /// is handled only when the message supplies it; an absent list leaves the input's
        /// corresponding list unassigned.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountLineBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineRequestMessage dc)
        {
            
            // The list-level Transform returns a value that is cast to CustomList of
            // CreditAccountLine. If it returns any other collection type, the cast throws
            // InvalidCastException instead of yielding null.
            if(dc.EntitiesToCreate != null) { btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Credits.CreditAccountLine>)Transform(dc.EntitiesToCreate); }
            if(dc.EntitiesToUpdate != null) { btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Credits.CreditAccountLine>)Transform(dc.EntitiesToUpdate); }
            // Items to delete are not converted to entities; the message's Items collection is
            // assigned to the input as it is.
            if(dc.EntitiesToDelete != null) { btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null; }

            
        }

        #endregion
        #region updated Operations for [CreditAccount]
        /// <summary>
        /// Creates the input for creating, updating and deleting credit accounts, or returns null
        /// for a null message. Population is left to the Fill overload whose second parameter is
        /// CUDCreditAccountRequestMessage.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountBusinessTransactionInput inputRequest = null;

            if (dc != null)
            {
                inputRequest = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountBusinessTransactionInput();
                Fill(inputRequest, dc);
            }

            return inputRequest;
        }
        #endregion
    }
}
