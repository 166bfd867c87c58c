/*
 * Converts two tendering entities, procurement contract non-compliance and reply analysis for
 * communication, to and from their service data contracts, one at a time or as lists. Each
 * single-item Transform returns null for null input and otherwise builds a fresh object field by
 * field. Nested values go through the matching Transform overload. Id-based collections go through
 * shared adapter helpers. The list overloads pass the single-item converters to the generic list
 * helpers, so per-item rules such as null handling and Id checks apply to every element. Only the
 * contract-to-entity direction sets VersionNumber and can call MarkOld.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase 
    {
    
        /// <summary>
        /// InternalUID, audit fields, both unique identifiers, Type and Id are always written. The
        /// nullable fields are copied only when set, so the new contract keeps its own defaults for
        /// the rest.
        /// </summary>
        public static ProcurementContractNonComplianceDataContract Transform(ProcurementContractNonCompliance ent)
        {
            ProcurementContractNonComplianceDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcurementContractNonComplianceDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                // The overload is chosen by the static type of ent.Type, so that converter decides
                // what a null or missing Type becomes.
                dc.Type = Transform(ent.Type);
                if(ent.Value != null)
                {
                    dc.Value = ent.Value;
                }
                if(ent.DueDate != null)
                {
                    dc.DueDate = ent.DueDate;
                }
                if(ent.State != null)
                {
                    dc.State = ent.State;
                }
                if(ent.CreationDate != null)
                {
                    dc.CreationDate = ent.CreationDate;
                }
                if(ent.AdministrativeActFilesIds!= null)
                {
                    // The file-id collection is not assigned directly but converted by
                    // SOAAdapter.Transform, which builds the contract-side collection.
                    dc.AdministrativeActFilesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AdministrativeActFilesIds);
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// The method group Transform binds to the entity-to-contract overload through the helper's
        /// delegate parameter, and the helper applies it to each element.
        /// </summary>
        public static CustomListDataContract<ProcurementContractNonComplianceDataContract> Transform(CustomList<ProcurementContractNonCompliance> ents)
        {
            return TransformEntityListToDataContractList<ProcurementContractNonComplianceDataContract, ProcurementContractNonCompliance>(ents, Transform);
        }

        /// <summary>
        /// Reverses the conversion above, with two extra steps: it can mark the entity old, and it
        /// copies VersionNumber from the contract.
        /// </summary>
        public static ProcurementContractNonCompliance Transform(ProcurementContractNonComplianceDataContract dc)
        {
            ProcurementContractNonCompliance ent = null;
            if (dc != null)
            {
                ent = new ProcurementContractNonCompliance();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a positive Id. For example, Id 42 marks the entity old,
                // while Id 0 leaves the state the constructor set, even though Id is still copied
                // below.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                ent.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
                ent.Type = Transform(dc.Type);
                if(dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                if(dc.DueDate != null)
                {
                    ent.DueDate = dc.DueDate;
                }
                if(dc.State != null)
                {
                    ent.State = dc.State;
                }
                if(dc.CreationDate != null)
                {
                    ent.CreationDate = dc.CreationDate;
                }
                if(dc.AdministrativeActFilesIds!= null)
                {
                    ent.AdministrativeActFilesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AdministrativeActFilesIds);
                }
                ent.Id = dc.Id;
                // VersionNumber is carried only in this direction, so a round trip through the
                // contract does not move it from entity to contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Each element goes through the contract-to-entity overload above, so the positive-Id rule
        /// applies item by item.
        /// </summary>
        public static EntityList<ProcurementContractNonCompliance> Transform(CustomListDataContract<ProcurementContractNonComplianceDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcurementContractNonCompliance, ProcurementContractNonComplianceDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Follows the same pattern as the non-compliance converter. The nested creation object
        /// uses its own Transform overload, and the envelope ids use the common service adapter.
        /// </summary>
        public static ReplyAnalysis4CommunicationDataContract Transform(ReplyAnalysis4Communication ent)
        {
            ReplyAnalysis4CommunicationDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyAnalysis4CommunicationDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null or empty nested creation object is handled by whichever overload matches
                // its type.
                dc.ReplyAnalysisCommunicationCreation = Transform(ent.ReplyAnalysisCommunicationCreation);
                dc.CompanyCode = ent.CompanyCode;
                dc.UserCode = ent.UserCode;
                dc.BuyerPPI = ent.BuyerPPI;
                dc.SupplierPPI = ent.SupplierPPI;
                if(ent.InboxEnvelopeIds != null)
                {
                    // Envelope ids use CommonServiceAdapter.Transform from the common library, not
                    // SOAAdapter as the file ids above do.
                    dc.InboxEnvelopeIds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.InboxEnvelopeIds);
                }
                // The two flags are copied only when set, so an unset flag leaves the contract's
                // default unchanged.
                if(ent.AutomaticallyOpened != null)
                {
                    dc.AutomaticallyOpened = ent.AutomaticallyOpened;
                }
                if(ent.IsExternalProposal != null)
                {
                    dc.IsExternalProposal = ent.IsExternalProposal;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        public static CustomListDataContract<ReplyAnalysis4CommunicationDataContract> Transform(CustomList<ReplyAnalysis4Communication> ents)
        {
            return TransformEntityListToDataContractList<ReplyAnalysis4CommunicationDataContract, ReplyAnalysis4Communication>(ents, Transform);
        }

        /// <summary>
        /// Builds the entity from the contract, applying the same positive-Id MarkOld rule and
        /// VersionNumber copy as the non-compliance converter.
        /// </summary>
        public static ReplyAnalysis4Communication Transform(ReplyAnalysis4CommunicationDataContract dc)
        {
            ReplyAnalysis4Communication ent = null;
            if (dc != null)
            {
                ent = new ReplyAnalysis4Communication();
                ent.InternalUID = dc.InternalUID;
                // For example, Id 7 calls MarkOld, while Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ReplyAnalysisCommunicationCreation = Transform(dc.ReplyAnalysisCommunicationCreation);
                ent.CompanyCode = dc.CompanyCode;
                ent.UserCode = dc.UserCode;
                ent.BuyerPPI = dc.BuyerPPI;
                ent.SupplierPPI = dc.SupplierPPI;
                if(dc.InboxEnvelopeIds != null)
                {
                    ent.InboxEnvelopeIds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.InboxEnvelopeIds);
                }
                if(dc.AutomaticallyOpened != null)
                {
                    ent.AutomaticallyOpened = dc.AutomaticallyOpened;
                }
                if(dc.IsExternalProposal != null)
                {
                    ent.IsExternalProposal = dc.IsExternalProposal;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Delegates to the generic helper, with the contract-to-entity overload as the per-item
        /// converter.
        /// </summary>
        public static EntityList<ReplyAnalysis4Communication> Transform(CustomListDataContract<ReplyAnalysis4CommunicationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ReplyAnalysis4Communication, ReplyAnalysis4CommunicationDataContract>(dcs, Transform);
        }

    }
}
