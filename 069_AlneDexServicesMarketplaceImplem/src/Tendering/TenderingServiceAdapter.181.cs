/*
 * Converts sales contract approval users and associated buyer dossier PAA reasons between service
 * data contracts and entities, in both directions. Single-item transforms copy fields one by one
 * and return null for null input. List overloads pass those single-item methods as delegates to
 * base-class helpers, which apply them to each element. An entity built from a contract with a
 * positive Id is marked old before its fields are copied, so an Id of 0 leaves the entity as
 * constructed.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Responsible for converting service data contracts to entities and the other way around.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Each entity is converted by the single-entity overload of the same name, passed as a
        /// method group to the base helper.
        /// </summary>
        public static CustomListDataContract<SalesContractApprovalUserUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractApprovalUser> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        public static SalesContractApprovalUser Transform(SalesContractApprovalUserUpdateDataContract dc)
        {
            SalesContractApprovalUser ent = null;
            if (dc != null)
            {
                ent = new SalesContractApprovalUser();
                ent.InternalUID = dc.InternalUID;                 
                // Only a positive Id marks the entity old: Id 42 calls MarkOld, while Id 0 or -1
                // does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.UserCode = dc.UserCode;
                ent.Approved = dc.Approved;
                ent.Id = dc.Id;
                // The buyer and supplier ids are assigned only when the contract has a value, so a
                // null on the contract leaves the new entity's own default in place.
                if (dc.SalesContractBuyerApprovalUsersId != null)
                    ent.SalesContractBuyerApprovalUsersId = dc.SalesContractBuyerApprovalUsersId;
                if(dc.SalesContractSupplierApprovalUsersId.HasValue)
                    ent.SalesContractSupplierApprovalUsersId = dc.SalesContractSupplierApprovalUsersId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Each contract is turned into an entity by the single-item Transform above.
        /// </summary>
        public static EntityList<SalesContractApprovalUser> Transform(CustomListDataContract<SalesContractApprovalUserUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        public static AssociatedBuyerDossierPAAReasonCreateDataContract TransformToCreateAttributeGroup(AssociatedBuyerDossierPAAReason ent)
        {
            AssociatedBuyerDossierPAAReasonCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AssociatedBuyerDossierPAAReasonCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter copies the audit fields from the entity into the contract; the
                // reverse transform further down copies no audit fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                // ReasonType is converted through the Transform overload that matches its type.
                dc.ReasonType = Transform(ent.ReasonType);
                // Date, User and Description are copied only when present, so a missing value
                // keeps whatever the new contract was constructed with.
                if(ent.Date.HasValue)
                    dc.Date = ent.Date;
                if(ent.User != null)
                    dc.User = ent.User;
                if(ent.Description != null)
                    dc.Description = ent.Description;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<AssociatedBuyerDossierPAAReasonCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssociatedBuyerDossierPAAReason> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        public static AssociatedBuyerDossierPAAReason Transform(AssociatedBuyerDossierPAAReasonCreateDataContract dc)
        {
            AssociatedBuyerDossierPAAReason ent = null;
            if (dc != null)
            {
                ent = new AssociatedBuyerDossierPAAReason();
                ent.InternalUID = dc.InternalUID;                 
                // This follows the same positive-Id rule as the approval user transform.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.ReasonType = Transform(dc.ReasonType);
                if(dc.Date.HasValue)
                    ent.Date = dc.Date;
                if(dc.User != null)
                    ent.User = dc.User;
                if(dc.Description != null)
                    ent.Description = dc.Description;
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Each create contract becomes an entity through the single-item Transform directly above.
        /// </summary>
        public static EntityList<AssociatedBuyerDossierPAAReason> Transform(CustomListDataContract<AssociatedBuyerDossierPAAReasonCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
