/*
 * Converts tendering objects between service data contracts and entity objects, one static method
 * per direction and type. Each method returns null for null input; otherwise it creates the
 * target, copies fields one by one and returns it. Optional fields are copied only when the source
 * value is non-null, so the target keeps its own initial value instead of being overwritten with
 * null. Nested objects are handed to another Transform overload chosen by the argument's type, to
 * SOAAdapter, or to DocumentsServiceAdapter. The entity-bound methods decide from the contract's
 * Id whether to call MarkOld; the contract-bound ones copy audit fields through SOAAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// Performs a field-by-field transformation from the data contract <paramref name="dc"/> to a respective entity
        /// </summary>
        /// <param name="dc">Data contract to perform transformation from</param>
        /// <returns>Transformed entity fit for publishing in the service layer simplification contract</returns>
        
        public static AlneDex.Entities.Marketplace.Tendering.OpeningPhase Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseCreateDataContract dc)
        {
            // Stays null when dc is null, so a null contract produces a null entity and callers
            // must be ready for that.
            AlneDex.Entities.Marketplace.Tendering.OpeningPhase ent = null;

            // Transform to the entity layer
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.OpeningPhase();

                // InternalUID is copied first, before MarkOld is called and before any other field
                // is set.
                ent.InternalUID = dc.InternalUID;
                // The check reads dc.Id, not ent.Id, which is only assigned near the end; for
                // example Id 42 leads to MarkOld, while Id 0 or a negative Id leaves the entity in
                // the state its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Begin: Hand-made customizations of transformation to the entity layer
                // End: Hand-made customizations of transformation to the entity layer

                if (dc.Label != null)
                {
                    // Label is assigned only when present, so a null label in the contract leaves
                    // the entity's default label in place.
                    ent.Label = dc.Label;
                }

                if (dc.TranslatedLabel != null)
                {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }

                if (dc.TranslatedBaseStateLabel != null)
                {
                    ent.TranslatedBaseStateLabel = dc.TranslatedBaseStateLabel;
                }

                if (dc.ReceivedAllEnvelopes != null)
                {
                    ent.ReceivedAllEnvelopes = dc.ReceivedAllEnvelopes;
                }

                if (dc.NumberOfEnvelopes != null)
                {
                    ent.NumberOfEnvelopes = dc.NumberOfEnvelopes;
                }

                if (dc.Order != null)
                {
                    ent.Order = dc.Order;
                }

                // RequestReference, RequestName and RequestUniqueIdentifier are copied without a
                // null check, so a null here overwrites whatever the entity held.
                ent.RequestReference = dc.RequestReference;

                ent.RequestName = dc.RequestName;

                if (dc.IsNegotiation != null)
                {
                    ent.IsNegotiation = dc.IsNegotiation;
                }

                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

                if (dc.BaseState != null)
                {
                    // BaseState is a nested object and is converted by another Transform overload
                    // selected by its parameter type; that overload is reached only for a non-null
                    // value.
                    ent.BaseState = Transform(dc.BaseState);
                }

                if (dc.EffectiveOpeningDetails != null)
                {
                    // EffectiveOpeningDetails follows the same pattern: converted by its own
                    // Transform overload, skipped when null.
                    ent.EffectiveOpeningDetails = Transform(dc.EffectiveOpeningDetails);
                }

                if (dc.InboxEnvelopes != null)
                {
                    // InboxEnvelopes is converted as a whole by the Transform overload that
                    // matches its type.
                    ent.InboxEnvelopes = Transform(dc.InboxEnvelopes);
                }

                if (dc.EstimatedOpeningDateTime != null)
                {
                    ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
                }

                if (dc.EffectiveOpeningDateTime != null)
                {
                    ent.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
                }

                if (dc.PhaseIndex != null)
                {
                    ent.PhaseIndex = dc.PhaseIndex;
                }

                // OpenOnlyAfterPreviousPhases, ShowConfidentialityDisclaimer and
                // DisplayPartiesIdentification are copied unconditionally, unlike the guarded
                // flags around them.
                ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;

                ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;

                if (dc.AssessmentState != null)
                {
                    ent.AssessmentState = Transform(dc.AssessmentState);
                }

                ent.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;

                if (dc.IsVisible != null)
                {
                    ent.IsVisible = dc.IsVisible;
                }

                if (dc.OpenProtocolReportsIds != null)
                {
                    // The id collection is passed through SOAAdapter.Transform rather than
                    // assigned directly, so the entity gets the helper's result instead of the
                    // contract's object.
                    ent.OpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.OpenProtocolReportsIds);
                }

                if (dc.NewOpenProtocolReportsIds != null)
                {
                    // NewOpenProtocolReportsIds goes through the same SOAAdapter conversion, and
                    // only when non-null.
                    ent.NewOpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.NewOpenProtocolReportsIds);
                }

                // Id is assigned here; the MarkOld decision above already used the contract's Id,
                // so moving this line does not change that check.
                ent.Id = dc.Id;

                if (dc.ProcedureInboxOpeningPhasesId != null)
                {
                    ent.ProcedureInboxOpeningPhasesId = dc.ProcedureInboxOpeningPhasesId;
                }


            }

            // Either the fully copied entity or null when no contract was supplied.
            return ent;
        }

        /// <summary>
        /// Builds an update data contract from an AttestationDocumentHistoryItem entity; it mirrors
        /// the Transform method below that goes from the same contract type back to the entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem ent)
        {
            // Null entity in, null contract out.
            AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract dc = null;

            // Transform to the data contract layer
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the SOAAdapter helper from the entity onto the
                // contract; the reverse Transform below sets no audit fields on the entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Begin: Hand-made customizations of transformation to the data contract layer
                // End: Hand-made customizations of transformation to the data contract layer

                dc.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;

                dc.SupplierName = ent.SupplierName;

                dc.SupplierCode = ent.SupplierCode;

                // Description and the following optional fields are copied only when non-null,
                // while the contract modification identifier and supplier fields above are copied
                // as they are.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }

                if (ent.IsQuestionnairePDF != null)
                {
                    dc.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                }

                if (ent.TranslatedDescription != null)
                {
                    dc.TranslatedDescription = ent.TranslatedDescription;
                }

                if (ent.RelatedDocuments != null)
                {
                    dc.RelatedDocuments = ent.RelatedDocuments;
                }

                if (ent.OriginalDocumentId != null)
                {
                    dc.OriginalDocumentId = ent.OriginalDocumentId;
                }

                if (ent.OriginalDocumentAux != null)
                {
                    // The auxiliary document is a nested object and is converted by
                    // DocumentsServiceAdapter.Transform, not copied by reference.
                    dc.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                }

                if (ent.IsEncrypted != null)
                {
                    dc.IsEncrypted = ent.IsEncrypted;
                }

                if (ent.IsConfidential != null)
                {
                    dc.IsConfidential = ent.IsConfidential;
                }

                if (ent.IsConfidentialityAccepted != null)
                {
                    dc.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                }

                // Id, UniqueIdentifier and VersionNumber are always copied, so the contract
                // carries the identity and version the update refers to.
                dc.Id = ent.Id;

                dc.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.AttestationDocumentHistoryItemsId != null)
                {
                    dc.AttestationDocumentHistoryItemsId = ent.AttestationDocumentHistoryItemsId;
                }

                // VersionNumber is copied last, after the optional parent id.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Performs a field-by-field transformation from the data contract <paramref name="dc"/> to a respective entity
        /// </summary>
        /// <param name="dc">Data contract to perform transformation from</param>
        /// <returns>Transformed entity fit for publishing in the service layer simplification contract</returns>
        
        public static AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract dc)
        {
            // A null contract returns a null entity.
            AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem ent = null;

            // Transform to the entity layer
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem();

                ent.InternalUID = dc.InternalUID;
                // As in the opening phase conversion, a positive Id such as 7 leads to MarkOld
                // before any data field is set; Id 0 leaves the new entity untouched.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Begin: Hand-made customizations of transformation to the entity layer
                // End: Hand-made customizations of transformation to the entity layer

                ent.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;

                ent.SupplierName = dc.SupplierName;

                ent.SupplierCode = dc.SupplierCode;

                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }

                if (dc.IsQuestionnairePDF != null)
                {
                    ent.IsQuestionnairePDF = dc.IsQuestionnairePDF;
                }

                if (dc.TranslatedDescription != null)
                {
                    ent.TranslatedDescription = dc.TranslatedDescription;
                }

                if (dc.RelatedDocuments != null)
                {
                    // RelatedDocuments is assigned directly, not converted, so both objects hold
                    // the same reference if the type is a reference type.
                    ent.RelatedDocuments = dc.RelatedDocuments;
                }

                if (dc.OriginalDocumentId != null)
                {
                    ent.OriginalDocumentId = dc.OriginalDocumentId;
                }

                if (dc.OriginalDocumentAux != null)
                {
                    // The contract's auxiliary document is converted back to the entity form
                    // through DocumentsServiceAdapter.Transform.
                    ent.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                }

                if (dc.IsEncrypted != null)
                {
                    ent.IsEncrypted = dc.IsEncrypted;
                }

                if (dc.IsConfidential != null)
                {
                    ent.IsConfidential = dc.IsConfidential;
                }

                if (dc.IsConfidentialityAccepted != null)
                {
                    ent.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
                }

                ent.Id = dc.Id;

                // UniqueIdentifier is copied unconditionally, so a null in the contract clears the
                // entity's value.
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.AttestationDocumentHistoryItemsId != null)
                {
                    ent.AttestationDocumentHistoryItemsId = dc.AttestationDocumentHistoryItemsId;
                }

                // VersionNumber is taken from the contract as is; this method does not compare it
                // with any stored version.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Builds a create data contract from a DocumentGroupPlace entity; DocumentUniqueIdentifier
        /// is copied inside the hand-made customization block rather than with the other fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceCreateDataContract dc = null;

            // Transform to the data contract layer
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go through the same SOAAdapter helper used by the attestation
                // history conversion.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Begin: Hand-made customizations of transformation to the data contract layer
                dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                // End: Hand-made customizations of transformation to the data contract layer

                dc.MainDocumentType = Transform(ent.MainDocumentType);

                // MainDocumentType, set just above, is passed to its Transform overload without a
                // null check, whereas MainDocumentName is copied only when present.
                if (ent.MainDocumentName != null)
                {
                    dc.MainDocumentName = ent.MainDocumentName;
                }

                // PlaceType, like MainDocumentType, is handed to a Transform overload whatever its
                // value; the two place references that follow are copied only when non-null.
                dc.PlaceType = Transform(ent.PlaceType);

                if (ent.PlaceReference1 != null)
                {
                    dc.PlaceReference1 = ent.PlaceReference1;
                }

                if (ent.PlaceReference2 != null)
                {
                    dc.PlaceReference2 = ent.PlaceReference2;
                }

                // Id is always copied; the parent collection id below only when it has a value.
                dc.Id = ent.Id;

                if (ent.DocumentGroupDetailPlacesId != null)
                {
                    dc.DocumentGroupDetailPlacesId = ent.DocumentGroupDetailPlacesId;
                }
            }

            // The new contract, or null when the entity was null.
            return dc;
        }


    }
}
