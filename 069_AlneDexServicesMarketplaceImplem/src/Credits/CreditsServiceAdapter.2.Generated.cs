/*
 * Converts credit records between persistence entities and service data contracts, in both
 * directions, through static overloads that keep no shared state. Each method returns null for a
 * null argument and otherwise builds a fresh target object. The contract-to-entity methods call
 * MarkOld when the incoming Id is positive, so the entity is treated as existing rather than new.
 * The entity-to-contract methods fill audit fields through SetAuditFieldsInDataContract. Nested
 * values such as Type, ChargingInfo, CreditPackType and State go through other Transform
 * overloads, chosen by argument type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public partial class CreditsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a CreditPackBilling entity from a create contract. It copies no VersionNumber,
        /// unlike the update-contract overload further down.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackBilling Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackBilling result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Credits.CreditPackBilling();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already persisted. For example, Id 42 calls
                // MarkOld, while Id 0 or a negative Id leaves the new entity unmarked. The test
                // reads dc.Id, so it does not depend on result.Id, which is assigned only later.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.CreditValue = dc.CreditValue;
                // The subscription and transaction link ids are copied only when the contract
                // holds a value. A null source leaves the entity property as its constructor set
                // it instead of overwriting it.
                if(dc.CreditPackSubscriptionId != null)
                {
                    result.CreditPackSubscriptionId = dc.CreditPackSubscriptionId;
                }
                result.Id = dc.Id;
                if(dc.CreditsTransactionsId != null)
                {
                    result.CreditsTransactionsId = dc.CreditsTransactionsId;
                }
            }
            return result;
        }
        /// <summary>
        /// Maps a CreditAccount entity to its update contract and is the reverse of the next
        /// Transform overload. VersionNumber is copied here, which the create-contract mappings in
        /// this class do not do.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditAccount ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are filled by the base helper, not assigned one by one. The
                // contract-to-entity methods have no matching call, so audit values in an incoming
                // contract are not written back by them.
                SetAuditFieldsInDataContract(ent, result);
                result.CompanyId = ent.CompanyId;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Rebuilds a CreditAccount entity from an update contract. It applies the positive-Id
        /// MarkOld rule and restores CompanyId, Id and VersionNumber, the same fields the method
        /// above writes out.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditAccount Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccount result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Credits.CreditAccount();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.CompanyId = dc.CompanyId;
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Maps a CreditPackBilling entity to its update contract. CreditValue and VersionNumber
        /// are copied unconditionally, while the two optional link ids are copied only when
        /// present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditPackBilling ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.CreditValue = ent.CreditValue;
                if(ent.CreditPackSubscriptionId != null)
                {
                    result.CreditPackSubscriptionId = ent.CreditPackSubscriptionId;
                }
                result.Id = ent.Id;
                if(ent.CreditsTransactionsId != null)
                {
                    result.CreditsTransactionsId = ent.CreditsTransactionsId;
                }
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// This is the update-contract counterpart of the create overload at the top of the class.
        /// The only additional field it carries is VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackBilling Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackBilling result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Credits.CreditPackBilling();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.CreditValue = dc.CreditValue;
                if(dc.CreditPackSubscriptionId != null)
                {
                    result.CreditPackSubscriptionId = dc.CreditPackSubscriptionId;
                }
                result.Id = dc.Id;
                if(dc.CreditsTransactionsId != null)
                {
                    result.CreditsTransactionsId = dc.CreditsTransactionsId;
                }
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Maps a CreditsTransactions entity to a create contract. Event, Reference, CreditValue,
        /// CompanyId and Id are copied directly, while Type, ChargingInfo and CreditPackType are
        /// converted through their own Transform overloads.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditsTransactions ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCreateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.Event = ent.Event;
                result.Reference = ent.Reference;
                result.CreditValue = ent.CreditValue;
                result.Type = Transform(ent.Type);
                // ChargingInfo is converted only when present, so its Transform overload never
                // receives null from here. Type and CreditPackType are passed to their overloads
                // unconditionally.
                if (ent.ChargingInfo != null)
                {
                    result.ChargingInfo = Transform(ent.ChargingInfo);
                }
                result.CreditPackType = Transform(ent.CreditPackType);
                result.CompanyId = ent.CompanyId;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// Inverse of the previous method. It uses the same MarkOld rule for a positive Id and the
        /// same conditional conversion of ChargingInfo.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditsTransactions Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditsTransactions result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Credits.CreditsTransactions();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Event = dc.Event;
                result.Reference = dc.Reference;
                result.CreditValue = dc.CreditValue;
                result.Type = Transform(dc.Type);
                if (dc.ChargingInfo != null)
                {
                    result.ChargingInfo = Transform(dc.ChargingInfo);
                }
                result.CreditPackType = Transform(dc.CreditPackType);
                result.CompanyId = dc.CompanyId;
                result.Id = dc.Id;
            }
            return result;
        }
        /// <summary>
        /// Maps a CreditAccountLine entity to a create contract. The three counters (current,
        /// charged, not charged) are copied as they are, with no arithmetic or consistency check
        /// between them.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditAccountLine ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCreateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.CreditPackType = Transform(ent.CreditPackType);
                result.CurrentCredits = ent.CurrentCredits;
                result.ChargedCredits = ent.ChargedCredits;
                result.NotChargedCredits = ent.NotChargedCredits;
                result.Id = ent.Id;
                // CreditAccountId is copied only when set, so a line without an account keeps the
                // contract's constructed value.
                if(ent.CreditAccountId != null)
                {
                    result.CreditAccountId = ent.CreditAccountId;
                }
            }
            return result;
        }
        /// <summary>
        /// Rebuilds a CreditAccountLine entity from its create contract, mirroring the field set of
        /// the method above. MarkOld is called when the contract Id is positive.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditAccountLine Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccountLine result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Credits.CreditAccountLine();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.CreditPackType = Transform(dc.CreditPackType);
                result.CurrentCredits = dc.CurrentCredits;
                result.ChargedCredits = dc.ChargedCredits;
                result.NotChargedCredits = dc.NotChargedCredits;
                result.Id = dc.Id;
                if(dc.CreditAccountId != null)
                {
                    result.CreditAccountId = dc.CreditAccountId;
                }
            }
            return result;
        }
        /// <summary>
        /// Maps a CreditPackSubscription entity to a create contract. OrderDate, both balances,
        /// CreditPackType and State are copied every time, while AcquisitionDate, ExpirationDate
        /// and PaymentReference are copied only when not null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCreateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.CreditPackCode = ent.CreditPackCode;
                result.Name = ent.Name;
                result.OrderDate = ent.OrderDate;
                if(ent.AcquisitionDate != null)
                {
                    result.AcquisitionDate = ent.AcquisitionDate;
                }
                if(ent.ExpirationDate != null)
                {
                    result.ExpirationDate = ent.ExpirationDate;
                }
                // InitialBalance and CurrentBalance are copied independently. Nothing here checks
                // one against the other, so a current balance above the initial one passes through
                // unchanged.
                result.InitialBalance = ent.InitialBalance;
                result.CurrentBalance = ent.CurrentBalance;
                result.CreditPackType = Transform(ent.CreditPackType);
                if (ent.PaymentReference != null) 
                {
                    result.PaymentReference = ent.PaymentReference;
                } 
                // State goes through its own Transform overload, in the same way CreditPackType
                // does just above.
                result.State = Transform(ent.State);
                result.CompanyId = ent.CompanyId;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// Rebuilds a CreditPackSubscription entity from its create contract. It skips the same
        /// three optional fields when they are null and calls MarkOld for a positive Id, so a
        /// contract with Id 0 yields an unmarked entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackSubscription Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackSubscription result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Credits.CreditPackSubscription();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.CreditPackCode = dc.CreditPackCode;
                result.Name = dc.Name;
                result.OrderDate = dc.OrderDate;
                if(dc.AcquisitionDate != null)
                {
                    result.AcquisitionDate = dc.AcquisitionDate;
                }
                if(dc.ExpirationDate != null)
                {
                    result.ExpirationDate = dc.ExpirationDate;
                }
                result.InitialBalance = dc.InitialBalance;
                result.CurrentBalance = dc.CurrentBalance;
                result.CreditPackType = Transform(dc.CreditPackType);
                if (dc.PaymentReference != null) 
                {
                    result.PaymentReference = dc.PaymentReference;
                } 
                result.State = Transform(dc.State);
                result.CompanyId = dc.CompanyId;
                result.Id = dc.Id;
            }
            return result;
        }
    }
}
