/*
 * Maps two tendering record types between entity objects and service data contracts in both
 * directions, and each Transform returns null when given null. Entity-to-contract mapping copies
 * the shared audit fields through SetAuditFieldsInDataContract before the type's own fields.
 * Contract-to-entity mapping uses the Id to decide whether to call MarkOld on the new entity, and
 * it carries VersionNumber back. Nested DeliveredEnvelopesIds are converted by the Transform
 * overload that matches their type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.DataAccess;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies InternalUID, the audit fields, Name, UniqueIdentifier and Id onto a new contract.
        /// </summary>
        public static DocumentSimpleExternalIntegrationConnectDataContract Transform(DocumentSimpleExternalIntegrationConnect ent)
        {
            DocumentSimpleExternalIntegrationConnectDataContract dc = null;
            if (ent != null)
            {
                dc = new DocumentSimpleExternalIntegrationConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent,dc);
                dc.Name = ent.Name;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// Reverse mapping. Here VersionNumber is read from the contract, and the audit fields are
        /// not copied back.
        /// </summary>
        public static DocumentSimpleExternalIntegrationConnect Transform(DocumentSimpleExternalIntegrationConnectDataContract dc)
        {
            DocumentSimpleExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new DocumentSimpleExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, such as 7, calls MarkOld. An Id of 0 or below leaves the entity
                // as it was constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Same pattern as above, with a nested collection and a nullable foreign key added.
        /// </summary>
        public static ProcedureInboxPartyDataContract Transform(ProcedureInboxParty ent)
        {
            ProcedureInboxPartyDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureInboxPartyDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent,dc);
                dc.PartyId = ent.PartyId;
                dc.FirstDeliveryDateTime = ent.FirstDeliveryDateTime;
                dc.AppearanceOrder = ent.AppearanceOrder;
                // When the collection is null, the contract's DeliveredEnvelopesIds keeps its
                // default instead of being passed to the overload.
                if (ent.DeliveredEnvelopesIds != null)
                {
                    dc.DeliveredEnvelopesIds = Transform(ent.DeliveredEnvelopesIds);
                }
                dc.PartyName = ent.PartyName;
                dc.RequiresAction = ent.RequiresAction;
                dc.CompanyCode = ent.CompanyCode;
                dc.Id = ent.Id;
                // When the key has no value, the contract field keeps its default rather than
                // being set to null explicitly.
                if (ent.ProcedureInboxInvolvedPartiesId.HasValue)
                {
                    dc.ProcedureInboxInvolvedPartiesId = ent.ProcedureInboxInvolvedPartiesId;
                }
            }
            return dc;
        }
        
        public static ProcedureInboxParty Transform(ProcedureInboxPartyDataContract dc)
        {
            ProcedureInboxParty ent = null;
            if (dc != null)
            {
                ent = new ProcedureInboxParty();
                ent.InternalUID = dc.InternalUID;
                // The same Id rule applies: Id 3 calls MarkOld, and Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.PartyId = dc.PartyId;
                ent.FirstDeliveryDateTime = dc.FirstDeliveryDateTime;
                ent.AppearanceOrder = dc.AppearanceOrder;
                if (dc.DeliveredEnvelopesIds != null)
                {
                    ent.DeliveredEnvelopesIds = Transform(dc.DeliveredEnvelopesIds);
                }
                ent.PartyName = dc.PartyName;
                ent.RequiresAction = dc.RequiresAction;
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id;
                // Same as the other direction: a null key leaves the entity's own default in
                // place.
                if (dc.ProcedureInboxInvolvedPartiesId.HasValue)
                {
                    ent.ProcedureInboxInvolvedPartiesId = dc.ProcedureInboxInvolvedPartiesId;
                }
                // VersionNumber is copied last, after all the business fields.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
