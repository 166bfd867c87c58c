/*
 * Six static Transform overloads convert three tendering types, NegotiationReplyData,
 * ProcedureRequestEnvelope and ResponsibleForPaymentAuthorization, between entity form and data
 * contract form, one overload in each direction per type. Entity-to-contract overloads copy audit
 * values through SOAAdapter.SetAuditFieldsInDataContract. Contract-to-entity overloads call
 * MarkOld for a positive Id and copy VersionNumber. Nested DataSheet values go through
 * DataSheetServiceAdapter, while envelope Content goes through a Transform overload chosen by its
 * compile-time type. A null argument always gives a null result, and no method keeps state between
 * calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    
    /// <summary>
    ///Converts the given entity object from and to a service data contract.
    ///</summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Transforms a NegotiationReplyData entity into its data contract equivalent
        /// </summary>
        /// <param name="ent">NegotiationReplyData entity instance</param>
        /// <returns>NegotiationReplyData data contract instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData ent) {
            // The result starts as null, so a null entity gives back null instead of an empty
            // contract, and callers must check for it.
            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit values are copied by the shared SOAAdapter helper, not field by field
                // here, so this method does not show which audit properties are covered.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // A null Description is not assigned, so the contract keeps whatever default its
                // constructor gives.
                if ((ent.Description != null)) {
                    dc.Description = ent.Description;
                }
                // The contract's QuestionnaireLocked is nullable, because the reverse overload
                // reads HasValue on it; an entity without a value leaves it null, and the cast
                // only unwraps a value known to exist.
                if (ent.QuestionnaireLocked.HasValue) {
                    dc.QuestionnaireLocked = ((bool)(ent.QuestionnaireLocked));
                }
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography.HasValue) {
                    dc.HasAmendmentIconography = ((bool)(ent.HasAmendmentIconography));
                }
                // The null guard means DataSheetServiceAdapter never gets a null selection from
                // this call; without it, the contract property stays unset.
                if ((ent.DataSheetSelection != null)) {
                    dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }
                // The question totals are copied as they stand and are not recomputed, so they
                // agree with each other only as far as the entity's values already do.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if ((ent.TotalValues != null)) {
                    dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The link to the owning negotiation is copied only when the entity has one;
                // otherwise the contract's value stays null.
                if (ent.NegotiationReplyNegotiationDataId.HasValue) {
                    dc.NegotiationReplyNegotiationDataId = ((long)(ent.NegotiationReplyNegotiationDataId));
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a NegotiationReplyData data contract into its entity equivalent
        /// </summary>
        /// <param name="dc">NegotiationReplyData data contract instance</param>
        /// <returns>NegotiationReplyData entity instance</returns>
        public static AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataDataContract dc) {
            // A null contract gives a null entity; otherwise a new entity is built and filled from
            // the contract.
            AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData ent = null;
            if ((dc != null)) {
                ent = new AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is taken as an existing record, so MarkOld is called before any
                // property is set. For example, Id 42 calls MarkOld, while Id 0 or a negative Id
                // leaves the new entity in its default state.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if ((dc.Description != null)) {
                    ent.Description = dc.Description;
                }
                if (dc.QuestionnaireLocked.HasValue) {
                    ent.QuestionnaireLocked = dc.QuestionnaireLocked.Value;
                }
                // Id is assigned after the MarkOld check, which reads dc.Id, so the order of these
                // two steps does not change the outcome.
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography.HasValue) {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography.Value;
                }
                if ((dc.DataSheetSelection != null)) {
                    ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if ((dc.TotalValues != null)) {
                    ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.NegotiationReplyNegotiationDataId.HasValue) {
                    ent.NegotiationReplyNegotiationDataId = dc.NegotiationReplyNegotiationDataId.Value;
                }
                // VersionNumber is copied only in this direction; the entity-to-contract overload
                // above sets no VersionNumber directly.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transforms a ProcedureRequestEnvelope entity into its data contract equivalent
        /// </summary>
        /// <param name="ent">ProcedureRequestEnvelope entity instance</param>
        /// <returns>ProcedureRequestEnvelope data contract instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope ent) {
            // As with the reply overload, a null envelope entity gives back a null contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.InternalName = ent.InternalName;
                dc.Label = ent.Label;
                if ((ent.TranslatedLabel != null)) {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                // The three flags are copied without a check, so their values carry over exactly,
                // including false.
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                dc.IsIndivisible = ent.IsIndivisible;
                if (ent.Index.HasValue) {
                    dc.Index = ((int)(ent.Index));
                }
                // Selection is copied only when it exists and holds at least one id. An empty
                // entity list therefore leaves the contract's Selection unset. Converting back
                // then leaves the entity's Selection unassigned as well, so an empty list does not
                // survive a round trip.
                if (((ent.Selection != null) 
                    && (ent.Selection.Count > 0))) {
                    // The wrapper and its inner list are both created before AddRange, so the ids
                    // have somewhere to go, and the HasMoreEntities flag travels with them.
                    dc.Selection = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
                    dc.Selection.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    dc.Selection.HasMoreEntities = ent.Selection.HasMoreEntities;
                    dc.Selection.Items.AddRange(ent.Selection);
                }
                if ((ent.Content != null)) {
                    // Content is converted by the Transform overload that matches its static type,
                    // so nested data is converted in the same way as its parent.
                    dc.Content = Transform(ent.Content);
                }
                dc.Id = ent.Id;
                // The two configuration ids are copied separately, so an envelope can carry either
                // one, both or neither; an absent id leaves the contract value null.
                if (ent.ProcedureRequestEnvelopesConfigurationId.HasValue) {
                    dc.ProcedureRequestEnvelopesConfigurationId = ((long)(ent.ProcedureRequestEnvelopesConfigurationId));
                }
                if (ent.NegotiationRequestEnvelopesConfigurationId.HasValue) {
                    dc.NegotiationRequestEnvelopesConfigurationId = ((long)(ent.NegotiationRequestEnvelopesConfigurationId));
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a ProcedureRequestEnvelope data contract into its entity equivalent
        /// </summary>
        /// <param name="dc">ProcedureRequestEnvelope data contract instance</param>
        /// <returns>ProcedureRequestEnvelope entity instance</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeDataContract dc) {
            // As in the other contract-to-entity overloads, a null contract returns null.
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope ent = null;
            if ((dc != null)) {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the envelope as existing before any other property is set,
                // using the same rule as the reply overload.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.InternalName = dc.InternalName;
                ent.Label = dc.Label;
                if ((dc.TranslatedLabel != null)) {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
                ent.IsEncrypted = dc.IsEncrypted;
                ent.IsSigned = dc.IsSigned;
                ent.IsIndivisible = dc.IsIndivisible;
                if (dc.Index.HasValue) {
                    ent.Index = dc.Index.Value;
                }
                // Only the wrapper is checked here, with no count test, so a contract with an
                // empty Items list still produces an empty entity Selection. This differs from the
                // other direction.
                if ((dc.Selection != null)) {
                    ent.Selection = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    ent.Selection.HasMoreEntities = dc.Selection.HasMoreEntities;
                    // The ids are added into a new list rather than assigning the contract's list,
                    // so the entity and the contract do not share one collection instance.
                    ent.Selection.AddRange(dc.Selection.Items);
                }
                if ((dc.Content != null)) {
                    // Nested content is turned back into its entity type by the matching overload,
                    // which is chosen by the compile-time type of dc.Content.
                    ent.Content = Transform(dc.Content);
                }
                ent.Id = dc.Id;
                if (dc.ProcedureRequestEnvelopesConfigurationId.HasValue) {
                    ent.ProcedureRequestEnvelopesConfigurationId = dc.ProcedureRequestEnvelopesConfigurationId.Value;
                }
                if (dc.NegotiationRequestEnvelopesConfigurationId.HasValue) {
                    ent.NegotiationRequestEnvelopesConfigurationId = dc.NegotiationRequestEnvelopesConfigurationId.Value;
                }
                // VersionNumber is copied last here too, after every other property has been
                // assigned.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transforms a ResponsibleForPaymentAuthorization entity into its data contract equivalent
        /// </summary>
        /// <param name="ent">ResponsibleForPaymentAuthorization entity instance</param>
        /// <returns>ResponsibleForPaymentAuthorization data contract instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization ent) {
            // A null authorization entity returns null; every other input is converted into a new
            // contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name, Code and the document fields are copied without null checks, so null
                // strings carry over as null.
                dc.Name = ent.Name;
                dc.Code = ent.Code;
                dc.TypeOfDocument = ent.TypeOfDocument;
                dc.DocumentNumber = ent.DocumentNumber;
                dc.WasNotified = ent.WasNotified;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The procurement-contract and sales-contract parent ids are optional and
                // independent; each is set only when the entity has a value.
                if (ent.ProcurementContractResponsiblesForPaymentAuthorizationId.HasValue) {
                    dc.ProcurementContractResponsiblesForPaymentAuthorizationId = ((long)(ent.ProcurementContractResponsiblesForPaymentAuthorizationId));
                }
                if (ent.SalesContractResponsiblesForPaymentAuthorizationId.HasValue) {
                    dc.SalesContractResponsiblesForPaymentAuthorizationId = ((long)(ent.SalesContractResponsiblesForPaymentAuthorizationId));
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a ResponsibleForPaymentAuthorization data contract into its entity equivalent
        /// </summary>
        /// <param name="dc">ResponsibleForPaymentAuthorization data contract instance</param>
        /// <returns>ResponsibleForPaymentAuthorization entity instance</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationDataContract dc) {
            // The reverse conversion returns null for a null contract and otherwise builds a new
            // entity.
            AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization ent = null;
            if ((dc != null)) {
                ent = new AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld, in the same way as the other contract-to-entity
                // overloads; an Id of zero leaves the entity as new.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Code = dc.Code;
                ent.TypeOfDocument = dc.TypeOfDocument;
                ent.DocumentNumber = dc.DocumentNumber;
                // WasNotified is copied in both directions without a check, so its value carries
                // over exactly.
                ent.WasNotified = dc.WasNotified;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Each parent id is unwrapped only when present, so an absent id leaves the
                // entity's default value unchanged.
                if (dc.ProcurementContractResponsiblesForPaymentAuthorizationId.HasValue) {
                    ent.ProcurementContractResponsiblesForPaymentAuthorizationId = dc.ProcurementContractResponsiblesForPaymentAuthorizationId.Value;
                }
                if (dc.SalesContractResponsiblesForPaymentAuthorizationId.HasValue) {
                    ent.SalesContractResponsiblesForPaymentAuthorizationId = dc.SalesContractResponsiblesForPaymentAuthorizationId.Value;
                }
                // VersionNumber is carried from the contract into the entity, matching the other
                // two contract-to-entity overloads.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
