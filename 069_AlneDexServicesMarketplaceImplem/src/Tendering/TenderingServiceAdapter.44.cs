/*
 * Converts tendering records between service data contracts and marketplace entities through
 * static overloads, all named Transform, which the compiler picks by argument type.
 * Entity-to-contract overloads copy audit fields through SOAAdapter and then the plain values.
 * Contract-to-entity overloads build a fresh entity, flag it as existing when the contract's Id is
 * positive, and copy the version number. List overloads pass the list and the matching single-item
 * overload to base class helpers. Nested values such as scopes, owner types, sender modes and item
 * lists go through other Transform overloads.
 */
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds an InvitationConfig from its contract; a null contract gives null. Most fields
        /// are copied only when the contract's value is not null, so a missing value leaves
        /// whatever the new entity starts with. InvitationScope, NotificationSenderMode,
        /// HasImportedCategories, Id and VersionNumber are always assigned.
        /// </summary>
        public static InvitationConfig Transform(InvitationConfigDataContract dc)
        {
            InvitationConfig ent = null;

            if(dc != null)
            {
                ent = new InvitationConfig();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero causes MarkOld to flag the entity as an existing record. An Id
                // of 0 or below leaves the entity as created.
                if(dc.Id > 0)
                    ent.MarkOld();

                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // The scope is passed to the Transform overload for its type without a null check
                // here. How a missing scope is handled is therefore up to that overload.
                ent.InvitationScope = Transform(dc.InvitationScope);
                if(dc.SelectCategorySuppliers != null)
                    ent.SelectCategorySuppliers = dc.SelectCategorySuppliers;
                if(dc.SelectUsualSuppliers != null)
                    ent.SelectUsualSuppliers = dc.SelectUsualSuppliers;
                if(dc.SelectRegionSuppliers != null)
                    ent.SelectRegionSuppliers = dc.SelectRegionSuppliers;
                if(dc.SelectMarketSuppliers != null)
                    ent.SelectMarketSuppliers = dc.SelectMarketSuppliers;

                if(dc.AllowManualInvitation != null)
                    ent.AllowManualInvitation = dc.AllowManualInvitation;
				if (dc.MinNumberOfInvitations != null)
					ent.MinNumberOfInvitations = dc.MinNumberOfInvitations;
				if (dc.MaxNumberOfInvitations != null)
					ent.MaxNumberOfInvitations = dc.MaxNumberOfInvitations;
				if (dc.MaxNumberOfInvitedCategories != null)
					ent.MaxNumberOfInvitedCategories = dc.MaxNumberOfInvitedCategories;
				if (dc.MinNumberOfInvitedCategories != null)
					ent.MinNumberOfInvitedCategories = dc.MinNumberOfInvitedCategories;
				// The categories are a nested contract list, so the list overload converts them
				// item by item rather than copying the reference.
				if (dc.ManuallyIntroducedCategories != null)
					ent.ManuallyIntroducedCategories = Transform(dc.ManuallyIntroducedCategories);
				if (dc.NotificationMessage != null)
					ent.NotificationMessage = dc.NotificationMessage;
				ent.NotificationSenderMode = Transform(dc.NotificationSenderMode);
				if (dc.NotificationSenderEmail != null)
					ent.NotificationSenderEmail = dc.NotificationSenderEmail;
				ent.HasImportedCategories = dc.HasImportedCategories;
				if (dc.NumberInvitedCompanies != null)
					ent.NumberInvitedCompanies = dc.NumberInvitedCompanies;
				if (dc.NumberDirectInvitedCompanies != null)
					ent.NumberDirectInvitedCompanies = dc.NumberDirectInvitedCompanies;

                // Id is copied after the MarkOld decision. Both steps read dc.Id, so their order
                // does not change the result.
                ent.Id = dc.Id;
				if (dc.CountryOriginCode != null)
					ent.CountryOriginCode = dc.CountryOriginCode;
				if (dc.CountryOriginVersion != null)
					ent.CountryOriginVersion = dc.CountryOriginVersion;
				if (dc.CountryOriginNorm != null)
					ent.CountryOriginNorm = dc.CountryOriginNorm;
				if (dc.EAuctionRequestInvitationId != null)
					ent.EAuctionRequestInvitationId = dc.EAuctionRequestInvitationId;
				if (dc.ProcedureRequestInvitationId != null)
					ent.ProcedureRequestInvitationId = dc.ProcedureRequestInvitationId;
				// VersionNumber is set only in this direction. The entity-to-contract overloads in
				// this class do not copy it.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Passes the list and the single-item overload to the base helper, which builds the
        /// EntityList from the converted items. The generic arguments make the method group resolve
        /// to the InvitationConfig overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<InvitationConfig> Transform(CustomListDataContract<InvitationConfigDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InvitationConfig, InvitationConfigDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds the contract for an AssignationHistory; a null entity gives null. Items is
        /// converted only when present, so a null list leaves the contract's default.
        /// </summary>
        public static AssignationHistoryDataContract Transform(AssignationHistory ent)
        {
            AssignationHistoryDataContract dc = null;

            if(ent != null)
            {
                dc = new AssignationHistoryDataContract();
                dc.InternalUID = ent.InternalUID;


                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field, so they are set the same way as for the other entity types here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.Items != null)
                    dc.Items = Transform(ent.Items);

                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The two optional history ids are copied only when set. A record can therefore
                // carry a procurement id, a sales id, both or neither.
                if(ent.ProcurementContractAssignationHistoryId != null)
                    dc.ProcurementContractAssignationHistoryId = ent.ProcurementContractAssignationHistoryId;
                if(ent.SalesContractAssignationHistoryId != null)
                    dc.SalesContractAssignationHistoryId = ent.SalesContractAssignationHistoryId;
            }
            return dc;
        }        
        /// <summary>
        /// Entity list to contract list: the base helper applies the AssignationHistory overload to
        /// the items.
        /// </summary>
        public static CustomListDataContract<AssignationHistoryDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AssignationHistory> ents)
        {
            return TransformEntityListToDataContractList<AssignationHistoryDataContract, AssignationHistory>(ents, Transform);
        }
        /// <summary>
        /// Rebuilds an AssignationHistory from its contract, mirroring the overload above. It also
        /// marks stored records through MarkOld and carries VersionNumber back, which the other
        /// direction does not set.
        /// </summary>
        public static AssignationHistory Transform(AssignationHistoryDataContract dc)
        {
            AssignationHistory ent = null;

            if(dc != null)
            {
                ent = new AssignationHistory();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                    ent.MarkOld();

                // The nested items are converted through the list overload, which produces an
                // EntityList.
                if(dc.Items != null)
                    ent.Items = Transform(dc.Items);

                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if(dc.ProcurementContractAssignationHistoryId != null)
                    ent.ProcurementContractAssignationHistoryId = dc.ProcurementContractAssignationHistoryId;
                if(dc.SalesContractAssignationHistoryId != null)
                    ent.SalesContractAssignationHistoryId = dc.SalesContractAssignationHistoryId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static Fenlalio.CommonLibrary.Entities.EntityList<AssignationHistory> Transform(CustomListDataContract<AssignationHistoryDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AssignationHistory, AssignationHistoryDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds the contract for a ReplyAttestation. Name, Description and Code are copied as
        /// they are, so null values pass through unchanged.
        /// </summary>
        public static ReplyAttestationDataContract Transform(ReplyAttestation ent)
        {
            ReplyAttestationDataContract dc = null;

            if(ent != null)
            {
                dc = new ReplyAttestationDataContract();
                dc.InternalUID = ent.InternalUID;


                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.Code = ent.Code;

                dc.Id = ent.Id;
            }
            return dc;
        }        
        public static CustomListDataContract<ReplyAttestationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ReplyAttestation> ents)
        {
            return TransformEntityListToDataContractList<ReplyAttestationDataContract, ReplyAttestation>(ents, Transform);
        }
        /// <summary>
        /// Reverse of the overload above. An Id of 5 makes MarkOld run, while an Id of 0 leaves the
        /// entity new.
        /// </summary>
        public static ReplyAttestation Transform(ReplyAttestationDataContract dc)
        {
            ReplyAttestation ent = null;

            if(dc != null)
            {
                ent = new ReplyAttestation();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                    ent.MarkOld();

                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.Code = dc.Code;

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static Fenlalio.CommonLibrary.Entities.EntityList<ReplyAttestation> Transform(CustomListDataContract<ReplyAttestationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ReplyAttestation, ReplyAttestationDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds the contract for a PartyOwner. OwnerType is always converted through its own
        /// overload. Description is copied only when it is not null, and PartyId is copied as it
        /// is.
        /// </summary>
        public static PartyOwnerDataContract Transform(PartyOwner ent)
        {
            PartyOwnerDataContract dc = null;

            if(ent != null)
            {
                dc = new PartyOwnerDataContract();
                dc.InternalUID = ent.InternalUID;


                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Code = ent.Code;
                dc.OwnerType = Transform(ent.OwnerType);
                if(ent.Description != null)
                    dc.Description = ent.Description;

                dc.Id = ent.Id;
                dc.PartyId = ent.PartyId;
            }
            return dc;
        }        
        public static CustomListDataContract<PartyOwnerDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<PartyOwner> ents)
        {
            return TransformEntityListToDataContractList<PartyOwnerDataContract, PartyOwner>(ents, Transform);
        }
        /// <summary>
        /// Rebuilds a PartyOwner from its contract with the same rules as the overload above, plus
        /// the MarkOld check and VersionNumber.
        /// </summary>
        public static PartyOwner Transform(PartyOwnerDataContract dc)
        {
            PartyOwner ent = null;

            if(dc != null)
            {
                ent = new PartyOwner();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                    ent.MarkOld();

                ent.Code = dc.Code;
                ent.OwnerType = Transform(dc.OwnerType);
                if(dc.Description != null)
                    ent.Description = dc.Description;

                ent.Id = dc.Id;
                ent.PartyId = dc.PartyId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Contract list to EntityList: the base helper applies the PartyOwner overload to each
        /// item.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PartyOwner> Transform(CustomListDataContract<PartyOwnerDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PartyOwner, PartyOwnerDataContract>(dcs, Transform);
        }
    }
}
