/*
 * Converts tendering objects between service data contracts and domain entities through static,
 * overloaded Transform methods on the partial TenderingServiceAdapter class. The compiler picks
 * each overload by its parameter type, and nested values such as scopes, modes and item
 * collections go through the matching overload in the same way. Every overload returns null for
 * null input and otherwise builds a new target object. Entity-to-contract overloads copy audit
 * fields through SOAAdapter. Contract-to-entity overloads call MarkOld on entities whose Id is
 * positive and copy VersionNumber onto the entity.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Audit.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.BaseData;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
#region InvitationConfig
        /// <summary>
        /// Builds an InvitationConfig entity from its data contract, or returns null when dc is
        /// null; the entity is always newly constructed, so state from any earlier instance is not
        /// merged in.
        /// </summary>
        public static InvitationConfig Transform(InvitationConfigDataContract dc)
        {
            InvitationConfig invitationConfig;
            if (dc != null)
            {
                invitationConfig = new InvitationConfig();
                invitationConfig.InternalUID = dc.InternalUID;
                // A positive Id makes the entity old through MarkOld before any other field is
                // copied, while an Id of 0 or below leaves it in its newly constructed state; for
                // example, Id 42 calls MarkOld and Id 0 does not.
                if (dc.Id > 0)
                {
                    invitationConfig.MarkOld();
                }

                invitationConfig.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // InvitationScope is passed without a presence check, so how a missing scope is
                // handled depends on the overload chosen for its type.
                invitationConfig.InvitationScope = TenderingServiceAdapter.Transform(dc.InvitationScope);
                // Nullable flags are copied only when they hold a value, so a null on the contract
                // leaves whatever the new entity holds after construction instead of writing null
                // over it.
                if (dc.SelectCategorySuppliers.HasValue)
                {
                    invitationConfig.SelectCategorySuppliers = dc.SelectCategorySuppliers;
                }
                if (dc.SelectUsualSuppliers.HasValue)
                {
                    invitationConfig.SelectUsualSuppliers = dc.SelectUsualSuppliers;
                }
                if (dc.SelectRegionSuppliers.HasValue)
                {
                    invitationConfig.SelectRegionSuppliers = dc.SelectRegionSuppliers;
                }
                if (dc.SelectMarketSuppliers.HasValue)
                {
                    invitationConfig.SelectMarketSuppliers = dc.SelectMarketSuppliers;
                }
                if (dc.AllowManualInvitation.HasValue)
                {
                    invitationConfig.AllowManualInvitation = dc.AllowManualInvitation;
                }
                // The minimum and maximum counts are copied separately with no comparison between
                // them, so a contract with Min 5 and Max 3 reaches the entity as it is.
                if (dc.MinNumberOfInvitations.HasValue)
                {
                    invitationConfig.MinNumberOfInvitations = dc.MinNumberOfInvitations;
                }
                if (dc.MaxNumberOfInvitations.HasValue)
                {
                    invitationConfig.MaxNumberOfInvitations = dc.MaxNumberOfInvitations;
                }
                if (dc.MaxNumberOfInvitedCategories.HasValue)
                {
                    invitationConfig.MaxNumberOfInvitedCategories = dc.MaxNumberOfInvitedCategories;
                }
                if (dc.MinNumberOfInvitedCategories.HasValue)
                {
                    invitationConfig.MinNumberOfInvitedCategories = dc.MinNumberOfInvitedCategories;
                }
                // The category collection goes through the collection overload only when it is
                // present; otherwise the entity keeps its constructed value for this property.
                if (dc.ManuallyIntroducedCategories != null)
                {
                    invitationConfig.ManuallyIntroducedCategories = TenderingServiceAdapter.Transform(dc.ManuallyIntroducedCategories);
                }
                if (dc.NotificationMessage != null)
                {
                    invitationConfig.NotificationMessage = dc.NotificationMessage;
                }
                // The sender mode is always converted, even when the sender email that follows is
                // absent.
                invitationConfig.NotificationSenderMode = TenderingServiceAdapter.Transform(dc.NotificationSenderMode);
                if (dc.NotificationSenderEmail != null)
                {
                    invitationConfig.NotificationSenderEmail = dc.NotificationSenderEmail;
                }
                // Assigned without a presence check, unlike the counters around it.
                invitationConfig.HasImportedCategories = dc.HasImportedCategories;
                if (dc.NumberInvitedCompanies.HasValue)
                {
                    invitationConfig.NumberInvitedCompanies = dc.NumberInvitedCompanies;
                }
                if (dc.NumberDirectInvitedCompanies.HasValue)
                {
                    invitationConfig.NumberDirectInvitedCompanies = dc.NumberDirectInvitedCompanies;
                }
                // The MarkOld decision above reads dc.Id, so copying Id onto the entity here,
                // after that decision, does not change which entities are marked old.
                invitationConfig.Id = dc.Id;
                if (dc.CountryOriginCode != null)
                {
                    invitationConfig.CountryOriginCode = dc.CountryOriginCode;
                }
                if (dc.CountryOriginVersion != null)
                {
                    invitationConfig.CountryOriginVersion = dc.CountryOriginVersion;
                }
                if (dc.CountryOriginNorm != null)
                {
                    invitationConfig.CountryOriginNorm = dc.CountryOriginNorm;
                }
                // Each of the two request invitation ids is copied separately, so both, one or
                // neither may end up set on the entity.
                if (dc.EAuctionRequestInvitationId.HasValue)
                {
                    invitationConfig.EAuctionRequestInvitationId = dc.EAuctionRequestInvitationId;
                }
                if (dc.ProcedureRequestInvitationId.HasValue)
                {
                    invitationConfig.ProcedureRequestInvitationId = dc.ProcedureRequestInvitationId;
                }
                // The contract's VersionNumber is carried onto the entity, so the entity reflects
                // the version the caller last saw.
                invitationConfig.VersionNumber = dc.VersionNumber;
            }
            else
            {
                invitationConfig = null;
            }
            return invitationConfig;
        }
#endregion
#region AssignationHistory
        /// <summary>
        /// Builds an AssignationHistory data contract from the entity, or null when ent is null,
        /// copying audit fields, the item collection and the two optional contract history ids.
        /// </summary>
        public static AssignationHistoryDataContract Transform(AssignationHistory ent)
        {
            AssignationHistoryDataContract assignationHistoryDataContract;
            if (ent != null)
            {
                assignationHistoryDataContract = new AssignationHistoryDataContract();
                assignationHistoryDataContract.InternalUID = ent.InternalUID;
                // Audit fields are copied into the contract directly after InternalUID and before
                // any business fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, assignationHistoryDataContract);
                if (ent.Items != null)
                {
                    // Items is converted only when present, through the overload chosen by the
                    // collection's type; a null collection leaves the contract's constructed
                    // value.
                    assignationHistoryDataContract.Items = Transform(ent.Items);
                }
                assignationHistoryDataContract.Id = ent.Id;
                assignationHistoryDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // The procurement and sales history ids are nullable and copied separately, so
                // either, both or neither may be set on the contract.
                if (ent.ProcurementContractAssignationHistoryId.HasValue)
                {
                    assignationHistoryDataContract.ProcurementContractAssignationHistoryId = ent.ProcurementContractAssignationHistoryId;
                }
                if (ent.SalesContractAssignationHistoryId.HasValue)
                {
                    assignationHistoryDataContract.SalesContractAssignationHistoryId = ent.SalesContractAssignationHistoryId;
                }
            }
            else
            {
                assignationHistoryDataContract = null;
            }
            return assignationHistoryDataContract;
        }

        /// <summary>
        /// Reverses the entity-to-contract mapping for AssignationHistory: it builds a new entity,
        /// marks it old when Id is positive, and copies VersionNumber, which the entity-to-contract
        /// direction here does not set.
        /// </summary>
        public static AssignationHistory Transform(AssignationHistoryDataContract dc)
        {
            AssignationHistory assignationHistory;
            if (dc != null)
            {
                assignationHistory = new AssignationHistory();
                assignationHistory.InternalUID = dc.InternalUID;
                // For example, a contract with Id 7 produces an entity that has gone through
                // MarkOld, while Id 0 produces one left as newly constructed.
                if (dc.Id > 0)
                {
                    assignationHistory.MarkOld();
                }

                if (dc.Items != null)
                {
                    // Items go through the collection overload only when the contract carries a
                    // non-null collection.
                    assignationHistory.Items = Transform(dc.Items);
                }
                assignationHistory.Id = dc.Id;
                assignationHistory.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ProcurementContractAssignationHistoryId.HasValue)
                {
                    assignationHistory.ProcurementContractAssignationHistoryId = dc.ProcurementContractAssignationHistoryId;
                }
                if (dc.SalesContractAssignationHistoryId.HasValue)
                {
                    assignationHistory.SalesContractAssignationHistoryId = dc.SalesContractAssignationHistoryId;
                }
                // VersionNumber is taken from the contract as is.
                assignationHistory.VersionNumber = dc.VersionNumber;
            }
            else
            {
                assignationHistory = null;
            }
            return assignationHistory;
        }
#endregion
#region ReplyAttestation
        /// <summary>
        /// Maps a ReplyAttestation entity to its contract, or returns null for null input; Name,
        /// Description and Code are copied without null checks, so a null on the entity reaches the
        /// contract as null.
        /// </summary>
        public static ReplyAttestationDataContract Transform(ReplyAttestation ent)
        {
            ReplyAttestationDataContract replyAttestationDataContract;
            if (ent != null)
            {
                replyAttestationDataContract = new ReplyAttestationDataContract();
                replyAttestationDataContract.InternalUID = ent.InternalUID;
                // Audit fields come from the shared SOAAdapter helper, as in the other
                // entity-to-contract overloads.
                SOAAdapter.SetAuditFieldsInDataContract(ent, replyAttestationDataContract);
                replyAttestationDataContract.Name = ent.Name;
                replyAttestationDataContract.Description = ent.Description;
                replyAttestationDataContract.Code = ent.Code;
                replyAttestationDataContract.Id = ent.Id;
            }
            else
            {
                replyAttestationDataContract = null;
            }
            return replyAttestationDataContract;
        }

        /// <summary>
        /// Builds a ReplyAttestation entity from its contract, copying the same three text fields
        /// unconditionally and marking the entity old when Id is positive.
        /// </summary>
        public static ReplyAttestation Transform(ReplyAttestationDataContract dc)
        {
            ReplyAttestation replyAttestation;
            if (dc != null)
            {
                replyAttestation = new ReplyAttestation();
                replyAttestation.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    replyAttestation.MarkOld();
                }

                replyAttestation.Name = dc.Name;
                replyAttestation.Description = dc.Description;
                replyAttestation.Code = dc.Code;
                replyAttestation.Id = dc.Id;
                // VersionNumber is set last, after Id.
                replyAttestation.VersionNumber = dc.VersionNumber;
            }
            else
            {
                replyAttestation = null;
            }
            return replyAttestation;
        }
#endregion
#region PartyOwner
        /// <summary>
        /// Maps a PartyOwner entity to its contract; Code and PartyId are always copied, OwnerType
        /// goes through its type's overload, and Description is copied only when it is non-null.
        /// </summary>
        public static PartyOwnerDataContract Transform(PartyOwner ent)
        {
            PartyOwnerDataContract partyOwnerDataContract;
            if (ent != null)
            {
                partyOwnerDataContract = new PartyOwnerDataContract();
                partyOwnerDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, partyOwnerDataContract);
                partyOwnerDataContract.Code = ent.Code;
                // OwnerType is converted without a presence check, so how a missing value is
                // handled depends on that overload.
                partyOwnerDataContract.OwnerType = TenderingServiceAdapter.Transform(ent.OwnerType);
                if (ent.Description != null)
                {
                    partyOwnerDataContract.Description = ent.Description;
                }
                partyOwnerDataContract.Id = ent.Id;
                partyOwnerDataContract.PartyId = ent.PartyId;
            }
            else
            {
                partyOwnerDataContract = null;
            }
            return partyOwnerDataContract;
        }

        /// <summary>
        /// Builds a PartyOwner entity from its contract, applying the same null rule to Description
        /// as the entity-to-contract overload does.
        /// </summary>
        public static PartyOwner Transform(PartyOwnerDataContract dc)
        {
            PartyOwner partyOwner;
            if (dc != null)
            {
                partyOwner = new PartyOwner();
                partyOwner.InternalUID = dc.InternalUID;
                // A positive Id makes the entity old through MarkOld; zero or below leaves it
                // newly constructed.
                if (dc.Id > 0)
                {
                    partyOwner.MarkOld();
                }

                partyOwner.Code = dc.Code;
                partyOwner.OwnerType = TenderingServiceAdapter.Transform(dc.OwnerType);
                if (dc.Description != null)
                {
                    partyOwner.Description = dc.Description;
                }
                partyOwner.Id = dc.Id;
                partyOwner.PartyId = dc.PartyId;
                partyOwner.VersionNumber = dc.VersionNumber;
            }
            else
            {
                partyOwner = null;
            }
            return partyOwner;
        }
#endregion
#region IntegrationDocuments
        /// <summary>
        /// Maps an IntegrationDocuments entity to its contract, or returns null for null input,
        /// with audit fields first and then document type, state, structure and purpose through
        /// their type overloads.
        /// </summary>
        public static IntegrationDocumentsDataContract Transform(IntegrationDocuments ent)
        {
            IntegrationDocumentsDataContract integrationDocumentsDataContract;
            if (ent != null)
            {
                integrationDocumentsDataContract = new IntegrationDocumentsDataContract();
                integrationDocumentsDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, integrationDocumentsDataContract);
                // The document type is converted unconditionally, unlike the optional company code
                // and name that follow.
                integrationDocumentsDataContract.DocumentTypeIntegration = TenderingServiceAdapter.Transform(ent.DocumentTypeIntegration);
                integrationDocumentsDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                if (ent.SupplierCompanyCode != null)
                {
                    integrationDocumentsDataContract.SupplierCompanyCode = ent.SupplierCompanyCode;
                }
                if (ent.AktName != null)
                {
                    integrationDocumentsDataContract.AktName = ent.AktName;
                }
                // SentDate is nullable and copied only when set, leaving the contract's
                // constructed value otherwise.
                if (ent.SentDate.HasValue)
                {
                    integrationDocumentsDataContract.SentDate = ent.SentDate;
                }
                // The document state goes through its overload on every call, whatever the other
                // fields hold.
                integrationDocumentsDataContract.DocumentStateIntegration = TenderingServiceAdapter.Transform(ent.DocumentStateIntegration);
                if (ent.PhysicalDocumentId.HasValue)
                {
                    integrationDocumentsDataContract.PhysicalDocumentId = ent.PhysicalDocumentId;
                }
                // ValidState and PPI below are assigned directly, with no presence check.
                integrationDocumentsDataContract.ValidState = ent.ValidState;
                if (ent.DocumentUniqueIdentifier != null)
                {
                    integrationDocumentsDataContract.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                }
                if (ent.Reference != null)
                {
                    integrationDocumentsDataContract.Reference = ent.Reference;
                }
                integrationDocumentsDataContract.PPI = ent.PPI;
                // The two structure fields and the purpose type are each passed to the overload
                // chosen by their type, one after another, with no presence checks.
                integrationDocumentsDataContract.BusinessCaseStructure = TenderingServiceAdapter.Transform(ent.BusinessCaseStructure);
                integrationDocumentsDataContract.BusinessItemStructure = TenderingServiceAdapter.Transform(ent.BusinessItemStructure);
                integrationDocumentsDataContract.PurposeType = TenderingServiceAdapter.Transform(ent.PurposeType);
                integrationDocumentsDataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                // IsUpdate is copied only when it has a value, so null on the entity does not
                // overwrite the contract's constructed value.
                if (ent.IsUpdate.HasValue)
                {
                    integrationDocumentsDataContract.IsUpdate = ent.IsUpdate;
                }
                integrationDocumentsDataContract.Id = ent.Id;
            }
            else
            {
                integrationDocumentsDataContract = null;
            }
            return integrationDocumentsDataContract;
        }
#endregion
    }
}
