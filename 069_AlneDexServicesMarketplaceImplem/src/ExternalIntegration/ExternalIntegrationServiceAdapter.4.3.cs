/*
 * Converts marketplace external-integration entities to service data contracts and back:
 * synchronization rules, authentication records and SPGR integration items go both ways, and SIIF
 * commitment positions go from entity to contract. Every Transform overload returns null for null
 * input; otherwise it builds a new target and copies fields one at a time. Nested states and
 * enumerations are handed to other Transform overloads, picked at compile time by argument type,
 * or to CommonServiceAdapter. Entity-to-contract calls pass both objects to SOAAdapter for audit
 * fields. Contract-to-entity calls MarkOld for a positive Id and copies VersionNumber, which the
 * entity-to-contract direction does not.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from synchronization rules, or returns null when the entity is null.
        /// The three exclusion fields are copied with no null checks, so null values pass through
        /// unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesDataContract dc = null;
            if(ent != null)
            {
                dc = new SynchronizationRulesDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go through SOAAdapter right after InternalUID. Only this direction
                // makes that call; the reverse overload sets no audit fields on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SingletonExcludeCatalogName = ent.SingletonExcludeCatalogName;
                dc.SingletonExcludeCatalogVersion = ent.SingletonExcludeCatalogVersion;
                dc.SingletonExcludeOperationUniqueName = ent.SingletonExcludeOperationUniqueName;

                // Only Id is carried over here; VersionNumber is not written to the contract in
                // this direction.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Builds synchronization rules from a contract, or returns null when the contract is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules ent = null;
            if(dc != null)
            {
                ent = new SynchronizationRules();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only when the contract's Id is positive: an Id of 42 triggers
                // it, while 0 or a negative Id leaves the new instance in its initial state. The
                // test reads dc.Id before ent.Id is assigned, so the decision rests on the
                // incoming value alone.
                if(dc.Id > 0) ent.MarkOld();
                ent.SingletonExcludeCatalogName = dc.SingletonExcludeCatalogName;
                ent.SingletonExcludeCatalogVersion = dc.SingletonExcludeCatalogVersion;
                ent.SingletonExcludeOperationUniqueName = dc.SingletonExcludeOperationUniqueName;

                ent.Id = dc.Id;
                // VersionNumber comes only from the contract, so the entity carries whatever
                // version the caller sent back.
                ent.VersionNumber = dc.VersionNumber;
           }
            return ent;
        }
        /// <summary>
        /// Builds an authentication contract. Each reference field is copied only when non-null; a
        /// skipped field keeps the default of the freshly constructed contract. Credential values
        /// such as Password and CertificatePassword are copied as they stand.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDataContract dc = null;
            if(ent != null)
            {
                dc = new ExternalIntegrationAuthenticationDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.IntegrationID != null)
                {
                    dc.IntegrationID = ent.IntegrationID;
                }

                if(ent.UserName != null)
                {
                    dc.UserName = ent.UserName;
                }

                if(ent.Password != null)
                {
                    dc.Password = ent.Password;
                }

                if(ent.CertificatePath != null)
                {
                    dc.CertificatePath = ent.CertificatePath;
                }

                if(ent.CertificatePassword != null)
                {
                    dc.CertificatePassword = ent.CertificatePassword;
                }

                if(ent.State != null)
                {
                    // State is converted through the Transform overload that matches its type, and
                    // only when present, so a null State stays unset.
                    dc.State = Transform(ent.State);
                }

                // Counter and Id are value copies made with no checks.
                dc.Counter = ent.Counter;
                dc.Id = ent.Id;
                // ActivationState goes to CommonServiceAdapter with no null check, unlike State
                // above, so that call receives whatever the entity holds.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return dc;
        }

        /// <summary>
        /// Builds an authentication entity from a contract, mirroring the entity-to-contract
        /// overload field by field.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication ent = null;
            if(dc != null)
            {
                ent = new ExternalIntegrationAuthentication();
                ent.InternalUID = dc.InternalUID;
                // Same positive-Id rule as the other contract overloads: MarkOld runs before any
                // other field is set.
                if(dc.Id > 0) ent.MarkOld();
                if(dc.IntegrationID != null)
                {
                    ent.IntegrationID = dc.IntegrationID;
                }

                if(dc.UserName != null)
                {
                    ent.UserName = dc.UserName;
                }

                if(dc.Password != null)
                {
                    ent.Password = dc.Password;
                }

                if(dc.CertificatePath != null)
                {
                    ent.CertificatePath = dc.CertificatePath;
                }

                if(dc.CertificatePassword != null)
                {
                    ent.CertificatePassword = dc.CertificatePassword;
                }

                if(dc.State != null)
                {
                    ent.State = Transform(dc.State);
                }

                ent.Counter = dc.Counter;
                ent.Id = dc.Id;
                // ActivationState again has no null guard in this direction.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.VersionNumber = dc.VersionNumber;
           }
            return ent;
        }
        /// <summary>
        /// Builds an SPGR integration item contract. Flags, codes, amounts and states are each
        /// copied only when non-null, so absent values leave the contract's defaults.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemDataContract dc = null;
            if(ent != null)
            {
                dc = new SPGRIntegrationItemDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.IsSelected != null)
                {
                    dc.IsSelected = ent.IsSelected;
                }

                if(ent.CDPCode != null)
                {
                    dc.CDPCode = ent.CDPCode;
                }

                if(ent.BPINCode != null)
                {
                    dc.BPINCode = ent.BPINCode;
                }

                if(ent.ItemType != null)
                {
                    // ItemType is converted by CommonServiceAdapter, not by an overload in this
                    // class.
                    dc.ItemType = CommonServiceAdapter.Transform(ent.ItemType);
                }

                if(ent.CDPState != null)
                {
                    // CDPState uses the Transform overload for its own type.
                    dc.CDPState = Transform(ent.CDPState);
                }

                if(ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }

                if(ent.Balance != null)
                {
                    dc.Balance = ent.Balance;
                }

                if(ent.ValueToUse != null)
                {
                    dc.ValueToUse = ent.ValueToUse;
                }

                if(ent.IntegrationState != null)
                {
                    // IntegrationState is converted through CommonServiceAdapter, like ItemType.
                    dc.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
                }

                if(ent.PCICode != null)
                {
                    dc.PCICode = ent.PCICode;
                }

                if(ent.IsValid != null)
                {
                    dc.IsValid = ent.IsValid;
                }

                // Id and UniqueIdentifier are copied unconditionally, while SPGRIntegrationItemsId
                // below is copied only when present.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if(ent.SPGRIntegrationItemsId != null)
                {
                    dc.SPGRIntegrationItemsId = ent.SPGRIntegrationItemsId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Builds an SPGR integration item entity from a contract, guarding the same fields as the
        /// opposite direction.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem ent = null;
            if(dc != null)
            {
                ent = new SPGRIntegrationItem();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs for a positive Id, before the other fields are assigned.
                if(dc.Id > 0) ent.MarkOld();
                if(dc.IsSelected != null)
                {
                    ent.IsSelected = dc.IsSelected;
                }

                if(dc.CDPCode != null)
                {
                    ent.CDPCode = dc.CDPCode;
                }

                if(dc.BPINCode != null)
                {
                    ent.BPINCode = dc.BPINCode;
                }

                if(dc.ItemType != null)
                {
                    // The enumeration fields again go through CommonServiceAdapter, and only when
                    // non-null.
                    ent.ItemType = CommonServiceAdapter.Transform(dc.ItemType);
                }

                if(dc.CDPState != null)
                {
                    ent.CDPState = Transform(dc.CDPState);
                }

                if(dc.TotalValue != null)
                {
                    ent.TotalValue = dc.TotalValue;
                }

                if(dc.Balance != null)
                {
                    ent.Balance = dc.Balance;
                }

                if(dc.ValueToUse != null)
                {
                    ent.ValueToUse = dc.ValueToUse;
                }

                if(dc.IntegrationState != null)
                {
                    ent.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
                }

                if(dc.PCICode != null)
                {
                    ent.PCICode = dc.PCICode;
                }

                if(dc.IsValid != null)
                {
                    ent.IsValid = dc.IsValid;
                }

                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The SPGRIntegrationItemsId reference is left unset when the contract carries
                // null.
                if(dc.SPGRIntegrationItemsId != null)
                {
                    ent.SPGRIntegrationItemsId = dc.SPGRIntegrationItemsId;
                }

                // As in the other contract-to-entity overloads, VersionNumber is the last field
                // set.
                ent.VersionNumber = dc.VersionNumber;
           }
            return ent;
        }
        /// <summary>
        /// Builds a SIIF commitment position contract from its entity, or returns null for a null
        /// entity. Code, Name, CurrentValue and Year are copied only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionDataContract dc = null;
            if(ent != null)
            {
                dc = new SIIFCommitmentPositionDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied through SOAAdapter, as in the other entity-to-contract
                // overloads.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.Code != null)
                {
                    dc.Code = ent.Code;
                }

                if(ent.Name != null)
                {
                    dc.Name = ent.Name;
                }

                if(ent.CurrentValue != null)
                {
                    dc.CurrentValue = ent.CurrentValue;
                }

                if(ent.Year != null)
                {
                    dc.Year = ent.Year;
                }

                // Id and UniqueIdentifier are copied with no checks.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The commitment-positions reference id is copied only when the entity holds one.
                if(ent.SIIFCommitmentIntegrationItemCommitmentPositionsId != null)
                {
                    dc.SIIFCommitmentIntegrationItemCommitmentPositionsId = ent.SIIFCommitmentIntegrationItemCommitmentPositionsId;
                }
            }
            return dc;
        }
    }
}
