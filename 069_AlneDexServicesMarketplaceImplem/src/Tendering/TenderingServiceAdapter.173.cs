/*
 * Converts tendering records between service data contracts and marketplace entities in both
 * directions, for three kinds of record: procedure replies, contract user approvals and warranty
 * modifications. Each single-item method returns null for a null input. Otherwise it builds a
 * fresh target object and copies fields one by one, skipping any nullable source value that is
 * null so the new object keeps its constructor value. Conversions toward an entity call MarkOld
 * only when the incoming Id is positive. Conversions toward a contract copy audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract. Each list overload hands its single-item overload, as a
 * method group, to a base-class helper that walks the collection.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Remoting.Contexts;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Questionnaires;
using AlneDex.Entities.Marketplace.Basket;
using AlneDex.Entities.Marketplace.Attachments;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Configuration;
using AlneDex.Entities.Marketplace.Configuration.EntityServices;
using AlneDex.Entities.Marketplace.Comunication;
using AlneDex.Entities.Marketplace.Emails;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.OfflineClient;
using AlneDex.Entities.Marketplace.Mapping;
using AlneDex.Entities.Marketplace.Mapping.Qualifications;
using AlneDex.Entities.Marketplace.PriceTables;
using AlneDex.Entities.Marketplace.ProductCatalogSpecification;
using AlneDex.Entities.Marketplace.Procurement;
using AlneDex.Entities.Marketplace.ElectronicCatalog;
using AlneDex.Entities.Marketplace.PersonalAttributes;
using AlneDex.Entities.Marketplace.RFP;
using AlneDex.Entities.Marketplace.RFx;
using AlneDex.Entities.Marketplace.Ride;
using AlneDex.Entities.Marketplace.ProductVariant;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Questionnaires;
using AlneDex.Services.Marketplace.Contracts.Basket;
using AlneDex.Services.Marketplace.Contracts.Attachments;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Configuration;
using AlneDex.Services.Marketplace.Contracts.Communication;
using AlneDex.Services.Marketplace.Contracts.Emails;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
using AlneDex.Services.Marketplace.Contracts.OfflineClient;
using AlneDex.Services.Marketplace.Contracts.Mapping;
using AlneDex.Services.Marketplace.Contracts.Mapping.Qualifications;
using AlneDex.Services.Marketplace.Contracts.PriceTables;
using AlneDex.Services.Marketplace.Contracts.ProductCatalogSpecification;
using AlneDex.Services.Marketplace.Contracts.Procurement;
using AlneDex.Services.Marketplace.Contracts.ElectronicCatalog;
using AlneDex.Services.Marketplace.Contracts.PersonalAttributes;
using AlneDex.Services.Marketplace.Contracts.RFP;
using AlneDex.Services.Marketplace.Contracts.RFx;
using AlneDex.Services.Marketplace.Contracts.ReverseAuction;
using AlneDex.Services.Marketplace.Contracts.Ride;
using AlneDex.Services.Marketplace.Contracts.ProductVariant;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Services.Contracts.Gateway;
using AlneDex.CommonBusiness.Entities.Indicators;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Services.Implementation.Events;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Implements the Service Adapter logic for the Tendering Entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts {AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyUpdateDataContract} to {AlneDex.Entities.Marketplace.Tendering.ProcedureReply}
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReply Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyUpdateDataContract dc)
        {
            // Starts as null, so a null contract comes back as null rather than as an empty
            // entity; callers must check the result.
            var retEnt = default(AlneDex.Entities.Marketplace.Tendering.ProcedureReply);

            if (dc != null)
            {
                retEnt = new AlneDex.Entities.Marketplace.Tendering.ProcedureReply();
                // InternalUID is copied before the Id-based MarkOld decision and before every
                // other field.
                retEnt.InternalUID = dc.InternalUID;
                // The check reads dc.Id, not retEnt.Id, which is only assigned further down. So
                // the order is safe: a contract with Id 42 triggers MarkOld and later gets Id 42,
                // while an Id of 0 or below skips MarkOld entirely.
                if (dc.Id > 0)
                    retEnt.MarkOld();

                // From here on, a null-guarded assignment leaves the constructor's value in place
                // when the contract value is null. Unguarded lines assign the contract value as
                // is, null included.
                if (dc.CopiedFrom != null)
                    retEnt.CopiedFrom = dc.CopiedFrom;
                // OwnerCompanyCode has no null check, so the entity always takes the contract's
                // value.
                retEnt.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.OpportunityDossierUniqueIdentifier != null)
                    retEnt.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                if (dc.RequestUniqueIdentifier != null)
                    retEnt.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.Name != null)
                    retEnt.Name = dc.Name;
                if (dc.ExternalComments != null)
                    retEnt.ExternalComments = dc.ExternalComments;
                // OriginType goes through the Transform overload that matches its type, with no
                // null check, so that overload receives the value unchanged.
                retEnt.OriginType = Transform(dc.OriginType);
                if (dc.VariantNumber != null)
                    retEnt.VariantNumber = dc.VariantNumber;
                // SubmissionType is converted by CommonServiceAdapter, not by this class, and only
                // when the contract supplies one.
                if (dc.SubmissionType != null)
                    retEnt.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
                if (dc.SubmissionDateTime != null)
                    retEnt.SubmissionDateTime = dc.SubmissionDateTime;
                if (dc.SubmissionUserId != null)
                    retEnt.SubmissionUserId = dc.SubmissionUserId;
                // BaseState, Data and ReplyEnvelopes are nested values converted by other
                // Transform overloads of this partial class. The guards keep those overloads from
                // being called with null.
                if (dc.BaseState != null)
                    retEnt.BaseState = Transform(dc.BaseState);
                if (dc.Data != null)
                    retEnt.Data = Transform(dc.Data);
                if (dc.ReplyEnvelopes != null)
                    retEnt.ReplyEnvelopes = Transform(dc.ReplyEnvelopes);
                // ReplyType, like OriginType, is converted without a null check.
                retEnt.ReplyType = Transform(dc.ReplyType);
                // ContractNoticeVersion is copied directly, with no guard.
                retEnt.ContractNoticeVersion = dc.ContractNoticeVersion;
                if (dc.TotalValue != null)
                    retEnt.TotalValue = dc.TotalValue;
                if (dc.RideUniqueIdentifier != null)
                    retEnt.RideUniqueIdentifier = dc.RideUniqueIdentifier;
                if (dc.AvailableForRide != null)
                    retEnt.AvailableForRide = dc.AvailableForRide;
                if (dc.IsExternalProposal != null)
                    retEnt.IsExternalProposal = dc.IsExternalProposal;
                if (dc.IsCounterProposal != null)
                    retEnt.IsCounterProposal = dc.IsCounterProposal;
                if (dc.CreatedByUserCode != null)
                    retEnt.CreatedByUserCode = dc.CreatedByUserCode;
                if (dc.CreatedFromScratch != null)
                    retEnt.CreatedFromScratch = dc.CreatedFromScratch;
                if (dc.IsWithdrawn != null)
                    retEnt.IsWithdrawn = dc.IsWithdrawn;
                // BuyerState is converted by EventsServiceAdapter, only when present.
                if (dc.BuyerState != null)
                    retEnt.BuyerState = EventsServiceAdapter.Transform(dc.BuyerState);
                if (dc.BuyerStateExtraInfo != null)
                    retEnt.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;
                if (dc.Notes != null)
                    retEnt.Notes = dc.Notes;
                if (dc.LastUserDateModified != null)
                    retEnt.LastUserDateModified = dc.LastUserDateModified;
                if (dc.LastUserCodeModified != null)
                    retEnt.LastUserCodeModified = dc.LastUserCodeModified;
                if (dc.EAuctionThatCreatedThis != null)
                    retEnt.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
                if (dc.ProcedureReplyUniqueIdentifierOriginal != null)
                    retEnt.ProcedureReplyUniqueIdentifierOriginal = dc.ProcedureReplyUniqueIdentifierOriginal;
                // PriceListImportState is converted by the overload matching its type, only when
                // the contract has a value.
                if (dc.PriceListImportState != null)
                    retEnt.PriceListImportState = Transform(dc.PriceListImportState);
                // Id is assigned here, after the MarkOld call it drove above, so the entity ends
                // up with the same Id that decided that call.
                retEnt.Id = dc.Id;
                if (dc.PPI != null)
                    retEnt.PPI = dc.PPI;
                if (dc.Reference != null)
                    retEnt.Reference = dc.Reference;
                // ProfileDocUniqueName and State are copied without guards, so null or default
                // values pass straight through.
                retEnt.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                retEnt.State = dc.State;
                if (dc.StateLabel != null)
                    retEnt.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null)
                    retEnt.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null)
                    retEnt.DocumentDateTime = dc.DocumentDateTime;
                // UniqueIdentifier and VersionNumber are always copied, so the entity carries
                // whatever version the caller sent.
                retEnt.UniqueIdentifier = dc.UniqueIdentifier;
                retEnt.VersionNumber = dc.VersionNumber;
            }

            // Returns null when dc was null, otherwise the filled entity.
            return retEnt;
        }

        /// <summary>
        /// Converts a {Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyUpdateDataContract>} to {Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply>}
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyUpdateDataContract> dcs)
        {
            // The method group Transform resolves to the ProcedureReplyUpdateDataContract overload
            // because of the helper's type arguments. How a null or empty list is handled depends
            // on the helper in the base class.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts {AlneDex.Entities.Marketplace.Tendering.ContractUserApproval} to {AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract}
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractUserApproval ent)
        {
            // Converts an approval entity into its create contract. A null entity yields null.
            var retDc = default(AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract);

            if (ent != null)
            {
                retDc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract();
                retDc.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID, before the approval fields, and
                // only in this entity-to-contract direction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retDc);
                // ProcurementContractUniqueIdentifier is copied unguarded, so the contract always
                // takes the entity's value.
                retDc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                // Buyer and supplier codes, names and approval dates are each copied only when not
                // null, so one side's approval can be present without the other's.
                if (ent.BuyerUserCode != null)
                    retDc.BuyerUserCode = ent.BuyerUserCode;
                if (ent.BuyerUserName != null)
                    retDc.BuyerUserName = ent.BuyerUserName;
                if (ent.BuyerApprovalDate != null)
                    retDc.BuyerApprovalDate = ent.BuyerApprovalDate;
                if (ent.SupplierUserCode != null)
                    retDc.SupplierUserCode = ent.SupplierUserCode;
                if (ent.SupplierUserName != null)
                    retDc.SupplierUserName = ent.SupplierUserName;
                if (ent.SupplierApprovalDate != null)
                    retDc.SupplierApprovalDate = ent.SupplierApprovalDate;
                // Id is copied as is. No state marking happens in this direction.
                retDc.Id = ent.Id;
            }

            return retDc;
        }

        /// <summary>
        /// Converts a {Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractUserApproval>} to {Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract>}
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractUserApproval> ents)
        {
            // Delegates each element to the single-entity TransformToCreateAttributeGroup above,
            // which the method group resolves to by its ContractUserApproval parameter.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ContractUserApproval>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Converts {AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract} to {AlneDex.Entities.Marketplace.Tendering.ContractUserApproval}
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ContractUserApproval Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract dc)
        {
            // Reverse conversion of the create contract back into an approval entity, returning
            // null for a null contract.
            var retEnt = default(AlneDex.Entities.Marketplace.Tendering.ContractUserApproval);

            if (dc != null)
            {
                retEnt = new AlneDex.Entities.Marketplace.Tendering.ContractUserApproval();
                retEnt.InternalUID = dc.InternalUID;
                // The same rule as for procedure replies applies: only a positive contract Id
                // leads to MarkOld. For example, Id 0 skips it, while Id 7 calls it and then sets
                // Id to 7.
                if (dc.Id > 0)
                    retEnt.MarkOld();

                // No audit fields are read back here. Only the business fields and Id are copied
                // onto the entity.
                retEnt.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                if (dc.BuyerUserCode != null)
                    retEnt.BuyerUserCode = dc.BuyerUserCode;
                if (dc.BuyerUserName != null)
                    retEnt.BuyerUserName = dc.BuyerUserName;
                if (dc.BuyerApprovalDate != null)
                    retEnt.BuyerApprovalDate = dc.BuyerApprovalDate;
                if (dc.SupplierUserCode != null)
                    retEnt.SupplierUserCode = dc.SupplierUserCode;
                if (dc.SupplierUserName != null)
                    retEnt.SupplierUserName = dc.SupplierUserName;
                if (dc.SupplierApprovalDate != null)
                    retEnt.SupplierApprovalDate = dc.SupplierApprovalDate;
                // Id is assigned after the MarkOld decision, which was based on dc.Id.
                retEnt.Id = dc.Id;
            }

            return retEnt;
        }

        /// <summary>
        /// Converts a {Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract>} to {Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ContractUserApproval>}
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ContractUserApproval> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract> dcs)
        {
            // Uses the contract-to-entity list helper, with the Transform overload for
            // ContractUserApprovalCreateDataContract chosen by the type arguments.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ContractUserApproval, AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts {AlneDex.Entities.Marketplace.Tendering.WarrantyModification} to {AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationUpdateDataContract}
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.WarrantyModification ent)
        {
            // Converts a warranty modification entity into its update contract. A null entity
            // yields null.
            var retDc = default(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationUpdateDataContract);

            if (ent != null)
            {
                retDc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationUpdateDataContract();
                retDc.InternalUID = ent.InternalUID;
                // Audit fields are copied before the modification fields, as in the approval
                // conversion.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retDc);
                // UserCode and Date are copied only when the entity holds a value.
                if (ent.UserCode != null)
                    retDc.UserCode = ent.UserCode;
                if (ent.Date != null)
                    retDc.Date = ent.Date;
                retDc.Id = ent.Id;
                // UniqueIdentifier and VersionNumber are copied unconditionally, while the link id
                // below is guarded.
                retDc.UniqueIdentifier = ent.UniqueIdentifier;
                // SupplierWarrantiesWarrantyModificationsId is left at the contract's default when
                // the entity has none.
                if (ent.SupplierWarrantiesWarrantyModificationsId != null)
                    retDc.SupplierWarrantiesWarrantyModificationsId = ent.SupplierWarrantiesWarrantyModificationsId;
                retDc.VersionNumber = ent.VersionNumber;
            }

            return retDc;
        }

        /// <summary>
        /// Converts a {Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyModification>} to {Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationUpdateDataContract>}
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyModification> ents)
        {
            // Applies the single-entity TransformToUpdateAttributeGroup to each element through
            // the base-class entity-to-contract list helper.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.WarrantyModification>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
