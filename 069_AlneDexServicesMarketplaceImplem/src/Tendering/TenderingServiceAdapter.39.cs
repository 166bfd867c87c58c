/*
 * Converts tendering entities to and from their service data contracts. ContractsExported is
 * converted only from contract to entity, while DocumentSimpleExternalIntegrationConnect and
 * ProcedureInboxParty are converted in both directions. Each single-item Transform returns null
 * for null input; otherwise it builds a new object and copies fields across. Each list overload
 * passes the matching single-item Transform to a base-class helper. Every method is static, so no
 * state is shared between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity from the contract. For example, dc.Id = 7 leads to MarkOld being
        /// called and Id being set to 7, while dc.Id = 0 leaves the entity unmarked with Id 0.
        /// </summary>
        public static ContractsExported Transform(ContractsExportedDataContract dc)
        {
            ContractsExported ent = null;
            if (dc != null)
            {
                ent = new ContractsExported();
                ent.InternalUID = dc.InternalUID;
                // The check reads the contract's Id, so any Id of zero or below skips MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.UniqueIdentifierContract = dc.UniqueIdentifierContract;
                // LogicalId and Accepted are assigned only when the contract holds a value, so a
                // null in the contract leaves whatever the new entity holds after construction.
                if (dc.LogicalId != null)
                    ent.LogicalId = dc.LogicalId;
                if (dc.Accepted != null)
                    ent.Accepted = dc.Accepted;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
		
		/// <summary>
		/// C# chooses the contract-to-entity Transform here because the helper's converter takes a
		/// ContractsExportedDataContract.
		/// </summary>
		public static EntityList<ContractsExported> Transform(CustomListDataContract<ContractsExportedDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractsExported, ContractsExportedDataContract>(dcs, Transform);
        }
        /// <summary>
        /// In the entity-to-contract direction, audit fields come from SOAAdapter and VersionNumber
        /// is not copied onto the contract.
        /// </summary>
        public static DocumentSimpleExternalIntegrationConnectDataContract Transform(DocumentSimpleExternalIntegrationConnect ent)
        {
            DocumentSimpleExternalIntegrationConnectDataContract dc = null;
            if (ent != null)
            {
                dc = new DocumentSimpleExternalIntegrationConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                // This runs right after the contract is created, so the Name, UniqueIdentifier and
                // Id assignments that follow do not depend on it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<DocumentSimpleExternalIntegrationConnectDataContract> Transform(CustomList<DocumentSimpleExternalIntegrationConnect> ents)
        {
            return TransformEntityListToDataContractList<DocumentSimpleExternalIntegrationConnectDataContract, DocumentSimpleExternalIntegrationConnect>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the entity-to-contract method but copies VersionNumber back and sets no audit
        /// fields. MarkOld is called only for a positive Id.
        /// </summary>
        public static DocumentSimpleExternalIntegrationConnect Transform(DocumentSimpleExternalIntegrationConnectDataContract dc)
        {
            DocumentSimpleExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new DocumentSimpleExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<DocumentSimpleExternalIntegrationConnect> Transform(CustomListDataContract<DocumentSimpleExternalIntegrationConnectDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DocumentSimpleExternalIntegrationConnect, DocumentSimpleExternalIntegrationConnectDataContract>(dcs, Transform);
        }        
		
        /// <summary>
        /// Copies the party's delivery, ordering and action fields into a new contract. A null
        /// entity yields a null contract.
        /// </summary>
        public static ProcedureInboxPartyDataContract Transform(ProcedureInboxParty ent)
        {
            ProcedureInboxPartyDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureInboxPartyDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.PartyId = ent.PartyId;
                dc.FirstDeliveryDateTime = ent.FirstDeliveryDateTime;
                dc.AppearanceOrder = ent.AppearanceOrder;
                // The envelope id collection is converted through SOAAdapter only when present.
                // When it is null, the contract's field is left unassigned rather than set to an
                // empty list.
                if (ent.DeliveredEnvelopesIds != null)
                    dc.DeliveredEnvelopesIds = SOAAdapter.Transform(ent.DeliveredEnvelopesIds);
                dc.PartyName = ent.PartyName;
                dc.RequiresAction = ent.RequiresAction;
                dc.CompanyCode = ent.CompanyCode;
                dc.Id = ent.Id;
                // The involved-parties id is copied only when non-null, so a null leaves the
                // contract's default value.
                if (ent.ProcedureInboxInvolvedPartiesId != null)
                    dc.ProcedureInboxInvolvedPartiesId = ent.ProcedureInboxInvolvedPartiesId;
            }
            return dc;
        }

        public static CustomListDataContract<ProcedureInboxPartyDataContract> Transform(CustomList<ProcedureInboxParty> ents)
        {
            return TransformEntityListToDataContractList<ProcedureInboxPartyDataContract, ProcedureInboxParty>(ents, Transform);
        }

        /// <summary>
        /// Reverses the conversion above. It additionally calls MarkOld when dc.Id is positive,
        /// converts the envelope ids back through SOAAdapter, and finishes by copying
        /// VersionNumber.
        /// </summary>
        public static ProcedureInboxParty Transform(ProcedureInboxPartyDataContract dc)
        {
            ProcedureInboxParty ent = null;
            if (dc != null)
            {
                ent = new ProcedureInboxParty();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.PartyId = dc.PartyId;
                ent.FirstDeliveryDateTime = dc.FirstDeliveryDateTime;
                ent.AppearanceOrder = dc.AppearanceOrder;
                if (dc.DeliveredEnvelopesIds != null)
                    ent.DeliveredEnvelopesIds = SOAAdapter.Transform(dc.DeliveredEnvelopesIds);
                ent.PartyName = dc.PartyName;
                ent.RequiresAction = dc.RequiresAction;
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id;
                if (dc.ProcedureInboxInvolvedPartiesId != null)
                    ent.ProcedureInboxInvolvedPartiesId = dc.ProcedureInboxInvolvedPartiesId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The single-item contract-to-entity Transform is used for each element, so null elements
        /// and MarkOld follow its rules.
        /// </summary>
        public static EntityList<ProcedureInboxParty> Transform(CustomListDataContract<ProcedureInboxPartyDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureInboxParty, ProcedureInboxPartyDataContract>(dcs, Transform);
        }
    }
}
