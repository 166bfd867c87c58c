/*
 * Converts objects between the service's wire-level data contracts and its internal entities for
 * opening phases, opening-phase envelopes, message responses and message objects. Each
 * single-object Transform builds a new target, copies the identifier, then copies the fields, and
 * returns null for a null source. Each list overload hands its list to a shared helper together
 * with the matching single-object Transform. Nested collections recurse through those list
 * overloads, so a response converts its messages and each message converts its recipients,
 * attachments and signatures. Going from entity to contract, the audit fields are added; going
 * from contract to entity, VersionNumber is copied instead.
 */
using System;
using System.ServiceModel;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity from an inbound opening-phase contract, or returns null when the
        /// contract is null. The file has no reverse overload for this type.
        /// </summary>
        public static OpeningPhaseExternalIntegration Transform(OpeningPhaseExternalIntegrationDataContract dc)
        {
            OpeningPhaseExternalIntegration openingPhaseExternalIntegration = null;

            if (dc != null)
            {
                openingPhaseExternalIntegration = new OpeningPhaseExternalIntegration();
                // InternalUID is copied whether or not it is set, so the entity keeps the caller's
                // identifier.
                openingPhaseExternalIntegration.InternalUID = dc.InternalUID;
                #region variable fields
                // A null source field leaves that property as the newly constructed entity holds
                // it rather than overwriting it with null.
                if (dc.EnvelopeName != null) openingPhaseExternalIntegration.EnvelopeName = dc.EnvelopeName;
                if (dc.EnvelopeType != null) openingPhaseExternalIntegration.EnvelopeType = dc.EnvelopeType;
                if (dc.EstimatedOpeningDate != null) openingPhaseExternalIntegration.EstimatedOpeningDate = dc.EstimatedOpeningDate;
                // Nullable values are copied only when they have a value, so a missing effective
                // opening date stays unset on the entity.
                if (dc.EffectiveOpeningDate.HasValue) openingPhaseExternalIntegration.EffectiveOpeningDate = dc.EffectiveOpeningDate;
                // The nullable state goes to the Transform overload that takes the state type,
                // which maps it to the entity's form. The HasValue check ensures that overload
                // only ever receives a set value.
                if (dc.OpeningPhaseState.HasValue) openingPhaseExternalIntegration.OpeningPhaseState = Transform(dc.OpeningPhaseState);
                // The nested envelope list goes to the list overload further down, which converts
                // every envelope contract through the single-envelope Transform.
                if (dc.InboxEnvelopes != null) openingPhaseExternalIntegration.InboxEnvelopes = Transform(dc.InboxEnvelopes);
                if (dc.OpenProtocolReports != null) openingPhaseExternalIntegration.OpenProtocolReports = Transform(dc.OpenProtocolReports);
                #endregion
                // VersionNumber is copied last and without a condition, so the entity always
                // carries the contract's version.
                openingPhaseExternalIntegration.VersionNumber = dc.VersionNumber;
            }
            return openingPhaseExternalIntegration;
        }

        /// <summary>
        /// Overload resolution in the delegate constructor picks the Transform whose signature
        /// matches the Func, here the single opening-phase overload above. The helper then applies
        /// it to the items of the list.
        /// </summary>
        public static EntityList<OpeningPhaseExternalIntegration> Transform(CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<OpeningPhaseExternalIntegration, OpeningPhaseExternalIntegrationDataContract>
                   (dcs, new Func<OpeningPhaseExternalIntegrationDataContract, OpeningPhaseExternalIntegration>(Transform));
        }

        /// <summary>
        /// Builds an outbound response contract from an entity. A null entity gives null, and
        /// nothing is read from it.
        /// </summary>
        public static MessageExternalIntegrationResponseDataContract Transform(MessageExternalIntegrationResponse ent)
        {
            MessageExternalIntegrationResponseDataContract messageExternalIntegrationResponseDataContract = null;

            if (ent != null)
            {
                messageExternalIntegrationResponseDataContract = new MessageExternalIntegrationResponseDataContract();
                messageExternalIntegrationResponseDataContract.InternalUID = ent.InternalUID;
                // Audit fields are set only in this entity-to-contract direction. The
                // contract-to-entity overloads do not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, messageExternalIntegrationResponseDataContract);
                #region variable fields
                // Messages convert through the list overload for message objects, and each object
                // in turn converts its own nested collections.
                if (ent.MessageExternalIntegrationObjects != null) messageExternalIntegrationResponseDataContract.MessageExternalIntegrationObjects = Transform(ent.MessageExternalIntegrationObjects);
                // A null HasMoreInformation is left unset on the contract. True and false are both
                // copied, so false is not mistaken for missing.
                if (ent.HasMoreInformation.HasValue) messageExternalIntegrationResponseDataContract.HasMoreInformation = ent.HasMoreInformation;
                #endregion
            }
            return messageExternalIntegrationResponseDataContract;
        }

        /// <summary>
        /// Wraps a list of response entities into the external-integration contract list,
        /// converting each item with the single-response overload.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<MessageExternalIntegrationResponseDataContract> Transform(CustomList<MessageExternalIntegrationResponse> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<MessageExternalIntegrationResponseDataContract, MessageExternalIntegrationResponse>
                   (ents, new Func<MessageExternalIntegrationResponse, MessageExternalIntegrationResponseDataContract>(Transform));
        }

        /// <summary>
        /// Inbound direction for the response, mirroring the outbound overload but without audit
        /// fields.
        /// </summary>
        public static MessageExternalIntegrationResponse Transform(MessageExternalIntegrationResponseDataContract dc)
        {
            MessageExternalIntegrationResponse messageExternalIntegrationResponse = null;

            if (dc != null)
            {
                messageExternalIntegrationResponse = new MessageExternalIntegrationResponse();
                messageExternalIntegrationResponse.InternalUID = dc.InternalUID;
                #region variable fields
                // For example, a contract holding two message objects yields an entity whose list
                // holds two converted message entities.
                if (dc.MessageExternalIntegrationObjects != null) messageExternalIntegrationResponse.MessageExternalIntegrationObjects = Transform(dc.MessageExternalIntegrationObjects);
                if (dc.HasMoreInformation.HasValue) messageExternalIntegrationResponse.HasMoreInformation = dc.HasMoreInformation;
                #endregion
                // The version copy keeps the entity's version in step with the contract the client
                // sent.
                messageExternalIntegrationResponse.VersionNumber = dc.VersionNumber;
            }
            return messageExternalIntegrationResponse;
        }

        /// <summary>
        /// Reverse list conversion. The Func type selects the contract-to-entity response overload
        /// among the many Transform methods.
        /// </summary>
        public static EntityList<MessageExternalIntegrationResponse> Transform(CustomListExternalIntegrationDataContract<MessageExternalIntegrationResponseDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<MessageExternalIntegrationResponse, MessageExternalIntegrationResponseDataContract>
                   (dcs, new Func<MessageExternalIntegrationResponseDataContract, MessageExternalIntegrationResponse>(Transform));
        }

        /// <summary>
        /// Converts an envelope entity into its outbound contract, copying only the fields that are
        /// present plus the audit fields.
        /// </summary>
        public static OpeningPhaseEnvelopeExternalIntegrationDataContract Transform(OpeningPhaseEnvelopeExternalIntegration ent)
        {
            OpeningPhaseEnvelopeExternalIntegrationDataContract openingPhaseEnvelopeExternalIntegrationDataContract = null;

            if (ent != null)
            {
                openingPhaseEnvelopeExternalIntegrationDataContract = new OpeningPhaseEnvelopeExternalIntegrationDataContract();
                openingPhaseEnvelopeExternalIntegrationDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, openingPhaseEnvelopeExternalIntegrationDataContract);
                #region variable fields
                if (ent.PhaseId != null) openingPhaseEnvelopeExternalIntegrationDataContract.PhaseId = ent.PhaseId;
                if (ent.PhaseLabel != null) openingPhaseEnvelopeExternalIntegrationDataContract.PhaseLabel = ent.PhaseLabel;
                // The protocol reports go through their own list overload. When the entity holds
                // no list, the contract's property is left as constructed.
                if (ent.OpenProtocolReports != null) openingPhaseEnvelopeExternalIntegrationDataContract.OpenProtocolReports = Transform(ent.OpenProtocolReports);
                #endregion
            }
            return openingPhaseEnvelopeExternalIntegrationDataContract;
        }

        /// <summary>
        /// Each envelope entity in the list is converted by the single-envelope overload just
        /// above.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<OpeningPhaseEnvelopeExternalIntegrationDataContract> Transform(CustomList<OpeningPhaseEnvelopeExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<OpeningPhaseEnvelopeExternalIntegrationDataContract, OpeningPhaseEnvelopeExternalIntegration>
                   (ents, new Func<OpeningPhaseEnvelopeExternalIntegration, OpeningPhaseEnvelopeExternalIntegrationDataContract>(Transform));
        }

        /// <summary>
        /// Inbound envelope conversion, used for each item when an opening-phase contract's
        /// InboxEnvelopes list is converted.
        /// </summary>
        public static OpeningPhaseEnvelopeExternalIntegration Transform(OpeningPhaseEnvelopeExternalIntegrationDataContract dc)
        {
            OpeningPhaseEnvelopeExternalIntegration openingPhaseEnvelopeExternalIntegration = null;

            if (dc != null)
            {
                openingPhaseEnvelopeExternalIntegration = new OpeningPhaseEnvelopeExternalIntegration();
                openingPhaseEnvelopeExternalIntegration.InternalUID = dc.InternalUID;
                #region variable fields
                // PhaseId and PhaseLabel are each copied only when not null, independently of each
                // other.
                if (dc.PhaseId != null) openingPhaseEnvelopeExternalIntegration.PhaseId = dc.PhaseId;
                if (dc.PhaseLabel != null) openingPhaseEnvelopeExternalIntegration.PhaseLabel = dc.PhaseLabel;
                if (dc.OpenProtocolReports != null) openingPhaseEnvelopeExternalIntegration.OpenProtocolReports = Transform(dc.OpenProtocolReports);
                #endregion
                // VersionNumber travels only inbound here, as in the other contract-to-entity
                // overloads.
                openingPhaseEnvelopeExternalIntegration.VersionNumber = dc.VersionNumber;
            }
            return openingPhaseEnvelopeExternalIntegration;
        }

        /// <summary>
        /// Delegates to the shared helper, with the Func choosing the envelope contract-to-entity
        /// overload.
        /// </summary>
        public static EntityList<OpeningPhaseEnvelopeExternalIntegration> Transform(CustomListExternalIntegrationDataContract<OpeningPhaseEnvelopeExternalIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<OpeningPhaseEnvelopeExternalIntegration, OpeningPhaseEnvelopeExternalIntegrationDataContract>
                   (dcs, new Func<OpeningPhaseEnvelopeExternalIntegrationDataContract, OpeningPhaseEnvelopeExternalIntegration>(Transform));
        }

        /// <summary>
        /// Builds a message object contract. Unlike the other types, its scalar fields are copied
        /// without null checks, so a null on the entity stays null on the contract.
        /// </summary>
        public static MessageExternalIntegrationObjectDataContract Transform(MessageExternalIntegrationObject ent)
        {
            MessageExternalIntegrationObjectDataContract messageExternalIntegrationObjectDataContract = null;

            if (ent != null)
            {
                messageExternalIntegrationObjectDataContract = new MessageExternalIntegrationObjectDataContract();
                messageExternalIntegrationObjectDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, messageExternalIntegrationObjectDataContract);
                // These fields are assigned unconditionally, so an existing value on the target
                // can never survive the copy.
                messageExternalIntegrationObjectDataContract.ProcedureReference = ent.ProcedureReference;
                messageExternalIntegrationObjectDataContract.FromCompany = ent.FromCompany;
                messageExternalIntegrationObjectDataContract.FromUser = ent.FromUser;
                messageExternalIntegrationObjectDataContract.MessageDate = ent.MessageDate;
                messageExternalIntegrationObjectDataContract.MessageReference = ent.MessageReference;
                // Type and state are always passed through their own Transform overloads, even
                // when unset, so those overloads must handle whatever value they receive.
                messageExternalIntegrationObjectDataContract.MessageType = Transform(ent.MessageType);
                messageExternalIntegrationObjectDataContract.MessageState = Transform(ent.MessageState);
                messageExternalIntegrationObjectDataContract.Subject = ent.Subject;
                messageExternalIntegrationObjectDataContract.Body = ent.Body;
                #region variable fields
                // Only the three collections are null-guarded. Each converts through its own list
                // overload.
                if (ent.ToRecipients != null) messageExternalIntegrationObjectDataContract.ToRecipients = Transform(ent.ToRecipients);
                if (ent.Attachments != null) messageExternalIntegrationObjectDataContract.Attachments = Transform(ent.Attachments);
                if (ent.Signatures != null) messageExternalIntegrationObjectDataContract.Signatures = Transform(ent.Signatures);
                #endregion
            }
            return messageExternalIntegrationObjectDataContract;
        }

        /// <summary>
        /// List form for message objects, reached from the response conversion when it converts
        /// MessageExternalIntegrationObjects.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<MessageExternalIntegrationObjectDataContract> Transform(CustomList<MessageExternalIntegrationObject> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<MessageExternalIntegrationObjectDataContract, MessageExternalIntegrationObject>
                   (ents, new Func<MessageExternalIntegrationObject, MessageExternalIntegrationObjectDataContract>(Transform));
        }

        /// <summary>
        /// Inbound message conversion, mirroring the outbound overload field for field apart from
        /// the audit fields.
        /// </summary>
        public static MessageExternalIntegrationObject Transform(MessageExternalIntegrationObjectDataContract dc)
        {
            MessageExternalIntegrationObject messageExternalIntegrationObject = null;

            if (dc != null)
            {
                messageExternalIntegrationObject = new MessageExternalIntegrationObject();
                messageExternalIntegrationObject.InternalUID = dc.InternalUID;
                messageExternalIntegrationObject.ProcedureReference = dc.ProcedureReference;
                messageExternalIntegrationObject.FromCompany = dc.FromCompany;
                messageExternalIntegrationObject.FromUser = dc.FromUser;
                messageExternalIntegrationObject.MessageDate = dc.MessageDate;
                messageExternalIntegrationObject.MessageReference = dc.MessageReference;
                // Uses the overloads that map the contract's type and state values back to their
                // entity forms.
                messageExternalIntegrationObject.MessageType = Transform(dc.MessageType);
                messageExternalIntegrationObject.MessageState = Transform(dc.MessageState);
                messageExternalIntegrationObject.Subject = dc.Subject;
                messageExternalIntegrationObject.Body = dc.Body;
                #region variable fields
                // Recipients, attachments and signatures are converted only when present, which
                // keeps a missing list distinct from an empty one.
                if (dc.ToRecipients != null) messageExternalIntegrationObject.ToRecipients = Transform(dc.ToRecipients);
                if (dc.Attachments != null) messageExternalIntegrationObject.Attachments = Transform(dc.Attachments);
                if (dc.Signatures != null) messageExternalIntegrationObject.Signatures = Transform(dc.Signatures);
                #endregion
                // The version is set after every other field, once the nested conversions have
                // finished.
                messageExternalIntegrationObject.VersionNumber = dc.VersionNumber;
            }
            return messageExternalIntegrationObject;
        }

        /// <summary>
        /// Inbound list form for message objects, used by the response conversion to rebuild the
        /// message list as an EntityList.
        /// </summary>
        public static EntityList<MessageExternalIntegrationObject> Transform(CustomListExternalIntegrationDataContract<MessageExternalIntegrationObjectDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<MessageExternalIntegrationObject, MessageExternalIntegrationObjectDataContract>
                   (dcs, new Func<MessageExternalIntegrationObjectDataContract, MessageExternalIntegrationObject>(Transform));
        }
    }
}
