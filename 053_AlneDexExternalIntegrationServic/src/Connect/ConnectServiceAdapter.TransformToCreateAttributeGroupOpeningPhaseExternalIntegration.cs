/*
 * Converts external-integration entities to and from their "create" data contracts for two entity
 * kinds, opening phases and offer envelopes, and turns several service request messages into
 * business-transaction inputs. The single-item converters return null for a null source. Otherwise
 * they always copy InternalUID, and copy each optional property only when the source holds a
 * value, so an absent value leaves the target's default in place. The list overloads hand each
 * item to the single-item converter through ServiceAdapterBase helpers. Each request-message
 * Transform creates an empty input and then calls the matching Fill, which copies the fields.
 * Nested values such as states, envelope lists, attachments and search objects go through other
 * Transform overloads, chosen by argument type.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using AlneDex.ExternalIntegration.Entities.Connect;
    using AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create contract from an entity. Audit fields are set here by SOAAdapter, but
        /// the reverse converter below does not copy them back, so a round trip through both
        /// methods loses them.
        /// </summary>
        public static OpeningPhaseExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(OpeningPhaseExternalIntegration ent)
        {
            OpeningPhaseExternalIntegrationCreateDataContract dcDataContract = null;
            if ((ent != null))
            {
                dcDataContract = new OpeningPhaseExternalIntegrationCreateDataContract();
                dcDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dcDataContract);
                if ((ent.EnvelopeName != null))
                {
                    dcDataContract.EnvelopeName = ent.EnvelopeName;
                }
                if ((ent.EnvelopeType != null))
                {
                    dcDataContract.EnvelopeType = ent.EnvelopeType;
                }
                // Comparing a nullable to null is the same test as the HasValue checks below, so
                // both styles guard against reading Value on an empty date.
                if ((ent.EstimatedOpeningDate != null))
                {
                    dcDataContract.EstimatedOpeningDate = ent.EstimatedOpeningDate.Value;
                }

                if ((ent.EffectiveOpeningDate.HasValue == true))
                {
                    dcDataContract.EffectiveOpeningDate = ent.EffectiveOpeningDate.Value;
                }
                if ((ent.OpeningPhaseState.HasValue == true))
                {
                    // The nullable state is passed whole, not its Value, to the Transform overload
                    // that maps the state between the entity and contract types.
                    dcDataContract.OpeningPhaseState = Transform(ent.OpeningPhaseState);
                }
                if ((ent.InboxEnvelopes != null))
                {
                    // Only a non-null envelope list is converted, so a missing list stays at the
                    // contract's default instead of being replaced by an empty one.
                    dcDataContract.InboxEnvelopes = Transform(ent.InboxEnvelopes);
                }
                if ((ent.OpenProtocolReports != null))
                {
                    dcDataContract.OpenProtocolReports = Transform(ent.OpenProtocolReports);
                }
            }
            return dcDataContract;
        }
        
        /// <summary>
        /// Converts a whole list by passing the single-item method above as the per-item converter,
        /// so the same per-property null rules apply to every element.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpeningPhaseExternalIntegration> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<OpeningPhaseExternalIntegrationCreateDataContract, OpeningPhaseExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Builds an entity from a create contract, the inverse of the method above. Only
        /// InternalUID and the business properties are copied; no audit fields are read from the
        /// contract.
        /// </summary>
        public static OpeningPhaseExternalIntegration Transform(OpeningPhaseExternalIntegrationCreateDataContract dc)
        {
            OpeningPhaseExternalIntegration entOpeningPhaseExternalIntegration = null;
            if ((dc != null))
            {
                entOpeningPhaseExternalIntegration = new OpeningPhaseExternalIntegration();
                entOpeningPhaseExternalIntegration.InternalUID = dc.InternalUID;
                if ((dc.EnvelopeName != null))
                {
                    entOpeningPhaseExternalIntegration.EnvelopeName = dc.EnvelopeName;
                }
                if ((dc.EnvelopeType != null))
                {
                    entOpeningPhaseExternalIntegration.EnvelopeType = dc.EnvelopeType;
                }
                if ((dc.EstimatedOpeningDate != null))
                {
                    entOpeningPhaseExternalIntegration.EstimatedOpeningDate = dc.EstimatedOpeningDate.Value;
                }
                if ((dc.EffectiveOpeningDate.HasValue == true))
                {
                    entOpeningPhaseExternalIntegration.EffectiveOpeningDate = dc.EffectiveOpeningDate.Value;
                }
                if ((dc.OpeningPhaseState.HasValue == true))
                {
                    entOpeningPhaseExternalIntegration.OpeningPhaseState = Transform(dc.OpeningPhaseState);
                }
                if ((dc.InboxEnvelopes != null))
                {
                    entOpeningPhaseExternalIntegration.InboxEnvelopes = Transform(dc.InboxEnvelopes);
                }
                if ((dc.OpenProtocolReports != null))
                {
                    entOpeningPhaseExternalIntegration.OpenProtocolReports = Transform(dc.OpenProtocolReports);
                }
            }
            return entOpeningPhaseExternalIntegration;
        }
        
        /// <summary>
        /// Turns a contract list into an EntityList, using the single-item Transform above for each
        /// element.
        /// </summary>
        public static EntityList<OpeningPhaseExternalIntegration> Transform(CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<OpeningPhaseExternalIntegration, OpeningPhaseExternalIntegrationCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Offer envelopes follow the same pattern as opening phases: InternalUID, audit fields,
        /// and the identifier, name and attachments, each copied only when non-null.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(OfferEnvelopeExternalIntegration ent)
        {
            OfferEnvelopeExternalIntegrationCreateDataContract dcDataContract = null;
            if ((ent != null))
            {
                dcDataContract = new OfferEnvelopeExternalIntegrationCreateDataContract();
                dcDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dcDataContract);
                if ((ent.EnvelopeId != null))
                {
                    dcDataContract.EnvelopeId = ent.EnvelopeId;
                }
                if ((ent.EnvelopeName != null))
                {
                    dcDataContract.EnvelopeName = ent.EnvelopeName;
                }
                if ((ent.Attachments != null))
                {
                    // Attachments are converted by another Transform overload chosen by the
                    // attachment list type, not copied by reference.
                    dcDataContract.Attachments = Transform(ent.Attachments);
                }
            }
            return dcDataContract;
        }
        
        /// <summary>
        /// List form of the offer-envelope converter, applying the single-item method to each
        /// element.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<OfferEnvelopeExternalIntegration> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<OfferEnvelopeExternalIntegrationCreateDataContract, OfferEnvelopeExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverse of the offer-envelope converter. As with opening phases, audit fields are not
        /// copied back into the entity.
        /// </summary>
        public static OfferEnvelopeExternalIntegration Transform(OfferEnvelopeExternalIntegrationCreateDataContract dc)
        {
            OfferEnvelopeExternalIntegration entOfferEnvelopeExternalIntegration = null;
            if ((dc != null))
            {
                entOfferEnvelopeExternalIntegration = new OfferEnvelopeExternalIntegration();
                entOfferEnvelopeExternalIntegration.InternalUID = dc.InternalUID;
                if ((dc.EnvelopeId != null))
                {
                    entOfferEnvelopeExternalIntegration.EnvelopeId = dc.EnvelopeId;
                }
                if ((dc.EnvelopeName != null))
                {
                    entOfferEnvelopeExternalIntegration.EnvelopeName = dc.EnvelopeName;
                }
                if ((dc.Attachments != null))
                {
                    entOfferEnvelopeExternalIntegration.Attachments = Transform(dc.Attachments);
                }
            }
            return entOfferEnvelopeExternalIntegration;
        }
        
        /// <summary>
        /// Maps each contract in the list to an entity through the single-item Transform above.
        /// </summary>
        public static EntityList<OfferEnvelopeExternalIntegration> Transform(CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<OfferEnvelopeExternalIntegration, OfferEnvelopeExternalIntegrationCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// A null message gives a null input, not an empty one, so callers must check the result
        /// before using it. Copying is left to Fill.
        /// </summary>
        public static GetMessagesBusinessTransactionInput Transform(GetMessagesRequestMessage dc)
        {
            GetMessagesBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new GetMessagesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fill reads dc without a null check, so a direct caller must pass a non-null message. The
        /// nested object is converted only when present.
        /// </summary>
        public static void Fill(GetMessagesBusinessTransactionInput btInput, GetMessagesRequestMessage dc)
        {
            if ((dc.GetMessagesObject != null))
            {
                btInput.GetMessagesObject = Transform(dc.GetMessagesObject);
            }
        }

        public static GetOfferDetailBusinessTransactionInput Transform(GetOfferDetailRequestMessage dc)
        {
            GetOfferDetailBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new GetOfferDetailBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// The identifier is copied unconditionally, so a missing value in the message reaches the
        /// input as it stands.
        /// </summary>
        public static void Fill(GetOfferDetailBusinessTransactionInput btInput, GetOfferDetailRequestMessage dc)
        {
            btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
        }
        
        public static CreateProcedureBusinessTransactionInput Transform(CreateProcedureRequestMessage dc)
        {
            CreateProcedureBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new CreateProcedureBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// The profile identifier and the buyer dossier data are set without a presence check. A
        /// null dossier is still passed to its Transform overload, which decides what the input
        /// receives. The team identifier and the request data are set only when present.
        /// </summary>
        public static void Fill(CreateProcedureBusinessTransactionInput btInput, CreateProcedureRequestMessage dc)
        {
            btInput.EProcurementProfileIdentifier = dc.EProcurementProfileIdentifier;
            btInput.BuyerDossierData = Transform(dc.BuyerDossierData);
            if ((dc.ProcedureTeamIntegrationUniqueIdentifier != null))
            {
                btInput.ProcedureTeamIntegrationUniqueIdentifier = dc.ProcedureTeamIntegrationUniqueIdentifier;
            }
            if ((dc.ProcedureRequestData != null))
            {
                btInput.ProcedureRequestData = Transform(dc.ProcedureRequestData);
            }
        }
        
        /// <summary>
        /// Same create-then-Fill pattern, so a null message again yields a null input.
        /// </summary>
        public static SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionInput Transform(SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessage dc)
        {
            SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// UniqueIdentifier is always copied. GetAuditFields is copied only when the message sets
        /// it, otherwise the input keeps its own default.
        /// </summary>
        public static void Fill(SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionInput btInput, SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if ((dc.GetAuditFields != null))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static GetProcedureStateBusinessTransactionInput Transform(GetProcedureStateRequestMessage dc)
        {
            GetProcedureStateBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new GetProcedureStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Every search filter is optional and copied only when set. For example, a message
        /// carrying only Reference and PageFrom leaves ObjectType, State, DateFrom, DateTo and
        /// PageTo at the input's defaults.
        /// </summary>
        public static void Fill(GetProcedureStateBusinessTransactionInput btInput, GetProcedureStateRequestMessage dc)
        {
            if ((dc.Reference != null))
            {
                btInput.Reference = dc.Reference;
            }
            if ((dc.ObjectType != null))
            {
                // ObjectType and State need conversion through their own Transform overloads,
                // while the reference, dates and page bounds are copied as they are.
                btInput.ObjectType = Transform(dc.ObjectType);
            }
            if ((dc.State != null))
            {
                btInput.State = Transform(dc.State);
            }
            if ((dc.DateFrom != null))
            {
                btInput.DateFrom = dc.DateFrom;
            }
            if ((dc.DateTo != null))
            {
                btInput.DateTo = dc.DateTo;
            }
            if ((dc.PageFrom != null))
            {
                btInput.PageFrom = dc.PageFrom;
            }
            if ((dc.PageTo != null))
            {
                btInput.PageTo = dc.PageTo;
            }
        }
        
        public static GetProcedureRequestInfoBusinessTransactionInput Transform(GetProcedureRequestInfoRequestMessage dc)
        {
            GetProcedureRequestInfoBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new GetProcedureRequestInfoBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// The search object is passed to its Transform overload even when null, so that overload
        /// decides how a missing search object is represented.
        /// </summary>
        public static void Fill(GetProcedureRequestInfoBusinessTransactionInput btInput, GetProcedureRequestInfoRequestMessage dc)
        {
            btInput.ProcedureRequestSearchObject = Transform(dc.ProcedureRequestSearchObject);
        }
        
        public static GetProcedureInboxDetailsBusinessTransactionInput Transform(GetProcedureInboxDetailsRequestMessage dc)
        {
            GetProcedureInboxDetailsBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new GetProcedureInboxDetailsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies the request identifier without a check. Fill must not be given a null dc.
        /// </summary>
        public static void Fill(GetProcedureInboxDetailsBusinessTransactionInput btInput, GetProcedureInboxDetailsRequestMessage dc)
        {
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
        }
    }
}
