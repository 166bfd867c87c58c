/*
 * Converts in both directions between core entities and service data contracts for three kinds of
 * record: a party being created, a modification round being updated, and an award qualification
 * item non-compliance being created. Each pair mirrors itself. The entity-to-contract method
 * copies the internal UID, the audit fields and the data fields. The contract-to-entity method
 * builds a fresh entity and marks it old when the incoming Id is positive. Optional fields are
 * copied only when non-null, so an absent value leaves the target's initial value in place.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter implementation of ITendering
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a core entity into a data contract for interface-method CreatePartyAggregateRoot.
        /// </summary>
        /// <param name="ent">The core entity</param>
        /// <returns>The related data contract</returns>
        public static PartyCreateDataContract TransformToCreateAttributeGroup(Party ent)
        {
            // A null entity maps to null, not to an empty contract.
            if (ent == null) return null;

            PartyCreateDataContract partyCreateDataContract = new PartyCreateDataContract();
            partyCreateDataContract.InternalUID = ent.InternalUID;
            // The shared SOA helper copies the audit fields, so which fields it sets is decided
            // there and not in this method.
            SOAAdapter.SetAuditFieldsInDataContract(ent, partyCreateDataContract);
            partyCreateDataContract.Name = ent.Name;

            // With the null check, a null PPI leaves the contract's initial value in place instead
            // of assigning null to it.
            if (ent.PPI != null)
            {
                partyCreateDataContract.PPI = ent.PPI;
            }

            if (ent.CompanyCode != null)
            {
                partyCreateDataContract.CompanyCode = ent.CompanyCode;
            }

            // PartyType and Owner have no null guard here and are always passed on. The Transform
            // overload that runs is the one matching their declared types.
            partyCreateDataContract.PartyType = Transform(ent.PartyType);
            partyCreateDataContract.Owner = Transform(ent.Owner);

            if (ent.CustomContact != null)
            {
                // Contact conversion is delegated by full name to the common service adapter, not
                // to an overload in this class.
                partyCreateDataContract.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.CustomContact);
            }

            if (ent.CustomNotification != null)
            {
                 partyCreateDataContract.CustomNotification = Transform(ent.CustomNotification);
            }

            // The reverse Transform reads this Id to decide whether to mark the rebuilt entity
            // old, so the contract's Id must keep the entity's value.
            partyCreateDataContract.Id = ent.Id;
            partyCreateDataContract.CountryCode = ent.CountryCode;
            partyCreateDataContract.CountryVersion = ent.CountryVersion;
            partyCreateDataContract.CountryNorm = ent.CountryNorm;
            partyCreateDataContract.UniqueIdentifier = ent.UniqueIdentifier;
            return partyCreateDataContract;
        }

        /// <summary>
        /// Transforms a data contract into a core entity for interface-method CreatePartyAggregateRoot.
        /// </summary>
        /// <param name="dc">The data contract</param>
        /// <returns>The related core entity</returns>
        public static Party Transform(PartyCreateDataContract dc)
        {
            // A null contract maps to null, matching the entity-to-contract direction.
            if (dc == null) return null;

            // A brand-new entity is built, and only values carried on the contract are set on it.
            // Audit fields are not copied back in this direction.
            Party ent = new Party();
            ent.InternalUID = dc.InternalUID;
            //Set the ent state according to the id value
            if (dc.Id > 0)
            {
                // MarkOld runs only when the contract's Id is above zero. For example, Id 42 marks
                // the entity old, while Id 0 or -1 leaves the state the constructor gave it. The
                // test reads dc.Id because ent.Id is still unset at this point.
                ent.MarkOld();
            }
            ent.Name = dc.Name;

            if (dc.PPI != null)
            {
                ent.PPI = dc.PPI;
            }

            if (dc.CompanyCode != null)
            {
                ent.CompanyCode = dc.CompanyCode;
            }

            ent.PartyType = Transform(dc.PartyType);
            // Owner is converted unconditionally, like PartyType, through the overload matching
            // its type.
            ent.Owner = Transform(dc.Owner);

            if (dc.CustomContact != null)
            {
                ent.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.CustomContact);
            }

            if (dc.CustomNotification != null)
            {
                 // Notification settings are converted only when present, so a party without them
                 // keeps the entity's initial value.
                 ent.CustomNotification = Transform(dc.CustomNotification);
            }

            // The Id is assigned only after the state decision above has been made from the
            // contract.
            ent.Id = dc.Id;
            ent.CountryCode = dc.CountryCode;
            ent.CountryVersion = dc.CountryVersion;
            ent.CountryNorm = dc.CountryNorm;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            return ent;
        }

        /// <summary>
        /// Transforms a core entity into a data contract for interface-method UpdateModificationRoundAggregateRoot.
        /// </summary>
        /// <param name="ent">The core entity</param>
        /// <returns>The related data contract</returns>
        public static ModificationRoundUpdateDataContract TransformToUpdateAttributeGroup(ModificationRound ent)
        {
            if (ent == null) return null;

            ModificationRoundUpdateDataContract modificationRoundUpdateDataContract = new ModificationRoundUpdateDataContract();
            modificationRoundUpdateDataContract.InternalUID = ent.InternalUID;
            // Audit fields are copied before the identifiers, in the same order as the party
            // conversion.
            SOAAdapter.SetAuditFieldsInDataContract(ent, modificationRoundUpdateDataContract);

            // Each contract-modification identifier is optional, and a null one leaves the
            // contract's initial value unchanged.
            if (ent.ProcurementContractModificationUniqueIdentifier != null)
            {
                modificationRoundUpdateDataContract.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
            }

            if (ent.SalesContractModificationUniqueIdentifier != null)
            {
                modificationRoundUpdateDataContract.SalesContractModificationUniqueIdentifier = ent.SalesContractModificationUniqueIdentifier;
            }

            modificationRoundUpdateDataContract.Id = ent.Id;
            // VersionNumber is copied as-is next to the Id, with no comparison or increment here.
            modificationRoundUpdateDataContract.VersionNumber = ent.VersionNumber;
            return modificationRoundUpdateDataContract;
        }

        /// <summary>
        /// Transforms a data contract into a core entity for interface-method UpdateModificationRoundAggregateRoot.
        /// </summary>
        /// <param name="dc">The data contract</param>
        /// <returns>The related core entity</returns>
        public static ModificationRound Transform(ModificationRoundUpdateDataContract dc)
        {
            // A null contract maps to null.
            if (dc == null) return null;

            ModificationRound ent = new ModificationRound();
            ent.InternalUID = dc.InternalUID;
            //Set the ent state according to the id value
            if (dc.Id > 0)
            {
                // An Id above zero marks the rebuilt round old. An Id of zero or below leaves the
                // default state.
                ent.MarkOld();
            }

            if (dc.ProcurementContractModificationUniqueIdentifier != null)
            {
                ent.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
            }

            if (dc.SalesContractModificationUniqueIdentifier != null)
            {
                // As with the procurement identifier, a null sales identifier is skipped rather
                // than copied.
                ent.SalesContractModificationUniqueIdentifier = dc.SalesContractModificationUniqueIdentifier;
            }

            ent.Id = dc.Id;
            // VersionNumber returns unchanged, so the value sent out in the update contract comes
            // back on the entity as received.
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        /// <summary>
        /// Transforms a core entity into a data contract for interface-method CreateAwardQualificationItemNonComplianceAggregateRoot.
        /// </summary>
        /// <param name="ent">The core entity</param>
        /// <returns>The related data contract</returns>
        public static AwardQualificationItemNonComplianceCreateDataContract TransformToCreateAttributeGroup(AwardQualificationItemNonCompliance ent)
        {
            if (ent == null) return null;

            AwardQualificationItemNonComplianceCreateDataContract awardQualificationItemNonComplianceCreateDataContract = new AwardQualificationItemNonComplianceCreateDataContract();
            awardQualificationItemNonComplianceCreateDataContract.InternalUID = ent.InternalUID;
            // Audit fields are copied through the shared helper before any data field.
            SOAAdapter.SetAuditFieldsInDataContract(ent, awardQualificationItemNonComplianceCreateDataContract);

            if (ent.InboxEnvelopeNonComplianceRefId != null)
            {
                awardQualificationItemNonComplianceCreateDataContract.InboxEnvelopeNonComplianceRefId = ent.InboxEnvelopeNonComplianceRefId;
            }

            // IsFromAssessment and CanBeRemoved have no null guard, so they always overwrite the
            // contract's initial values.
            awardQualificationItemNonComplianceCreateDataContract.IsFromAssessment = ent.IsFromAssessment;
            awardQualificationItemNonComplianceCreateDataContract.CanBeRemoved = ent.CanBeRemoved;

            if (ent.OtherNonCompliance != null)
            {
                awardQualificationItemNonComplianceCreateDataContract.OtherNonCompliance = ent.OtherNonCompliance;
            }

            if (ent.Notes != null)
            {
                awardQualificationItemNonComplianceCreateDataContract.Notes = ent.Notes;
            }

            if (ent.UserId != null)
            {
                awardQualificationItemNonComplianceCreateDataContract.UserId = ent.UserId;
            }

            if (ent.UserCode != null)
            {
                awardQualificationItemNonComplianceCreateDataContract.UserCode = ent.UserCode;
            }

            // The non-compliance type goes through another Transform overload only when present,
            // so a missing type never reaches that overload.
            if (ent.NonComplianceType != null)
            {
                 awardQualificationItemNonComplianceCreateDataContract.NonComplianceType = Transform(ent.NonComplianceType);
            }

            // The null check shows Index is a reference or nullable type, and a null index leaves
            // the contract's initial value.
            if (ent.Index != null)
            {
                awardQualificationItemNonComplianceCreateDataContract.Index = ent.Index;
            }

            // The reverse Transform reads this Id to decide whether to mark the rebuilt record
            // old.
            awardQualificationItemNonComplianceCreateDataContract.Id = ent.Id;

            // The parent link Id is copied last and only when set, independent of this record's
            // own Id.
            if (ent.AwardQualificationItemAwardNonCompliancesId != null)
            {
                awardQualificationItemNonComplianceCreateDataContract.AwardQualificationItemAwardNonCompliancesId = ent.AwardQualificationItemAwardNonCompliancesId;
            }
            return awardQualificationItemNonComplianceCreateDataContract;
        }

        /// <summary>
        /// Transforms a data contract into a core entity for interface-method CreateAwardQualificationItemNonComplianceAggregateRoot.
        /// </summary>
        /// <param name="dc">The data contract</param>
        /// <returns>The related core entity</returns>
        public static AwardQualificationItemNonCompliance Transform(AwardQualificationItemNonComplianceCreateDataContract dc)
        {
            // A null contract maps to null.
            if (dc == null) return null;

            // A fresh entity is built, and audit fields are not restored from the contract.
            AwardQualificationItemNonCompliance ent = new AwardQualificationItemNonCompliance();
            ent.InternalUID = dc.InternalUID;
            //Set the ent state according to the id value
            if (dc.Id > 0)
            {
                // MarkOld runs only when the contract's Id is above zero, for example 7. An Id of
                // 0 leaves the constructor's state. ent.Id is set only further down.
                ent.MarkOld();
            }
            if (dc.InboxEnvelopeNonComplianceRefId != null)
            {
                ent.InboxEnvelopeNonComplianceRefId = dc.InboxEnvelopeNonComplianceRefId;
            }

            // These two values are always copied back, matching the unguarded copy in the
            // entity-to-contract direction.
            ent.IsFromAssessment = dc.IsFromAssessment;
            ent.CanBeRemoved = dc.CanBeRemoved;

            if (dc.OtherNonCompliance != null)
            {
                ent.OtherNonCompliance = dc.OtherNonCompliance;
            }

            if (dc.Notes != null)
            {
                ent.Notes = dc.Notes;
            }

            if (dc.UserId != null)
            {
                ent.UserId = dc.UserId;
            }

            if (dc.UserCode != null)
            {
                ent.UserCode = dc.UserCode;
            }

            if (dc.NonComplianceType != null)
            {
                 // The contract's type is converted back through the matching overload only when
                 // it is present.
                 ent.NonComplianceType = Transform(dc.NonComplianceType);
            }

            if (dc.Index != null)
            {
                ent.Index = dc.Index;
            }

            // The Id is assigned after MarkOld, so it does not affect the state decision already
            // made from dc.Id.
            ent.Id = dc.Id;

            if (dc.AwardQualificationItemAwardNonCompliancesId != null)
            {
                // A null parent link Id is skipped, leaving the entity's initial value unchanged.
                ent.AwardQualificationItemAwardNonCompliancesId = dc.AwardQualificationItemAwardNonCompliancesId;
            }
            return ent;
        }
    }
}
