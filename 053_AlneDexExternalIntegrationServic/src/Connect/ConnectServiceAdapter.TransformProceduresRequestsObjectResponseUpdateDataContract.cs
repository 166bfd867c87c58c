/*
 * Converts Connect integration records between business entities and their create or update data
 * contracts, covering procedure request responses, integration messages, categorizations, inbox
 * notes, evaluation configurations and SIIF integration settings. Every single-item method returns
 * null for null input; otherwise it builds a new target, copies the identifier and fields, and
 * sends nested values through other Transform overloads picked by the property's type. The list
 * overloads pass the matching single-item method as a delegate to a shared base-class helper,
 * which applies it to each element. Only the entity-to-contract direction also copies audit
 * fields, through SOAAdapter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a procedure request response entity from its update contract. Guarded fields are
        /// set only when the contract has a value, so the entity keeps the default from its
        /// constructor otherwise.
        /// </summary>
        public static ProceduresRequestsObjectResponse Transform(ProceduresRequestsObjectResponseUpdateDataContract dc)
        {
            ProceduresRequestsObjectResponse ent = null;
            if (dc != null)
            {
                ent = new ProceduresRequestsObjectResponse();
                ent.InternalUID = dc.InternalUID;
                if (dc.HasMoreInformation != null)
                {
                    ent.HasMoreInformation = dc.HasMoreInformation;
                }
                if (dc.ProcedureRequestsList != null)
                {
                    // The nested list is converted by the Transform overload whose parameter
                    // matches this property's type, so changing that type silently changes which
                    // converter runs.
                    ent.ProcedureRequestsList = Transform(dc.ProcedureRequestsList);
                }
                // These three fields are copied without a null check, so a null ExecutionMessage
                // in the contract becomes a null on the entity rather than a kept default.
                ent.ExecutionCode = dc.ExecutionCode;
                ent.ExecutionMessage = dc.ExecutionMessage;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// The method group Transform resolves to the single-item overload taking
        /// ProceduresRequestsObjectResponseUpdateDataContract, because that is the element type the
        /// helper's delegate is built from.
        /// </summary>
        public static EntityList<ProceduresRequestsObjectResponse> Transform(CustomListExternalIntegrationDataContract<ProceduresRequestsObjectResponseUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<ProceduresRequestsObjectResponse, ProceduresRequestsObjectResponseUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for a message response from its entity: identifier first,
        /// then audit fields, then the nested message objects and the optional flag.
        /// </summary>
        public static MessageExternalIntegrationResponseUpdateDataContract TransformToUpdateAttributeGroup(MessageExternalIntegrationResponse ent)
        {
            MessageExternalIntegrationResponseUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new MessageExternalIntegrationResponseUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields travel only from entity to contract; the reverse Transform below
                // does not read them back, so a round trip drops them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.MessageExternalIntegrationObjects != null)
                {
                    // Unlike the other entity-to-contract steps here, this nested conversion is
                    // done by an overload named Transform, chosen by the property's entity-list
                    // type.
                    dc.MessageExternalIntegrationObjects = Transform(ent.MessageExternalIntegrationObjects);
                }
                if (ent.HasMoreInformation != null)
                {
                    dc.HasMoreInformation = ent.HasMoreInformation;
                }
                // VersionNumber is copied unconditionally in every update mapping here, so the
                // contract carries exactly the entity's value, including a default one.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Each entity in the list is converted with the single-item
        /// TransformToUpdateAttributeGroup above, picked by the element type
        /// MessageExternalIntegrationResponse.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<MessageExternalIntegrationResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MessageExternalIntegrationResponse> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<MessageExternalIntegrationResponseUpdateDataContract, MessageExternalIntegrationResponse>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the message response mapping: identifier, nested objects, optional flag and
        /// version, without audit fields.
        /// </summary>
        public static MessageExternalIntegrationResponse Transform(MessageExternalIntegrationResponseUpdateDataContract dc)
        {
            MessageExternalIntegrationResponse ent = null;
            if (dc != null)
            {
                ent = new MessageExternalIntegrationResponse();
                ent.InternalUID = dc.InternalUID;
                if (dc.MessageExternalIntegrationObjects != null)
                {
                    ent.MessageExternalIntegrationObjects = Transform(dc.MessageExternalIntegrationObjects);
                }
                if (dc.HasMoreInformation != null)
                {
                    ent.HasMoreInformation = dc.HasMoreInformation;
                }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<MessageExternalIntegrationResponse> Transform(CustomListExternalIntegrationDataContract<MessageExternalIntegrationResponseUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<MessageExternalIntegrationResponse, MessageExternalIntegrationResponseUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Categorization mapping copies Code and Norm with no null guards, so null values pass
        /// through as null instead of being skipped.
        /// </summary>
        public static CategorizationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(CategorizationExternalIntegration ent)
        {
            CategorizationExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CategorizationExternalIntegrationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Code = ent.Code;
                dc.Norm = ent.Norm;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListExternalIntegrationDataContract<CategorizationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CategorizationExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<CategorizationExternalIntegrationUpdateDataContract, CategorizationExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        public static CategorizationExternalIntegration Transform(CategorizationExternalIntegrationUpdateDataContract dc)
        {
            CategorizationExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new CategorizationExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                ent.Code = dc.Code;
                ent.Norm = dc.Norm;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<CategorizationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<CategorizationExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<CategorizationExternalIntegration, CategorizationExternalIntegrationUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Inbox notes map to a create contract, and unlike the update mappings no VersionNumber is
        /// copied in either direction.
        /// </summary>
        public static InboxNoteExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InboxNoteExternalIntegration ent)
        {
            InboxNoteExternalIntegrationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new InboxNoteExternalIntegrationCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Content != null)
                {
                    dc.Content = ent.Content;
                }
                // When the entity has no EffectiveDateTime, the guard leaves the contract's own
                // default in place rather than assigning null.
                if (ent.EffectiveDateTime != null)
                {
                    dc.EffectiveDateTime = ent.EffectiveDateTime;
                }
            }

            return dc;
        }

        public static CustomListExternalIntegrationDataContract<InboxNoteExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxNoteExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<InboxNoteExternalIntegrationCreateDataContract, InboxNoteExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the inbox note mapping; the contract's Content and EffectiveDateTime reach
        /// the entity only when present, and nothing else is copied beyond the identifier.
        /// </summary>
        public static InboxNoteExternalIntegration Transform(InboxNoteExternalIntegrationCreateDataContract dc)
        {
            InboxNoteExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new InboxNoteExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.Content != null)
                {
                    ent.Content = dc.Content;
                }
                if (dc.EffectiveDateTime != null)
                {
                    ent.EffectiveDateTime = dc.EffectiveDateTime;
                }
            }

            return ent;
        }

        public static EntityList<InboxNoteExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxNoteExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<InboxNoteExternalIntegration, InboxNoteExternalIntegrationCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Evaluation configuration mapping: the two flags are copied directly, while
        /// DefinitionType and EvaluationMethod are nested values converted by their own Transform
        /// overloads.
        /// </summary>
        public static EvaluationConfigExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigExternalIntegration ent)
        {
            EvaluationConfigExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationConfigExternalIntegrationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.DefineEvaluation != null)
                {
                    dc.DefineEvaluation = ent.DefineEvaluation;
                }
                if (ent.DefinitionType != null)
                {
                    // The overload used here is chosen by the entity property's type, so it turns
                    // the entity-side value into its contract-side form.
                    dc.DefinitionType = Transform(ent.DefinitionType);
                }
                if (ent.EvaluationMethod != null)
                {
                    dc.EvaluationMethod = Transform(ent.EvaluationMethod);
                }
                if (ent.PublishEvaluationSystemToBidders != null)
                {
                    dc.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListExternalIntegrationDataContract<EvaluationConfigExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<EvaluationConfigExternalIntegrationUpdateDataContract, EvaluationConfigExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the evaluation configuration mapping, converting DefinitionType and
        /// EvaluationMethod back through the contract-to-entity overloads that match their types.
        /// </summary>
        public static EvaluationConfigExternalIntegration Transform(EvaluationConfigExternalIntegrationUpdateDataContract dc)
        {
            EvaluationConfigExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new EvaluationConfigExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.DefineEvaluation != null)
                {
                    ent.DefineEvaluation = dc.DefineEvaluation;
                }
                if (dc.DefinitionType != null)
                {
                    ent.DefinitionType = Transform(dc.DefinitionType);
                }
                if (dc.EvaluationMethod != null)
                {
                    ent.EvaluationMethod = Transform(dc.EvaluationMethod);
                }
                if (dc.PublishEvaluationSystemToBidders != null)
                {
                    ent.PublishEvaluationSystemToBidders = dc.PublishEvaluationSystemToBidders;
                }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Each contract in the list is passed to the single-item Transform above, matched by the
        /// element type EvaluationConfigExternalIntegrationUpdateDataContract.
        /// </summary>
        public static EntityList<EvaluationConfigExternalIntegration> Transform(CustomListExternalIntegrationDataContract<EvaluationConfigExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<EvaluationConfigExternalIntegration, EvaluationConfigExternalIntegrationUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// SIIF integration mapping: ExpenseType and BudgetOrigin are nested values converted by
        /// type-matched Transform overloads, RegisteredInSIIF is copied only when present, and
        /// audit fields and version are set as in the other update mappings.
        /// </summary>
        public static SIIFIntegrationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SIIFIntegrationExternalIntegration ent)
        {
            SIIFIntegrationExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SIIFIntegrationExternalIntegrationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.ExpenseType != null)
                {
                    dc.ExpenseType = Transform(ent.ExpenseType);
                }
                if (ent.BudgetOrigin != null)
                {
                    dc.BudgetOrigin = Transform(ent.BudgetOrigin);
                }
                if (ent.RegisteredInSIIF != null)
                {
                    dc.RegisteredInSIIF = ent.RegisteredInSIIF;
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
    }
}
