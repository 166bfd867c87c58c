/*
 * Converts procurement contract non-compliance records between the entity and the create data
 * contract, in both directions, for single items or lists. The entity-to-contract methods copy
 * identifiers, audit fields and the null-guarded optional fields. The contract-to-entity methods
 * build a new entity and use the Id to decide whether to call MarkOld. The list overloads pass the
 * single-item converters to the base class list helpers as delegates, so the per-item rules live
 * in one place. A null single input gives a null result rather than an exception.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DB;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity. Otherwise it fills a new contract, converting Type
        /// through its own Transform overload and the file ids through SOAAdapter.Transform.
        /// </summary>
        public static ProcurementContractNonComplianceCreateDataContract TransformToCreateAttributeGroup(ProcurementContractNonCompliance ent)
        {
            ProcurementContractNonComplianceCreateDataContract dc = null;
            if (!ReferenceEquals(null, ent))
            {
                dc = new ProcurementContractNonComplianceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                dc.Type = Transform(ent.Type);
                // Each optional field is copied only when it is non-null, so a null source keeps
                // whatever value the new contract's constructor set.
                if (ent.Value != null)
                {
                    dc.Value = ent.Value;
                }
                if (ent.DueDate != null)
                {
                    dc.DueDate = ent.DueDate;
                }
                if (ent.State != null)
                {
                    dc.State = ent.State;
                }
                if (ent.CreationDate != null)
                {
                    dc.CreationDate = ent.CreationDate;
                }
                if (ent.AdministrativeActFilesIds != null)
                {
                    dc.AdministrativeActFilesIds = SOAAdapter.Transform(ent.AdministrativeActFilesIds);
                }
                // Id is copied without a check, so an Id of 0 is carried over as 0.
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Delegates to the base helper and supplies the single-item method as the converter for
        /// each element.
        /// </summary>
        public static CustomListDataContract<ProcurementContractNonComplianceCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcurementContractNonCompliance> ents)
        {
            return TransformEntityListToDataContractList<ProcurementContractNonComplianceCreateDataContract, ProcurementContractNonCompliance>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Mirrors the method above, but also sets the entity's state from the Id and sets no audit
        /// fields.
        /// </summary>
        public static ProcurementContractNonCompliance Transform(ProcurementContractNonComplianceCreateDataContract dc)
        {
            ProcurementContractNonCompliance ent = null;
            if (!ReferenceEquals(null, dc))
            {
                ent = new ProcurementContractNonCompliance();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero, for example 42, triggers MarkOld. An Id of 0 or below leaves
                // the entity in the state its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                ent.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
                ent.Type = Transform(dc.Type);
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                if (dc.DueDate != null)
                {
                    ent.DueDate = dc.DueDate;
                }
                if (dc.State != null)
                {
                    ent.State = dc.State;
                }
                if (dc.CreationDate != null)
                {
                    ent.CreationDate = dc.CreationDate;
                }
                if (dc.AdministrativeActFilesIds != null)
                {
                    ent.AdministrativeActFilesIds = SOAAdapter.Transform(dc.AdministrativeActFilesIds);
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// List form of the contract-to-entity conversion. The result is an EntityList, not a
        /// CustomList.
        /// </summary>
        public static EntityList<ProcurementContractNonCompliance> Transform(CustomListDataContract<ProcurementContractNonComplianceCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcurementContractNonCompliance, ProcurementContractNonComplianceCreateDataContract>(dcs, Transform);
        }
    }
}
