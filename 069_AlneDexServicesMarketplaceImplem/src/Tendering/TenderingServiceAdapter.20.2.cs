/*
 * Converts tendering records between persistence entities and service data contracts.
 * Non-participant bidders and parties are converted in both directions, and request amendment
 * details only from entity to contract. Every method returns null for null input; otherwise it
 * builds a new target and copies the fields one by one. Nested objects and nullable enum-like
 * values go through other Transform overloads, and the overload is picked by the argument's static
 * type. Entity-bound conversions call MarkOld when Id is positive and copy VersionNumber, while
 * contract-bound conversions hand audit fields to SOAAdapter.SetAuditFieldsInDataContract.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Builds a bidder contract from an entity by copying InternalUID, CompanyCode and Id, with
        /// the audit fields set by the shared helper in between.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CompanyCode = ent.CompanyCode;
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder ent = null;
            if ((dc != null)) {
                ent = new AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. A contract with Id 0 or a negative Id
                // gives an entity left as constructed, while Id 42 gives one marked old before its
                // other fields are assigned.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id;
                // Only this direction assigns VersionNumber explicitly; the entity-to-contract
                // overload above has no matching line.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Copies a party entity into a contract, converting PartyType, Owner, CustomContact and
        /// CustomNotification through their own overloads and copying the country and identifier
        /// fields directly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PartyDataContract Transform(AlneDex.Entities.Marketplace.Tendering.Party ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.PartyDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PartyDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // PPI and CompanyCode are assigned only when non-null, so a null source leaves
                // whatever value the new contract's constructor gave those members.
                if ((ent.PPI != null)) {
                    dc.PPI = ent.PPI;
                }
                if ((ent.CompanyCode != null)) {
                    dc.CompanyCode = ent.CompanyCode;
                }
                // PartyType and Owner are converted with no null check here, so what happens when
                // either is missing depends on the called overload.
                dc.PartyType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.PartyType);
                dc.Owner = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Owner);
                if ((ent.CustomContact != null)) {
                    // The contact conversion lives in the Common implementation adapter, not in
                    // this class.
                    dc.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.CustomContact);
                }
                // CustomNotification is a nullable value. It is converted only when it holds a
                // value, so an empty one leaves the contract member at its default.
                if (ent.CustomNotification.HasValue) {
                    dc.CustomNotification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.CustomNotification);
                }
                dc.Id = ent.Id;
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }
        
        /// <summary>
        /// Mirror of the conversion above, from contract back to entity, with the same null guards,
        /// plus MarkOld for a positive Id and a copy of VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.Party Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PartyDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.Party ent = null;
            if ((dc != null)) {
                ent = new AlneDex.Entities.Marketplace.Tendering.Party();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if ((dc.PPI != null)) {
                    ent.PPI = dc.PPI;
                }
                if ((dc.CompanyCode != null)) {
                    ent.CompanyCode = dc.CompanyCode;
                }
                // As in the other direction, PartyType and Owner are always passed on, and any
                // null handling is left to the matching overloads.
                ent.PartyType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.PartyType);
                ent.Owner = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Owner);
                if ((dc.CustomContact != null)) {
                    ent.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.CustomContact);
                }
                if (dc.CustomNotification.HasValue) {
                    ent.CustomNotification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CustomNotification);
                }
                ent.Id = dc.Id;
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Builds an amendment detail contract from an entity. Reference fields are copied only
        /// when non-null, nullable values only when they have a value, and document objects and
        /// coded values are converted through other overloads.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ((ent.TargetPIMId != null)) {
                    dc.TargetPIMId = ent.TargetPIMId;
                }
                if ((ent.TargetOutlineId != null)) {
                    dc.TargetOutlineId = ent.TargetOutlineId;
                }
                if ((ent.TargetLineId != null)) {
                    dc.TargetLineId = ent.TargetLineId;
                }
                if (ent.TargetFieldName.HasValue) {
                    // TargetFieldName, ContractDocumentChangeType and AttestationType are nullable
                    // values. Each is converted only when set; otherwise the contract member keeps
                    // its default.
                    dc.TargetFieldName = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.TargetFieldName);
                }
                if ((ent.TargetContractDocument != null)) {
                    dc.TargetContractDocument = ent.TargetContractDocument;
                }
                if ((ent.TargetWarrantyDocument != null)) {
                    dc.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                }
                if (ent.ContractDocumentChangeType.HasValue) {
                    dc.ContractDocumentChangeType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ContractDocumentChangeType);
                }
                if ((ent.NewPIMId != null)) {
                    dc.NewPIMId = ent.NewPIMId;
                }
                if ((ent.NewOutlineId != null)) {
                    dc.NewOutlineId = ent.NewOutlineId;
                }
                if ((ent.NewLineId != null)) {
                    dc.NewLineId = ent.NewLineId;
                }
                // ChangeType is converted unconditionally, unlike the guarded nullable values
                // around it.
                dc.ChangeType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ChangeType);
                if (ent.ChangeDateType.HasValue) {
                    // ChangeDateType uses the CommonLibrary services adapter, a different class
                    // from the Common implementation adapter used for contacts.
                    dc.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ChangeDateType);
                }
                if ((ent.OldValue != null)) {
                    dc.OldValue = ent.OldValue;
                }
                if ((ent.NewValue != null)) {
                    dc.NewValue = ent.NewValue;
                }
                if ((ent.QuestionType != null)) {
                    dc.QuestionType = ent.QuestionType;
                }
                if ((ent.TargetType != null)) {
                    dc.TargetType = ent.TargetType;
                }
                if ((ent.AuxiliaryText != null)) {
                    dc.AuxiliaryText = ent.AuxiliaryText;
                }
                if ((ent.NewContractDocument != null)) {
                    // The New*Document members are converted to contract objects, while the
                    // Target*Document members above are assigned as they are without conversion.
                    dc.NewContractDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.NewContractDocument);
                }
                if ((ent.NewWarrantyDocument != null)) {
                    dc.NewWarrantyDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.NewWarrantyDocument);
                }
                if ((ent.NewAttestationDocument != null)) {
                    dc.NewAttestationDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.NewAttestationDocument);
                }
                if (ent.AttestationType.HasValue) {
                    dc.AttestationType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.AttestationType);
                }
                if ((ent.TargetAttestationDocument != null)) {
                    dc.TargetAttestationDocument = ent.TargetAttestationDocument;
                }
                // The nullable id is read into a local for the HasValue test, and the property is
                // then read again for the assignment.
                long? responsibleUserId = ent.ResponsibleUserId;
                if (responsibleUserId.HasValue) {
                    dc.ResponsibleUserId = ent.ResponsibleUserId;
                }
                if ((ent.ExtraInfo != null)) {
                    dc.ExtraInfo = ent.ExtraInfo;
                }
                dc.Id = ent.Id;
                // RequestAmendmentDetailsId is copied only when it has a value. Id, assigned just
                // above, is always copied.
                if (ent.RequestAmendmentDetailsId.HasValue) {
                    dc.RequestAmendmentDetailsId = ent.RequestAmendmentDetailsId;
                }
            }
            return dc;
        }
    }
}
