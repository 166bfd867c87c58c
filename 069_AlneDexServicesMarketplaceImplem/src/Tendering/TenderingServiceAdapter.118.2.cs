/*
 * Converts tendering records in both directions between persistence entities and service data
 * contracts, pairing each entity type with one contract variant: create, update, refresh or simple
 * view. Every method returns null for a null argument, and otherwise builds a fresh target and
 * copies fields one by one. Entity-to-contract methods also pass the entity and contract to
 * SOAAdapter.SetAuditFieldsInDataContract, but the contract-to-entity methods do not, so audit
 * data only flows outward here. Reference and nullable fields are copied only when the source
 * holds a value; otherwise the target keeps its constructor default. Nested values go through
 * other Transform overloads of this partial class.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Creates a new ProcedureToSelectCreateDataContract and initializes it with data from the received ProcedureToSelect entity.
        /// </summary>
        /// <param name="ent">The ProcedureToSelect entity used to initialize the new ProcedureToSelectCreateDataContract entity.</param>
        public static Marketplace.Contracts.Tendering.ProcedureToSelectCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Tendering.ProcedureToSelect ent)
        {
            // Stays null when ent is null, so callers get null back instead of an empty contract.
            Marketplace.Contracts.Tendering.ProcedureToSelectCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new Marketplace.Contracts.Tendering.ProcedureToSelectCreateDataContract();
                // InternalUID is copied first and without a check, so every non-null result
                // carries the source's internal identifier.
                dc.InternalUID = ent.InternalUID;
                // Fills the contract's audit fields from the entity, which happens only in the
                // entity-to-contract direction because the reverse Transform has no matching step.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each reference field is copied only when non-null, so for a null source field
                // the contract keeps whatever value its constructor gave it rather than receiving
                // an explicit null.
                if (ent.UniqueIdentifier != null)
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                if (ent.CatalogName != null)
                    dc.CatalogName = ent.CatalogName;
                if (ent.HelpMessage != null)
                    dc.HelpMessage = ent.HelpMessage;
                if (ent.BlockerMessages != null)
                    dc.BlockerMessages = ent.BlockerMessages;
                if (ent.WarningMessages != null)
                    dc.WarningMessages = ent.WarningMessages;
                if (ent.Justification != null)
                    dc.Justification = ent.Justification;
                    // These three assignments run for every entity whether or not Justification is
                    // set, because the if above governs only its next line whatever the
                    // indentation suggests.
                    dc.AddJustification = ent.AddJustification;
                    dc.EditRequest = ent.EditRequest;
                    dc.ReadyToSelect = ent.ReadyToSelect;
                // The nullable RequestEditionType is converted by the Transform overload matching
                // its type. When it has no value, that overload is not called and the contract
                // keeps its default.
                if (ent.RequestEditionType.HasValue)
                    dc.RequestEditionType = Transform(ent.RequestEditionType);
                    // Id is copied unconditionally, which lets the reverse Transform tell a stored
                    // record from a new one by checking whether Id is greater than zero.
                    dc.Id = ent.Id;
            }

            // Null only when ent was null, otherwise a fully populated create contract.
            return dc;
        }


        /// <summary>
        /// Creates a new ProcedureToSelect and initializes it with data from the received ProcedureToSelectCreateDataContract.
        /// </summary>
        /// <param name="dc">The ProcedureToSelectCreateDataContract used to initialize the new ProcedureToSelect.</param>
        public static Entities.Marketplace.Tendering.ProcedureToSelect Transform(Marketplace.Contracts.Tendering.ProcedureToSelectCreateDataContract dc)
        {
            // Null in gives null out, mirroring TransformToCreateAttributeGroup.
            Entities.Marketplace.Tendering.ProcedureToSelect ent = null;

            if (dc != null)
            {
                ent = new Entities.Marketplace.Tendering.ProcedureToSelect();
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id marks the entity as already existing: Id 42 calls MarkOld, while
                // Id 0 or a negative Id leaves it as a new entity. The check reads the contract's
                // Id because the entity's own Id is only assigned further down.
                if (dc.Id > 0)
                    ent.MarkOld();

                // As on the outgoing side, null strings in the contract do not overwrite the new
                // entity's defaults.
                if (dc.UniqueIdentifier != null)
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                if (dc.CatalogName != null)
                    ent.CatalogName = dc.CatalogName;
                if (dc.HelpMessage != null)
                    ent.HelpMessage = dc.HelpMessage;
                if (dc.BlockerMessages != null)
                    ent.BlockerMessages = dc.BlockerMessages;
                if (dc.WarningMessages != null)
                    ent.WarningMessages = dc.WarningMessages;
                if (dc.Justification != null)
                    ent.Justification = dc.Justification;
                    // Unconditional like the matching lines in the outgoing method, so these flag
                    // values round-trip even when Justification is null.
                    ent.AddJustification = dc.AddJustification;
                    ent.EditRequest = dc.EditRequest;
                    ent.ReadyToSelect = dc.ReadyToSelect;
                // Uses the same conversion through the matching Transform overload, but only when
                // the contract carries a value.
                if (dc.RequestEditionType.HasValue)
                    ent.RequestEditionType = Transform(dc.RequestEditionType);
                    ent.Id = dc.Id;
            }

            return ent;
        }
        /// <summary>
        /// Creates a new ClassificationOptionsUpdateDataContract and initializes it with data from the received ClassificationOptions entity.
        /// </summary>
        /// <param name="ent">The ClassificationOptions entity used to initialize the new ClassificationOptionsUpdateDataContract entity.</param>
        public static Marketplace.Contracts.Tendering.ClassificationOptionsUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Tendering.ClassificationOptions ent)
        {
            Marketplace.Contracts.Tendering.ClassificationOptionsUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new Marketplace.Contracts.Tendering.ClassificationOptionsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    // ExternalId, Id and VersionNumber are copied without checks, while
                    // Description and the nullable integration id are copied only when present.
                    dc.ExternalId = ent.ExternalId;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                    dc.Id = ent.Id;
                // Only a populated nullable id is copied, and an empty one leaves the contract's
                // default in place.
                if (ent.RequestExternalIntegrationDataClassificationOptionsId.HasValue)
                    dc.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;
                    dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }


        /// <summary>
        /// Creates a new ClassificationOptions and initializes it with data from the received ClassificationOptionsUpdateDataContract.
        /// </summary>
        /// <param name="dc">The ClassificationOptionsUpdateDataContract used to initialize the new ClassificationOptions.</param>
        public static Entities.Marketplace.Tendering.ClassificationOptions Transform(Marketplace.Contracts.Tendering.ClassificationOptionsUpdateDataContract dc)
        {
            Entities.Marketplace.Tendering.ClassificationOptions ent = null;

            if (dc != null)
            {
                ent = new Entities.Marketplace.Tendering.ClassificationOptions();
                ent.InternalUID = dc.InternalUID;
                
                // Follows the same rule as for ProcedureToSelect: an Id above zero calls MarkOld
                // before the fields are filled.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ExternalId = dc.ExternalId;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                    ent.Id = dc.Id;
                if (dc.RequestExternalIntegrationDataClassificationOptionsId.HasValue)
                    ent.RequestExternalIntegrationDataClassificationOptionsId = dc.RequestExternalIntegrationDataClassificationOptionsId;
                    // VersionNumber is carried over as received, so the entity holds exactly the
                    // number the contract sent.
                    ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        /// <summary>
        /// Creates a new LotRefreshDataContract and initializes it with data from the received Lot entity.
        /// </summary>
        /// <param name="ent">The Lot entity used to initialize the new LotRefreshDataContract entity.</param>
        public static Marketplace.Contracts.Tendering.LotRefreshDataContract TransformToRefreshAttributeGroup(Entities.Marketplace.Tendering.Lot ent)
        {
            Marketplace.Contracts.Tendering.LotRefreshDataContract dc = null;

            if (ent != null)
            {
                dc = new Marketplace.Contracts.Tendering.LotRefreshDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    // Besides the audit fields, refresh contracts carry only identity, version and
                    // lot number, and Identifier and VersionNumber are always copied.
                    dc.Identifier = ent.Identifier;
                    dc.VersionNumber = ent.VersionNumber;
                if (ent.LotNumber.HasValue)
                    dc.LotNumber = ent.LotNumber;
            }

            return dc;
        }


        /// <summary>
        /// Creates a new Lot and initializes it with data from the received LotRefreshDataContract.
        /// </summary>
        /// <param name="dc">The LotRefreshDataContract used to initialize the new Lot.</param>
        public static Entities.Marketplace.Tendering.Lot Transform(Marketplace.Contracts.Tendering.LotRefreshDataContract dc)
        {
            Entities.Marketplace.Tendering.Lot ent = null;

            if (dc != null)
            {
                // Unlike the create and update mappings, there is no Id check or MarkOld call
                // here, so the resulting Lot keeps whatever state a newly constructed entity has.
                ent = new Entities.Marketplace.Tendering.Lot();
                ent.InternalUID = dc.InternalUID;
                ent.Identifier = dc.Identifier;
                    ent.VersionNumber = dc.VersionNumber;
                // LotNumber is assigned only when the contract holds a value.
                if (dc.LotNumber.HasValue)
                    ent.LotNumber = dc.LotNumber;
            }

            return ent;
        }
        /// <summary>
        /// Creates a new ProcedureRequestSimpleViewDataContract and initializes it with data from the received ProcedureRequest entity.
        /// </summary>
        /// <param name="ent">The ProcedureRequest entity used to initialize the new ProcedureRequestSimpleViewDataContract entity.</param>
        public static Marketplace.Contracts.Tendering.ProcedureRequestSimpleViewDataContract TransformToSimpleViewAttributeGroup(Entities.Marketplace.Tendering.ProcedureRequest ent)
        {
            Marketplace.Contracts.Tendering.ProcedureRequestSimpleViewDataContract dc = null;

            if (ent != null)
            {
                dc = new Marketplace.Contracts.Tendering.ProcedureRequestSimpleViewDataContract();
                dc.InternalUID = ent.InternalUID;
                // The simple view copies a small set of descriptive fields plus the audit fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.BuyerDossierUniqueIdentifier != null)
                    dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                    // UniqueIdentifier is copied without a null check, while the strings around it
                    // are guarded.
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.Reference != null)
                    dc.Reference = ent.Reference;
                if (ent.Name != null)
                    dc.Name = ent.Name;
                if (ent.Description != null)
                    dc.Description = ent.Description;
            }

            return dc;
        }


        /// <summary>
        /// Creates a new ProcedureRequest and initializes it with data from the received ProcedureRequestSimpleViewDataContract.
        /// </summary>
        /// <param name="dc">The ProcedureRequestSimpleViewDataContract used to initialize the new ProcedureRequest.</param>
        public static Entities.Marketplace.Tendering.ProcedureRequest Transform(Marketplace.Contracts.Tendering.ProcedureRequestSimpleViewDataContract dc)
        {
            Entities.Marketplace.Tendering.ProcedureRequest ent = null;

            if (dc != null)
            {
                // There is no MarkOld call here either, so a ProcedureRequest built from the
                // simple view always starts in its newly constructed state.
                ent = new Entities.Marketplace.Tendering.ProcedureRequest();
                ent.InternalUID = dc.InternalUID;
                if (dc.BuyerDossierUniqueIdentifier != null)
                    ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                    // UniqueIdentifier is copied even when null, unlike the guarded strings around
                    // it, so a null here reaches the entity.
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.Reference != null)
                    ent.Reference = dc.Reference;
                if (dc.Name != null)
                    ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
            }

            return ent;
        }
        /// <summary>
        /// Creates a new PartyReferenceUpdateDataContract and initializes it with data from the received PartyReference entity.
        /// </summary>
        /// <param name="ent">The PartyReference entity used to initialize the new PartyReferenceUpdateDataContract entity.</param>
        public static Marketplace.Contracts.Tendering.PartyReferenceUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Tendering.PartyReference ent)
        {
            Marketplace.Contracts.Tendering.PartyReferenceUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new Marketplace.Contracts.Tendering.PartyReferenceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    // Party identity, name and PPI are copied unconditionally, even when null.
                    dc.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;
                    dc.PartyName = ent.PartyName;
                    dc.PPI = ent.PPI;
                // A non-null ReferencedParty is converted through another Transform overload,
                // while a null one is skipped and the contract keeps its default.
                if (ent.ReferencedParty!=null)
                    dc.ReferencedParty = Transform(ent.ReferencedParty);
                    dc.Id = ent.Id;
                // Each optional link id is copied only when it has a value. For example, an entity
                // with WinnerPartyId 7 and no FinancialDossierBuyerId yields a contract holding 7
                // and the default for the buyer dossier id.
                if (ent.WinnerPartyId.HasValue) dc.WinnerPartyId = ent.WinnerPartyId;
                if (ent.FinancialDossierBuyerId.HasValue) dc.FinancialDossierBuyerId = ent.FinancialDossierBuyerId;
                if (ent.FinancialDossierSupplierId.HasValue) dc.FinancialDossierSupplierId = ent.FinancialDossierSupplierId;
                if (ent.AwardParticipantsId.HasValue) dc.AwardParticipantsId = ent.AwardParticipantsId;
                if (ent.AwardQualificationItemPartyId.HasValue)
                    dc.AwardQualificationItemPartyId = ent.AwardQualificationItemPartyId;
                    dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }


        /// <summary>
        /// Creates a new PartyReference and initializes it with data from the received PartyReferenceUpdateDataContract.
        /// </summary>
        /// <param name="dc">The PartyReferenceUpdateDataContract used to initialize the new PartyReference.</param>
        public static Entities.Marketplace.Tendering.PartyReference Transform(Marketplace.Contracts.Tendering.PartyReferenceUpdateDataContract dc)
        {
            Entities.Marketplace.Tendering.PartyReference ent = null;

            if (dc != null)
            {
                ent = new Entities.Marketplace.Tendering.PartyReference();
                ent.InternalUID = dc.InternalUID;
                
                // An Id above zero calls MarkOld, as for the other create and update contracts.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.PartyUniqueIdentifier = dc.PartyUniqueIdentifier;
                ent.PartyName = dc.PartyName;
                ent.PPI = dc.PPI;
                // The nested party goes through the reverse Transform overload, so that overload's
                // own conversion rules apply to it.
                if (dc.ReferencedParty!=null)
                    ent.ReferencedParty = Transform(dc.ReferencedParty);
                    ent.Id = dc.Id;
                if (dc.WinnerPartyId.HasValue) ent.WinnerPartyId = dc.WinnerPartyId;
                if (dc.FinancialDossierBuyerId.HasValue) ent.FinancialDossierBuyerId = dc.FinancialDossierBuyerId;
                if (dc.FinancialDossierSupplierId.HasValue) ent.FinancialDossierSupplierId = dc.FinancialDossierSupplierId;
                if (dc.AwardParticipantsId.HasValue) ent.AwardParticipantsId = dc.AwardParticipantsId;
                if (dc.AwardQualificationItemPartyId.HasValue)
                    ent.AwardQualificationItemPartyId = dc.AwardQualificationItemPartyId;
                    // Copied unconditionally after all the guarded link ids.
                    ent.VersionNumber = dc.VersionNumber;
            }

            // Null only when dc was null.
            return ent;
        }
    }
}
