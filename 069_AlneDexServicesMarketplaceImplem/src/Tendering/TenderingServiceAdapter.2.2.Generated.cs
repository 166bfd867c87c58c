/*
 * Converts tendering records between persistence entities and service data contracts, in both
 * directions, through pairs of static Transform overloads for InvitedParties and RepliesExported.
 * Each overload returns null for null input and otherwise builds a fresh target and copies fields
 * one by one. Nested objects are handed to the Transform methods of other adapters or to another
 * overload of this partial class. The entity-to-contract direction also fills audit fields through
 * SOAAdapter. The contract-to-entity direction instead marks the entity according to its Id and
 * copies VersionNumber back.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using System.Linq.Expressions;
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformations InvitedPartiesGenerated

        /// <summary>
        /// Builds a data contract from an InvitedParties entity and returns null when the entity is
        /// null. Nullable fields are copied only when set, so unset ones stay null on the new
        /// contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InvitedParties ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper rather than copied here.
                // This happens right after InternalUID and before the entity's own fields.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            // The HasValue guards give the same result as a plain copy, because the target is
            // freshly created and an unset nullable stays null on it.
            if(ent.Order.HasValue)
            {
                dc.Order = ent.Order;
            }
            if(ent.InvitedDate.HasValue)
            {
                dc.InvitedDate = ent.InvitedDate;
            }
            dc.DirectInvitation = ent.DirectInvitation;
            if (ent.AlowSelection.HasValue)
            {
                dc.AlowSelection = ent.AlowSelection;
            }
            dc.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
            dc.IsVisibleToBuyer = ent.IsVisibleToBuyer;
            if(ent.Removed.HasValue)
            {
                dc.Removed = ent.Removed;
            }
            // RemovedBy is converted by the Transform overload of this class that matches its
            // type, and only when it has a value.
            if(ent.RemovedBy.HasValue)
            {
                dc.RemovedBy = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.RemovedBy);
            }
            dc.CompanyCode = ent.CompanyCode;
            dc.PPI = ent.PPI;
            dc.DefineCustomEmail = ent.DefineCustomEmail;
            dc.DefineCustomFax = ent.DefineCustomFax;
            dc.DefineCustomMobile = ent.DefineCustomMobile;
            // CustomContact and CompanyBusinessCard are nested objects, each converted by its own
            // adapter. A null source leaves the contract property unset.
            if(ent.CustomContact != null)
            {
                dc.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.CustomContact);
            }
            if(ent.CompanyBusinessCard != null)
            {
                dc.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);
            }
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            if(ent.InvitationConfigInvitedPartiesId.HasValue)
            {
                dc.InvitationConfigInvitedPartiesId = ent.InvitationConfigInvitedPartiesId;
            }
            }
            return dc;
        }
        /// <summary>
        /// Builds an InvitedParties entity from a data contract and returns null when the contract
        /// is null. No audit fields are copied in this direction.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InvitedParties Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.InvitedParties ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.InvitedParties();
                ent.InternalUID = dc.InternalUID; 
            
                // Only a positive Id calls MarkOld. For example, Id 42 marks the entity, while Id
                // 0 or a negative Id leaves the new instance as constructed.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

            if(dc.Order.HasValue)
            {
                ent.Order = dc.Order;
            }
            if(dc.InvitedDate.HasValue)
            {
                ent.InvitedDate = dc.InvitedDate;
            }
            ent.DirectInvitation = dc.DirectInvitation;
            if (dc.AlowSelection.HasValue)
            {
                ent.AlowSelection = dc.AlowSelection;
            }
            ent.ChosenByCategoryMatching = dc.ChosenByCategoryMatching;
            ent.IsVisibleToBuyer = dc.IsVisibleToBuyer;
            if(dc.Removed.HasValue)
            {
                ent.Removed = dc.Removed;
            }
            // Mirrors the contract-side handling: RemovedBy is converted through the matching
            // overload of this class only when it has a value.
            if(dc.RemovedBy.HasValue)
            {
                ent.RemovedBy = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.RemovedBy);
            }
            ent.CompanyCode = dc.CompanyCode;
            ent.PPI = dc.PPI;
            ent.DefineCustomEmail = dc.DefineCustomEmail;
            ent.DefineCustomFax = dc.DefineCustomFax;
            ent.DefineCustomMobile = dc.DefineCustomMobile;
            if(dc.CustomContact != null)
            {
                ent.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.CustomContact);
            }
            if(dc.CompanyBusinessCard != null)
            {
                ent.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
            }
            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.InvitationConfigInvitedPartiesId.HasValue)
            {
                ent.InvitationConfigInvitedPartiesId = dc.InvitationConfigInvitedPartiesId;
            }
            // VersionNumber is copied only in this direction, so the entity carries the version
            // value sent in the contract.
            ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

#endregion Transformations

#region Transformations RepliesExportedGenerated

        /// <summary>
        /// Builds a RepliesExported data contract from an entity, or returns null for a null
        /// entity, and fills audit fields through SOAAdapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RepliesExported ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            dc.UniqueIdentifierReply = ent.UniqueIdentifierReply;
            dc.UniqueIdentifierComparativeAnalisy = ent.UniqueIdentifierComparativeAnalisy;
            // LogicalId is guarded with a null check and Accepted with HasValue. With a fresh
            // target, skipping either leaves that property at its default.
            if(ent.LogicalId != null)
            {
                dc.LogicalId = ent.LogicalId;
            }
            if(ent.Accepted.HasValue)
            {
                dc.Accepted = ent.Accepted;
            }
            dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Builds a RepliesExported entity from a data contract, or returns null for a null
        /// contract. As with InvitedParties, a positive Id triggers MarkOld, and VersionNumber is
        /// copied at the end.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RepliesExported Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RepliesExported ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.RepliesExported();
                ent.InternalUID = dc.InternalUID; 
            
                // An Id of 0 or less skips MarkOld, so the entity keeps the state a newly
                // constructed instance has.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

            ent.UniqueIdentifierReply = dc.UniqueIdentifierReply;
            ent.UniqueIdentifierComparativeAnalisy = dc.UniqueIdentifierComparativeAnalisy;
            if(dc.LogicalId != null)
            {
                ent.LogicalId = dc.LogicalId;
            }
            if(dc.Accepted.HasValue)
            {
                ent.Accepted = dc.Accepted;
            }
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
#endregion Transformations
    }
}
