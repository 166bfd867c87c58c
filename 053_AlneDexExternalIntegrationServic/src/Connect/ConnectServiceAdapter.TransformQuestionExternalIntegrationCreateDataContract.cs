/*
 * Converts Connect question, evaluation-config-item, question-item and message objects between
 * their service data contracts and their entities, in both directions. Each single-item method
 * returns null for null input; otherwise it builds a new target, copies InternalUID, then copies
 * plain values and hands nested values to other Transform overloads, which the compiler picks by
 * the argument's static type. Each list overload passes its single-item method as the per-element
 * converter to a base-class list helper. Only the entity-to-contract methods stamp audit fields
 * through SOAAdapter, so a round trip through the reverse Transform does not carry audit fields
 * back. All methods are static and share no state.
 */
using System.ServiceModel;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;



namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{

        
        /// <summary>
        /// Builds a question entity from a create contract. Every property except InternalUID is
        /// null-guarded, so a null source value leaves the new entity's own initial value instead
        /// of writing null into it.
        /// </summary>
        public static QuestionExternalIntegration Transform(QuestionExternalIntegrationCreateDataContract dc)
        {
            QuestionExternalIntegration result = null;
            
            if (dc != null)
            {            
                result = new QuestionExternalIntegration();
                result.InternalUID = dc.InternalUID;
                
                // QuestionType and PriceListScreenConfiguration are converted by the Transform
                // overloads whose parameter types match these contract properties, not copied by
                // reference.
                if (dc.QuestionType != null)                
                    result.QuestionType = Transform(dc.QuestionType);
                
                if (dc.PriceListScreenConfiguration != null)                
                    result.PriceListScreenConfiguration = Transform(dc.PriceListScreenConfiguration);
                
                if (dc.Answer != null)
                    result.Answer = dc.Answer;
                
                if (dc.QuestionContent != null)
                    result.QuestionContent = dc.QuestionContent;
                
                // The flag and number properties are null-checked like the strings, so the
                // contract can leave any of them out and the entity keeps whatever its constructor
                // set.
                if (dc.IsMandatoryQuestion != null)
                    result.IsMandatoryQuestion = dc.IsMandatoryQuestion;
                
                if (dc.AllLinesAreMandatory != null)
                    result.AllLinesAreMandatory = dc.AllLinesAreMandatory;
                
                if (dc.CountsToProposalTotalValue != null)
                    result.CountsToProposalTotalValue = dc.CountsToProposalTotalValue;
                
                if (dc.RequiresEvidence != null)
                    result.RequiresEvidence = dc.RequiresEvidence;
                
                if (dc.SingleLineAnswer != null)
                    result.SingleLineAnswer = dc.SingleLineAnswer;
                
                if (dc.LotNumber != null)
                    result.LotNumber = dc.LotNumber;
                
                if (dc.AnswerMaxLength != null)                
                    result.AnswerMaxLength = dc.AnswerMaxLength;
                
                if (dc.HelpText != null)
                    result.HelpText = dc.HelpText;
                
                if (dc.DefineSpecificCategory != null)
                    result.DefineSpecificCategory = dc.DefineSpecificCategory;
                
                if (dc.AddExtraSpecification != null)
                    result.AddExtraSpecification = dc.AddExtraSpecification;
                
                // Lines is a collection, so this resolves to a list overload that converts each
                // element rather than copying the list.
                if (dc.Lines != null)
                    result.Lines = Transform(dc.Lines);
                
        		
            }
            return result;
        }

        
        /// <summary>
        /// The method group Transform binds to the overload taking
        /// QuestionExternalIntegrationCreateDataContract, because that is the element type of dcs.
        /// </summary>
        public static EntityList<QuestionExternalIntegration> Transform(CustomListExternalIntegrationDataContract<QuestionExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }       


        /// <summary>
        /// Builds a create contract from an evaluation config item entity. Audit fields are set
        /// right after InternalUID, and the identifier is copied only when it is not null.
        /// </summary>
        public static EvaluationConfigItemExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigItemExternalIntegration ent)
        {
            EvaluationConfigItemExternalIntegrationCreateDataContract result = null;
            
            if (ent != null)
            {
                result = new EvaluationConfigItemExternalIntegrationCreateDataContract();                                        
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                if (ent.EvaluationSystemIdentifier != null)
                    result.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
                
        		
            }

            return result;
        }
        
        
        /// <summary>
        /// The explicit type arguments fix the delegate type and, with it, the
        /// TransformToCreateAttributeGroup overload used per element: the one taking a single
        /// EvaluationConfigItemExternalIntegration.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigItemExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<EvaluationConfigItemExternalIntegrationCreateDataContract, EvaluationConfigItemExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }
        

        /// <summary>
        /// Mirror of the entity-to-contract method above. It copies InternalUID and
        /// EvaluationSystemIdentifier but no audit fields, since the entity is built fresh from the
        /// contract.
        /// </summary>
        public static EvaluationConfigItemExternalIntegration Transform(EvaluationConfigItemExternalIntegrationCreateDataContract dc)
        {
            EvaluationConfigItemExternalIntegration result = null;
            
            if (dc != null)
            {            
                result = new EvaluationConfigItemExternalIntegration();
                result.InternalUID = dc.InternalUID;
                
                if (dc.EvaluationSystemIdentifier != null)
                    result.EvaluationSystemIdentifier = dc.EvaluationSystemIdentifier;
                
        		
            }
            return result;
        }

        
        /// <summary>
        /// Per-element conversion uses the single-item Transform for
        /// EvaluationConfigItemExternalIntegrationCreateDataContract.
        /// </summary>
        public static EntityList<EvaluationConfigItemExternalIntegration> Transform(CustomListExternalIntegrationDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }       


        /// <summary>
        /// Builds an update contract from a question-items entity. Unlike the create mappings
        /// above, it also carries VersionNumber, and QuestionItemConnect is converted through its
        /// own Transform overload.
        /// </summary>
        public static QuestionItemsUpdateDataContract TransformToUpdateAttributeGroup(QuestionItems ent)
        {
            QuestionItemsUpdateDataContract result = null;
            
            if (ent != null)
            {
                result = new QuestionItemsUpdateDataContract();                                        
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                if (ent.Description != null)
                    result.Description = ent.Description;
                
                if (ent.QuestionItemConnect != null)                
                    result.QuestionItemConnect = Transform(ent.QuestionItemConnect);
                // VersionNumber is copied without a null check, so it is written on every call
                // even when Description and QuestionItemConnect are skipped.
                result.VersionNumber = ent.VersionNumber;
        		
            }

            return result;
        }                
        
        
        /// <summary>
        /// The explicit type arguments bind the method group to the single-item QuestionItems
        /// overload of TransformToUpdateAttributeGroup.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<QuestionItemsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuestionItems> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<QuestionItemsUpdateDataContract, QuestionItems>(ents, TransformToUpdateAttributeGroup);
        }
        
        
        
        
        

        /// <summary>
        /// Reverse of the update mapping. Transform(TransformToUpdateAttributeGroup(x)) gives back
        /// InternalUID, Description, a converted QuestionItemConnect and VersionNumber, but not the
        /// audit fields.
        /// </summary>
        public static QuestionItems Transform(QuestionItemsUpdateDataContract dc)
        {
            QuestionItems result = null;
            
            if (dc != null)
            {            
                result = new QuestionItems();
                result.InternalUID = dc.InternalUID;
                
                if (dc.Description != null)
                    result.Description = dc.Description;
                
                if (dc.QuestionItemConnect != null)                
                    result.QuestionItemConnect = Transform(dc.QuestionItemConnect);
                // As in the other direction, VersionNumber is assigned on every call with no null
                // check.
                result.VersionNumber = dc.VersionNumber;
        		
            }
            return result;
        }

        
        /// <summary>
        /// Per-element conversion uses the single-item Transform for
        /// QuestionItemsUpdateDataContract.
        /// </summary>
        public static EntityList<QuestionItems> Transform(CustomListExternalIntegrationDataContract<QuestionItemsUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }       


        /// <summary>
        /// Builds a create contract from a message entity. Unlike the question mappings, scalar
        /// fields are copied with no null checks, so nulls pass straight through, and only the
        /// three collections are guarded.
        /// </summary>
        public static MessageExternalIntegrationObjectCreateDataContract TransformToCreateAttributeGroup(MessageExternalIntegrationObject ent)
        {
            MessageExternalIntegrationObjectCreateDataContract result = null;
            
            if (ent != null)
            {
                result = new MessageExternalIntegrationObjectCreateDataContract();                                        
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.ProcedureReference = ent.ProcedureReference;                
                result.FromCompany = ent.FromCompany;                
                result.FromUser = ent.FromUser;                
                result.MessageDate = ent.MessageDate;                
                result.MessageReference = ent.MessageReference;                
                // MessageType and MessageState go to their Transform overloads even when they are
                // null, so what lands in the contract then depends on how those overloads handle
                // null.
                result.MessageType = Transform(ent.MessageType);                
                result.MessageState = Transform(ent.MessageState);                
                result.Subject = ent.Subject;                
                result.Body = ent.Body;                
                // The recipient, attachment and signature collections are converted only when
                // present. A null collection leaves the contract property at its initial value.
                if (ent.ToRecipients != null)                
                    result.ToRecipients = Transform(ent.ToRecipients);                
                if (ent.Attachments != null)                
                    result.Attachments = Transform(ent.Attachments);                
                if (ent.Signatures != null)                
                    result.Signatures = Transform(ent.Signatures);
                
        		
            }

            return result;
        }
        
        
        /// <summary>
        /// The explicit type arguments bind the method group to the single-item
        /// MessageExternalIntegrationObject overload.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<MessageExternalIntegrationObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<MessageExternalIntegrationObject> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<MessageExternalIntegrationObjectCreateDataContract, MessageExternalIntegrationObject>(ents, TransformToCreateAttributeGroup);
        }
        

        /// <summary>
        /// Mirror of the message mapping above, with no audit fields. Scalars copy directly, type
        /// and state always go through their Transform overloads, and only the collections are
        /// null-checked.
        /// </summary>
        public static MessageExternalIntegrationObject Transform(MessageExternalIntegrationObjectCreateDataContract dc)
        {
            MessageExternalIntegrationObject result = null;
            
            if (dc != null)
            {            
                result = new MessageExternalIntegrationObject();
                result.InternalUID = dc.InternalUID;                
                result.ProcedureReference = dc.ProcedureReference;                
                result.FromCompany = dc.FromCompany;                
                result.FromUser = dc.FromUser;                
                result.MessageDate = dc.MessageDate;                
                result.MessageReference = dc.MessageReference;                
                // Like the outgoing mapping, these calls are made even when the contract values
                // are null.
                result.MessageType = Transform(dc.MessageType);                
                result.MessageState = Transform(dc.MessageState);                
                result.Subject = dc.Subject;                
                result.Body = dc.Body;
                if (dc.ToRecipients != null)                
                    result.ToRecipients = Transform(dc.ToRecipients);
                if (dc.Attachments != null)                
                    result.Attachments = Transform(dc.Attachments);
                if (dc.Signatures != null)                
                    result.Signatures = Transform(dc.Signatures);
                
        		
            }
            return result;
        }

        
        /// <summary>
        /// Per-element conversion uses the single-item Transform for
        /// MessageExternalIntegrationObjectCreateDataContract.
        /// </summary>
        public static EntityList<MessageExternalIntegrationObject> Transform(CustomListExternalIntegrationDataContract<MessageExternalIntegrationObjectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }       


	}
}
