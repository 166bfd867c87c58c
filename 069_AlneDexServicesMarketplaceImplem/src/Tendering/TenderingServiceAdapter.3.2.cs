/*
 * Converts contract user approvals between the entity type and its data contract, in both
 * directions, for single objects and for lists. Each list overload delegates to a base-class
 * helper and passes the matching single-object Transform for each item. Buyer and supplier
 * approval fields are copied only when non-null. ProcurementContractUniqueIdentifier is copied
 * without a null check. Outbound conversion adds the audit fields, while inbound conversion adds
 * VersionNumber and calls MarkOld for a positive Id.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null approval rather than an empty contract.
        /// </summary>
        public static ContractUserApprovalDataContract Transform(ContractUserApproval ent)
        {
            ContractUserApprovalDataContract ret = null;

            if (ent != null)
            {
                ret = new ContractUserApprovalDataContract();
                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);

                // The contract identifier is assigned directly with no null guard, unlike the user
                // fields below.
                ret.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                // Buyer and supplier fields are independent. If the supplier fields are null, for
                // example, the supplier side keeps the contract's initial values while the buyer
                // side is filled.
                if (ent.BuyerUserCode != null)
				{
                    ret.BuyerUserCode = ent.BuyerUserCode;
                }
                if (ent.BuyerUserName != null)
				{
                    ret.BuyerUserName = ent.BuyerUserName;
                }
                if (ent.BuyerApprovalDate != null)
				{
                    ret.BuyerApprovalDate = ent.BuyerApprovalDate;
                }
                if (ent.SupplierUserCode != null)
				{
                    ret.SupplierUserCode = ent.SupplierUserCode;
                }
                if (ent.SupplierUserName != null)
				{
                    ret.SupplierUserName = ent.SupplierUserName;
                }
                if (ent.SupplierApprovalDate != null)
				{
                    ret.SupplierApprovalDate = ent.SupplierApprovalDate;
                }

                // Id is copied unconditionally. VersionNumber is not copied on this outbound path.
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Maps a list of approvals by running the single-object overload on each element through
        /// the base helper.
        /// </summary>
        public static CustomListDataContract<ContractUserApprovalDataContract> Transform(CustomList<ContractUserApproval> ents)
        {
            return TransformEntityListToDataContractList<ContractUserApprovalDataContract, ContractUserApproval>(ents, Transform);
        }

        /// <summary>
        /// Builds an approval entity from a received contract, or returns null when the contract is
        /// null.
        /// </summary>
        public static ContractUserApproval Transform(ContractUserApprovalDataContract dc)
        {
            ContractUserApproval ret = null;

            if (dc != null)
            {
                ret = new ContractUserApproval();
                ret.InternalUID = dc.InternalUID;
                // Only a positive Id, such as 15, causes MarkOld to be called. Id 0 or a negative
                // Id leaves the entity as constructed.
                if (dc.Id > 0)
				{
                    ret.MarkOld();
                }

                // As in the outbound method, the contract identifier is copied unconditionally.
                ret.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                if (dc.BuyerUserCode != null)
				{
                    ret.BuyerUserCode = dc.BuyerUserCode;
                }
                if (dc.BuyerUserName != null)
				{
                    ret.BuyerUserName = dc.BuyerUserName;
                }
                if (dc.BuyerApprovalDate != null)
				{
                    ret.BuyerApprovalDate = dc.BuyerApprovalDate;
                }
                if (dc.SupplierUserCode != null)
				{
                    ret.SupplierUserCode = dc.SupplierUserCode;
                }
                if (dc.SupplierUserName != null)
				{
                    ret.SupplierUserName = dc.SupplierUserName;
                }
                if (dc.SupplierApprovalDate != null)
				{
                    ret.SupplierApprovalDate = dc.SupplierApprovalDate;
                }

                ret.Id = dc.Id;
                // VersionNumber flows only from contract to entity, after Id has been set.
                ret.VersionNumber = dc.VersionNumber;
            }

            return ret;
        }
        /// <summary>
        /// Converts a contract list into an EntityList by applying the single-object inbound
        /// overload to each element.
        /// </summary>
        public static EntityList<ContractUserApproval> Transform(CustomListDataContract<ContractUserApprovalDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractUserApproval, ContractUserApprovalDataContract>(dcs, Transform);
        }
    }
}
