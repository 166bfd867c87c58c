/*
 * Converts tendering objects between entities and service data contracts in both directions.
 * Procedure replies and warranty modifications are built from update contracts, and contract user
 * approvals from create contracts. Contract user approvals also go to create contracts and
 * warranty modifications to update contracts. Each method returns null for null input; otherwise
 * it builds a fresh object and copies fields one at a time, and where a field is guarded by a null
 * check, a null source value leaves the target's constructed default in place. Entity builders
 * call MarkOld when the incoming Id is positive, and contract builders fill audit fields through
 * SOAAdapter. Nested values are converted by other Transform overloads in this adapter or in the
 * common and events adapters.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the procedure reply data contract to entity.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static ProcedureReply Transform(ProcedureReplyUpdateDataContract dc)
        {

            // Stays null when no contract is supplied, so callers must handle a null result rather
            // than expect an exception.
            ProcedureReply ent = null;
            if (dc != null)
            {
                ent = new ProcedureReply();
                ent.InternalUID = dc.InternalUID;
                // The persistence state is chosen from the contract's Id: Id 42 calls MarkOld,
                // while Id 0 or a negative Id leaves the state the constructor set. The check
                // reads dc.Id, so it does not depend on ent.Id, which is assigned further down.
                if (dc.Id > 0)
                    ent.MarkOld();


                // Each guarded copy means a null in the contract cannot clear a value on the
                // entity; the entity keeps its constructed default for that field.
                if (dc.CopiedFrom != null)
                    ent.CopiedFrom = dc.CopiedFrom;


                // Copied without a guard, so a null owner code passes straight through.
                ent.OwnerCompanyCode = dc.OwnerCompanyCode;


                if (dc.OpportunityDossierUniqueIdentifier != null)
                    ent.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;


                if (dc.RequestUniqueIdentifier != null)
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;


                if (dc.Name != null)
                    ent.Name = dc.Name;


                if (dc.ExternalComments != null)
                    ent.ExternalComments = dc.ExternalComments;

                // Converted without a null check by another Transform overload, so that overload
                // receives whatever value the contract holds.
                ent.OriginType = Transform(dc.OriginType);


                if (dc.VariantNumber != null)
                    ent.VariantNumber = dc.VariantNumber;


                // The submission type is converted by the common library's adapter rather than by
                // an overload in this class.
                if (dc.SubmissionType != null)
                    ent.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);


                if (dc.SubmissionDateTime != null)
                    ent.SubmissionDateTime = dc.SubmissionDateTime;


                if (dc.SubmissionUserId != null)
                    ent.SubmissionUserId = dc.SubmissionUserId;


                // BaseState, Data and ReplyEnvelopes are converted only when present, each through
                // its own overload, so nested objects are rebuilt rather than shared with the
                // contract.
                if (dc.BaseState != null)
                    ent.BaseState = Transform(dc.BaseState);


                if (dc.Data != null)
                    ent.Data = Transform(dc.Data);


                if (dc.ReplyEnvelopes != null)
                    ent.ReplyEnvelopes = Transform(dc.ReplyEnvelopes);

                // Like OriginType, ReplyType is converted without a guard.
                ent.ReplyType = Transform(dc.ReplyType);

                ent.ContractNoticeVersion = dc.ContractNoticeVersion;


                if (dc.TotalValue != null)
                    ent.TotalValue = dc.TotalValue;


                if (dc.RideUniqueIdentifier != null)
                    ent.RideUniqueIdentifier = dc.RideUniqueIdentifier;


                if (dc.AvailableForRide != null)
                    ent.AvailableForRide = dc.AvailableForRide;


                if (dc.IsExternalProposal != null)
                    ent.IsExternalProposal = dc.IsExternalProposal;


                if (dc.IsCounterProposal != null)
                    ent.IsCounterProposal = dc.IsCounterProposal;


                if (dc.CreatedByUserCode != null)
                    ent.CreatedByUserCode = dc.CreatedByUserCode;


                if (dc.CreatedFromScratch != null)
                    ent.CreatedFromScratch = dc.CreatedFromScratch;


                if (dc.IsWithdrawn != null)
                    ent.IsWithdrawn = dc.IsWithdrawn;


                // The buyer state is converted by the events adapter.
                if (dc.BuyerState != null)
                    ent.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);


                if (dc.BuyerStateExtraInfo != null)
                    ent.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;


                if (dc.Notes != null)
                    ent.Notes = dc.Notes;


                if (dc.LastUserDateModified != null)
                    ent.LastUserDateModified = dc.LastUserDateModified;


                if (dc.LastUserCodeModified != null)
                    ent.LastUserCodeModified = dc.LastUserCodeModified;


                if (dc.EAuctionThatCreatedThis != null)
                    ent.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;


                if (dc.ProcedureReplyUniqueIdentifierOriginal != null)
                    ent.ProcedureReplyUniqueIdentifierOriginal = dc.ProcedureReplyUniqueIdentifierOriginal;


                // The price list import state is converted only when present, through another
                // overload in this adapter.
                if (dc.PriceListImportState != null)
                    ent.PriceListImportState = Transform(dc.PriceListImportState);


                // Id is copied here, after the MarkOld decision above has already been made from
                // the same value.
                ent.Id = dc.Id;


                if (dc.PPI != null)
                    ent.PPI = dc.PPI;


                if (dc.Reference != null)
                    ent.Reference = dc.Reference;

                // ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are copied
                // unguarded, so nulls or zero values in the contract reach the entity unchanged.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;

                ent.State = dc.State;


                if (dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel;


                if (dc.SerialNumber != null)
                    ent.SerialNumber = dc.SerialNumber;


                if (dc.DocumentDateTime != null)
                    ent.DocumentDateTime = dc.DocumentDateTime;

                ent.UniqueIdentifier = dc.UniqueIdentifier;

                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds a create contract from a contract user approval, the reverse of the Transform
        /// overload below. Audit fields are filled from the entity, while the approval fields use
        /// the same null-guarded copies.
        /// </summary>
        public static Contracts.Tendering.ContractUserApprovalCreateDataContract TransformToCreateAttributeGroup(ContractUserApproval ent)
        {
            Contracts.Tendering.ContractUserApprovalCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.ContractUserApprovalCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit values are taken from the entity and written into the new contract before
                // the domain fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // The procurement contract identifier is copied unguarded, so a null on the entity
                // passes through.
                dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;


                if (ent.BuyerUserCode != null)
                    dc.BuyerUserCode = ent.BuyerUserCode;


                if (ent.BuyerUserName != null)
                    dc.BuyerUserName = ent.BuyerUserName;


                if (ent.BuyerApprovalDate != null)
                    dc.BuyerApprovalDate = ent.BuyerApprovalDate;


                if (ent.SupplierUserCode != null)
                    dc.SupplierUserCode = ent.SupplierUserCode;


                if (ent.SupplierUserName != null)
                    dc.SupplierUserName = ent.SupplierUserName;


                if (ent.SupplierApprovalDate != null)
                    dc.SupplierApprovalDate = ent.SupplierApprovalDate;

                // Id is carried over so that converting this contract back with Transform can call
                // MarkOld for a positive Id.
                dc.Id = ent.Id;
            }
            return dc;
        }


        /// <summary>
        /// Rebuilds a contract user approval from its create contract. Audit fields are not read
        /// back here; only the Id, the procurement contract identifier and the guarded buyer and
        /// supplier fields are copied.
        /// </summary>
        public static ContractUserApproval Transform(Contracts.Tendering.ContractUserApprovalCreateDataContract dc)
        {

            ContractUserApproval ent = null;
            if (dc != null)
            {
                ent = new ContractUserApproval();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for procedure replies: a positive Id such as 7 calls MarkOld, while
                // 0 leaves the constructed state.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;


                if (dc.BuyerUserCode != null)
                    ent.BuyerUserCode = dc.BuyerUserCode;


                if (dc.BuyerUserName != null)
                    ent.BuyerUserName = dc.BuyerUserName;


                if (dc.BuyerApprovalDate != null)
                    ent.BuyerApprovalDate = dc.BuyerApprovalDate;


                if (dc.SupplierUserCode != null)
                    ent.SupplierUserCode = dc.SupplierUserCode;


                if (dc.SupplierUserName != null)
                    ent.SupplierUserName = dc.SupplierUserName;


                if (dc.SupplierApprovalDate != null)
                    ent.SupplierApprovalDate = dc.SupplierApprovalDate;

                ent.Id = dc.Id;
            }
            return ent;
        }


        /// <summary>
        /// Builds an update contract from a warranty modification. Unlike the create contract
        /// above, it also carries UniqueIdentifier and VersionNumber, both copied without a guard.
        /// </summary>
        public static Contracts.Tendering.WarrantyModificationUpdateDataContract TransformToUpdateAttributeGroup(WarrantyModification ent)
        {
            Contracts.Tendering.WarrantyModificationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.WarrantyModificationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit values come from the entity, as in the create conversion.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.UserCode != null)
                    dc.UserCode = ent.UserCode;


                if (ent.Date != null)
                    dc.Date = ent.Date;

                dc.Id = ent.Id;

                dc.UniqueIdentifier = ent.UniqueIdentifier;


                // The owning warranty link is copied only when set, so a null leaves the
                // contract's default.
                if (ent.SupplierWarrantiesWarrantyModificationsId != null)
                    dc.SupplierWarrantiesWarrantyModificationsId = ent.SupplierWarrantiesWarrantyModificationsId;

                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a warranty modification from its update contract. It copies the same fields as
        /// the conversion above, in reverse.
        /// </summary>
        public static WarrantyModification Transform(Contracts.Tendering.WarrantyModificationUpdateDataContract dc)
        {

            WarrantyModification ent = null;
            if (dc != null)
            {
                ent = new WarrantyModification();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld before any field is copied.
                if (dc.Id > 0)
                    ent.MarkOld();


                if (dc.UserCode != null)
                    ent.UserCode = dc.UserCode;


                if (dc.Date != null)
                    ent.Date = dc.Date;

                ent.Id = dc.Id;

                ent.UniqueIdentifier = dc.UniqueIdentifier;


                if (dc.SupplierWarrantiesWarrantyModificationsId != null)
                    ent.SupplierWarrantiesWarrantyModificationsId = dc.SupplierWarrantiesWarrantyModificationsId;

                // VersionNumber is copied unguarded, so the contract's value replaces whatever the
                // new entity held.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
