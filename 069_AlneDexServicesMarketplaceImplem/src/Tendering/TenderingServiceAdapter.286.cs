/*
 * Maps tendering entities to and from their service data contracts for three shapes: a procedure
 * request drop-down view, a user task reassignment update and an invitation config update. Each
 * shape has a single-item method that returns null for null input and otherwise builds a new
 * object and copies fields one by one. Each also has a list overload that hands the single-item
 * method, as a method group, to a shared list helper. The drop-down and reassignment shapes
 * convert in both directions, while the invitation config shape here converts only from entity to
 * contract.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using ERAInvitationConfigMarketInvitationScope = AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigMarketInvitationScope;
using GInvitationConfigMarketInvitationScope = AlneDex.Entities.Marketplace.Tendering.InvitationConfigMarketInvitationScope;
using ERAInvitationConfigNotificationSenderMode = AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigNotificationSenderMode;
using GInvitationConfigNotificationSenderMode = AlneDex.Entities.Marketplace.Tendering.InvitationConfigNotificationSenderMode;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ERA ProcedureRequestDropDownDataContract

        /// <summary>
        /// Builds the light drop-down contract from a procedure request, carrying only its internal
        /// UID, audit fields, unique identifier and name.
        /// </summary>
        public static ProcedureRequestDropDownDataContract TransformToDropDownAttributeGroup(ProcedureRequest ent)
        {
            ProcedureRequestDropDownDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureRequestDropDownDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // A null Name is not copied, so the contract keeps whatever Name its constructor
                // gives it.
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
            }

            return dc;
        }

        /// <summary>
        /// The helper is given the single-item overload above, so each element is converted by the
        /// same null-guarded rules.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<ProcedureRequest> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToDropDownAttributeGroup);
        }

        /// <summary>
        /// Copies the identifiers and name back into a new entity; no audit fields are restored,
        /// since the audit copy runs only from entity to contract.
        /// </summary>
        public static ProcedureRequest Transform(ProcedureRequestDropDownDataContract dc)
        {
            ProcedureRequest ent = null;
            if (dc != null)
            {
                ent = new ProcedureRequest();
                ent.InternalUID = dc.InternalUID;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
            }

            return ent;
        }

        /// <summary>
        /// Overload resolution picks the contract-to-entity Transform because the helper expects a
        /// delegate taking a ProcedureRequestDropDownDataContract.
        /// </summary>
        public static EntityList<ProcedureRequest> Transform(CustomListDataContract<ProcedureRequestDropDownDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion ERA ProcedureRequestDropDownDataContract

        #region ERA UserTaskReassignmentUpdateDataContract

        /// <summary>
        /// Copies owner, reassignment target, date, Id and VersionNumber so the contract carries
        /// what an update needs, including the version for later comparison.
        /// </summary>
        public static UserTaskReassignmentUpdateDataContract TransformToUpdateAttributeGroup(UserTaskReassignment ent)
        {
            UserTaskReassignmentUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new UserTaskReassignmentUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerName = ent.OwnerName;
                dc.OwnerType = ent.OwnerType;
                dc.ReassignCompanyCode = ent.ReassignCompanyCode;
                dc.ReassignUserCode = ent.ReassignUserCode;
                dc.ReassignDate = ent.ReassignDate;
                dc.Id = ent.Id;
                // The nullable link is copied only when it has a value; otherwise the contract's
                // property stays at its default.
                if (ent.UserTaskReassignmentsId.HasValue)
                {
                    dc.UserTaskReassignmentsId = ent.UserTaskReassignmentsId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<UserTaskReassignmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskReassignment> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an entity from an update contract; the Id decides whether the new entity is
        /// flagged as existing.
        /// </summary>
        public static UserTaskReassignment Transform(UserTaskReassignmentUpdateDataContract dc)
        {
            UserTaskReassignment ent = null;
            if (dc != null)
            {
                ent = new UserTaskReassignment();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld: a contract with Id 42 yields an entity marked
                // old, while Id 0 or a negative Id leaves it as constructed. The check reads dc.Id
                // before ent.Id is assigned, so it must stay on the contract.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerName = dc.OwnerName;
                ent.OwnerType = dc.OwnerType;
                ent.ReassignCompanyCode = dc.ReassignCompanyCode;
                ent.ReassignUserCode = dc.ReassignUserCode;
                ent.ReassignDate = dc.ReassignDate;
                ent.Id = dc.Id;
                // As in the outbound direction, a missing UserTaskReassignmentsId leaves the
                // entity's value at its default rather than writing null over it.
                if (dc.UserTaskReassignmentsId.HasValue)
                {
                    ent.UserTaskReassignmentsId = dc.UserTaskReassignmentsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<UserTaskReassignment> Transform(CustomListDataContract<UserTaskReassignmentUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion ERA UserTaskReassignmentUpdateDataContract

        #region ERA InvitationConfigUpdateDataContract

        /// <summary>
        /// Produces the update contract for an invitation config, copying scope, supplier selection
        /// flags, invitation and category limits, notification settings, counters, origin country
        /// data and the linked request ids.
        /// </summary>
        public static InvitationConfigUpdateDataContract TransformToUpdateAttributeGroup(InvitationConfig ent)
        {
            InvitationConfigUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new InvitationConfigUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                // Scope and sender mode are passed through Transform overloads rather than
                // assigned, because the aliases at the top show the entity and contract enums are
                // separate types with the same name.
                dc.InvitationScope = Transform(ent.InvitationScope);
                // Each guarded property is copied only when set; a null leaves the contract's own
                // default in place instead of an explicit null.
                if (ent.SelectCategorySuppliers != null)
                {
                    dc.SelectCategorySuppliers = ent.SelectCategorySuppliers;
                }
                if (ent.SelectUsualSuppliers != null)
                {
                    dc.SelectUsualSuppliers = ent.SelectUsualSuppliers;
                }
                if (ent.SelectRegionSuppliers != null)
                {
                    dc.SelectRegionSuppliers = ent.SelectRegionSuppliers;
                }
                if (ent.SelectMarketSuppliers != null)
                {
                    dc.SelectMarketSuppliers = ent.SelectMarketSuppliers;
                }
                if (ent.AllowManualInvitation != null)
                {
                    dc.AllowManualInvitation = ent.AllowManualInvitation;
                }
                if (ent.MinNumberOfInvitations != null)
                {
                    dc.MinNumberOfInvitations = ent.MinNumberOfInvitations;
                }
                if (ent.MaxNumberOfInvitations != null)
                {
                    dc.MaxNumberOfInvitations = ent.MaxNumberOfInvitations;
                }
                if (ent.MaxNumberOfInvitedCategories != null)
                {
                    dc.MaxNumberOfInvitedCategories = ent.MaxNumberOfInvitedCategories;
                }
                if (ent.MinNumberOfInvitedCategories != null)
                {
                    dc.MinNumberOfInvitedCategories = ent.MinNumberOfInvitedCategories;
                }
                // The category collection is converted by its own Transform overload, so its
                // elements become contract objects rather than shared entity references.
                if (ent.ManuallyIntroducedCategories != null)
                {
                    dc.ManuallyIntroducedCategories = Transform(ent.ManuallyIntroducedCategories);
                }
                if (ent.NotificationMessage != null)
                {
                    dc.NotificationMessage = ent.NotificationMessage;
                }
                dc.NotificationSenderMode = Transform(ent.NotificationSenderMode);
                if (ent.NotificationSenderEmail != null)
                {
                    dc.NotificationSenderEmail = ent.NotificationSenderEmail;
                }
                // HasImportedCategories, Id and VersionNumber are copied without a guard, so their
                // entity values always reach the contract.
                dc.HasImportedCategories = ent.HasImportedCategories;
                if (ent.NumberInvitedCompanies != null)
                {
                    dc.NumberInvitedCompanies = ent.NumberInvitedCompanies;
                }
                if (ent.NumberDirectInvitedCompanies != null)
                {
                    dc.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
                }
                dc.Id = ent.Id;
                if (ent.CountryOriginCode != null)
                {
                    dc.CountryOriginCode = ent.CountryOriginCode;
                }
                if (ent.CountryOriginVersion != null)
                {
                    dc.CountryOriginVersion = ent.CountryOriginVersion;
                }
                if (ent.CountryOriginNorm != null)
                {
                    dc.CountryOriginNorm = ent.CountryOriginNorm;
                }
                if (ent.EAuctionRequestInvitationId != null)
                {
                    dc.EAuctionRequestInvitationId = ent.EAuctionRequestInvitationId;
                }
                // This id is tested with HasValue while the eAuction id above is compared to null;
                // for a nullable value both tests mean the same.
                if (ent.ProcedureRequestInvitationId.HasValue)
                {
                    dc.ProcedureRequestInvitationId = ent.ProcedureRequestInvitationId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of invitation configs through the single-item method above, with the
        /// same per-field null handling.
        /// </summary>
        public static CustomListDataContract<InvitationConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitationConfig> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        #endregion ERA InvitationConfigUpdateDataContract
    }
}
