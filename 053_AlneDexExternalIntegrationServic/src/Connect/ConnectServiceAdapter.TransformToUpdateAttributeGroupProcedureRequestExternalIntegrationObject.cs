/*
 * Maps procedure request objects between the internal entity type and the update data contract, in
 * both directions, and maps question entities to the create data contract. Each single-object
 * method returns null for null input. Otherwise it builds a new target, copies the identifier, and
 * copies each source property only when it is not null. Nested objects, collections and enums go
 * through the Transform overload that matches their type. The list overloads pass the matching
 * single-object method as a delegate to generic helpers on the base adapter, so every element goes
 * through the same per-object rules.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using System;
    using Entities = global::AlneDex.ExternalIntegration.Entities;
    using DataContracts = global::AlneDex.ExternalIntegration.Services.Contracts;
    using BaseDataContracts = global::Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds the update contract from an entity: identifier first, then audit fields, then the
        /// guarded value copies, and the version number last.
        /// </summary>
        public static DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract TransformToUpdateAttributeGroup(Entities.Connect.ProcedureRequestExternalIntegrationObject ent)
        {
            DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract dc = null;
            // A null entity skips all work and returns null, so callers must handle a null
            // contract.
            if (ent != null)
            {
                dc = new DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform below does not set them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Values
                if (ent.Code != null) {
                    dc.Code = ent.Code; // String; No Transform
				}
                if (ent.ReqCode != null) {
                    dc.ReqCode = ent.ReqCode; // String; No Transform
				}
                if (ent.CompanyProcedureCode != null) {
                    dc.CompanyProcedureCode = ent.CompanyProcedureCode; // String; No Transform
				}
                if (ent.Status != null) {
                    dc.Status = ent.Status; // String; No Transform
				}
                if (ent.ProcedureDescription != null) {
                    dc.ProcedureDescription = ent.ProcedureDescription; // String; No Transform
				}
                if (ent.TypeOfProcedure != null) {
                    dc.TypeOfProcedure = ent.TypeOfProcedure; // String; No Transform
				}
                if (ent.TypeOfContract != null) {
                    dc.TypeOfContract = ent.TypeOfContract; // String; No Transform
				}
                if (ent.TypeOfContractReason != null) {
                    dc.TypeOfContractReason = ent.TypeOfContractReason; // String; No Transform
				}
                if (ent.CompanyNIT != null) {
                    dc.CompanyNIT = ent.CompanyNIT; // String; No Transform
				}
                if (ent.CompanyPCI != null) {
                    dc.CompanyPCI = ent.CompanyPCI; // String; No Transform
				}
                if (ent.CompanyName != null) {
                    dc.CompanyName = ent.CompanyName; // String; No Transform
				}
                if (ent.SIIFItemsCDP != null) {
                    // Referenced objects are not copied as they are; each goes through the
                    // Transform overload for its own type, which can return null for a null input.
                    dc.SIIFItemsCDP = Transform(ent.SIIFItemsCDP); // Entity FK(N-1); Needs Transform
				}
                if (ent.SIIFItemsAVF != null) {
                    dc.SIIFItemsAVF = Transform(ent.SIIFItemsAVF); // Entity FK(N-1); Needs Transform
				}
                if (ent.BasePrice != null) {
                    dc.BasePrice = ent.BasePrice; // Decimal; No Transform
				}
                if (ent.OpeningRepliesDate != null) {
                    dc.OpeningRepliesDate = ent.OpeningRepliesDate; // DateTime; No Transform
				}
                if (ent.AwardDecisionMeetingDate != null) {
                    dc.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate; // DateTime; No Transform
				}
                if (ent.Questionnaire != null) {
                    // The questionnaire collection is converted through its own Transform overload
                    // rather than assigned, so the contract holds converted items and not the
                    // entity collection.
                    dc.Questionnaire = Transform(ent.Questionnaire); // Entity N-N; Needs Transform
				}
                // The version number is outside the null guards, so it is always copied, even when
                // every other value was skipped.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the entity-to-update-contract mapping; the per-element work is the
        /// single-entity overload above.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Connect.ProcedureRequestExternalIntegrationObject> ents)
        {
            // The explicit Func delegate type picks the single-entity
            // TransformToUpdateAttributeGroup overload from the method group, and the base helper
            // applies it to each entity in the list.
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract, Entities.Connect.ProcedureRequestExternalIntegrationObject>(ents, new Func<Entities.Connect.ProcedureRequestExternalIntegrationObject, DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract>(TransformToUpdateAttributeGroup));                   
        }

        /// <summary>
        /// Reverse of the update mapping: builds an entity from an update contract with the same
        /// null handling and guarded copies.
        /// </summary>
        public static Entities.Connect.ProcedureRequestExternalIntegrationObject Transform(DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract dc)
        {
            Entities.Connect.ProcedureRequestExternalIntegrationObject ent = null;
            if (dc != null)
            {
                ent = new Entities.Connect.ProcedureRequestExternalIntegrationObject();
                // Only the identifier is set before the values; no audit fields are copied from
                // the contract onto the entity.
                ent.InternalUID = dc.InternalUID;
                // Values
                if (dc.Code != null) {
                    ent.Code = dc.Code; // String; No Transform
				}
                if (dc.ReqCode != null) {
                    ent.ReqCode = dc.ReqCode; // String; No Transform
				}
                if (dc.CompanyProcedureCode != null) {
                    ent.CompanyProcedureCode = dc.CompanyProcedureCode; // String; No Transform
				}
                if (dc.Status != null) {
                    ent.Status = dc.Status; // String; No Transform
				}
                if (dc.ProcedureDescription != null) {
                    ent.ProcedureDescription = dc.ProcedureDescription; // String; No Transform
				}
                if (dc.TypeOfProcedure != null) {
                    ent.TypeOfProcedure = dc.TypeOfProcedure; // String; No Transform
				}
                if (dc.TypeOfContract != null) {
                    ent.TypeOfContract = dc.TypeOfContract; // String; No Transform
				}
                if (dc.TypeOfContractReason != null) {
                    ent.TypeOfContractReason = dc.TypeOfContractReason; // String; No Transform
				}
                if (dc.CompanyNIT != null) {
                    ent.CompanyNIT = dc.CompanyNIT; // String; No Transform
				}
                if (dc.CompanyPCI != null) {
                    ent.CompanyPCI = dc.CompanyPCI; // String; No Transform
				}
                if (dc.CompanyName != null) {
                    ent.CompanyName = dc.CompanyName; // String; No Transform
				}
                // Nested contracts are turned back into entities through the Transform overload
                // for their type, mirroring the forward direction.
                if (dc.SIIFItemsCDP != null) {
                    ent.SIIFItemsCDP = Transform(dc.SIIFItemsCDP); // Entity FK(N-1); Needs Transform
				}
                if (dc.SIIFItemsAVF != null) {
                    ent.SIIFItemsAVF = Transform(dc.SIIFItemsAVF); // Entity FK(N-1); Needs Transform
				}
                if (dc.BasePrice != null) {
                    ent.BasePrice = dc.BasePrice; // Decimal; No Transform
				}
                if (dc.OpeningRepliesDate != null) {
                    ent.OpeningRepliesDate = dc.OpeningRepliesDate; // DateTime; No Transform
				}
                if (dc.AwardDecisionMeetingDate != null) {
                    ent.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate; // DateTime; No Transform
				}
                if (dc.Questionnaire != null) {
                    ent.Questionnaire = Transform(dc.Questionnaire); // Entity N-N; Needs Transform
				}
                // As in the forward direction, the version number is copied unconditionally after
                // the guarded values.
                ent.VersionNumber = dc.VersionNumber;
            }            
            return ent;
        }

        /// <summary>
        /// Converts a list of update contracts into an entity list by applying the single-contract
        /// Transform to each element through the base helper.
        /// </summary>
        public static EntityList<Entities.Connect.ProcedureRequestExternalIntegrationObject> Transform(CustomListExternalIntegrationDataContract<DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract> dcs)
        {                        
            // The Func type argument order is contract first, then entity, which selects the
            // contract-to-entity Transform overload and not the list overload.
            return TransformDataContractListToEntityExternalIntegrationList<Entities.Connect.ProcedureRequestExternalIntegrationObject,DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract>(dcs, new Func<DataContracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract,Entities.Connect.ProcedureRequestExternalIntegrationObject>(Transform));
        }
        
        /// <summary>
        /// Builds the create contract for a question entity, returning null for a null entity and
        /// otherwise copying the identifier, the audit fields and each non-null value.
        /// </summary>
        public static DataContracts.Connect.QuestionExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(Entities.Connect.QuestionExternalIntegration ent)
        {
            DataContracts.Connect.QuestionExternalIntegrationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new DataContracts.Connect.QuestionExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Values
                if (ent.QuestionType != null) {
                    // Enum-typed values are converted through Transform overloads and not assigned
                    // directly, because the entity and contract use separate enum types.
                    dc.QuestionType = Transform(ent.QuestionType); // Enum; Needs Transform
				}
                if (ent.PriceListScreenConfiguration != null) {
                    dc.PriceListScreenConfiguration = Transform(ent.PriceListScreenConfiguration); // Enum; Needs Transform
				}
                if (ent.Answer != null) {
                    dc.Answer = ent.Answer; // String; No Transform
				}
                if (ent.QuestionContent != null) {
                    dc.QuestionContent = ent.QuestionContent; // String; No Transform
				}
                // The boolean and integer fields are also null-checked, so an unset flag or length
                // on the entity is not written onto the contract.
                if (ent.IsMandatoryQuestion != null) {
                    dc.IsMandatoryQuestion = ent.IsMandatoryQuestion; // Bool; No Transform
				}
                if (ent.AllLinesAreMandatory != null) {
                    dc.AllLinesAreMandatory = ent.AllLinesAreMandatory; // Bool; No Transform
				}
                if (ent.CountsToProposalTotalValue != null) {
                    dc.CountsToProposalTotalValue = ent.CountsToProposalTotalValue; // Bool; No Transform
				}
                if (ent.RequiresEvidence != null) {
                    dc.RequiresEvidence = ent.RequiresEvidence; // Bool; No Transform
				}
                if (ent.SingleLineAnswer != null) {
                    dc.SingleLineAnswer = ent.SingleLineAnswer; // Bool; No Transform
				}
                if (ent.LotNumber != null) {
                    dc.LotNumber = ent.LotNumber; // Int; No Transform
				}
                if (ent.AnswerMaxLength != null) {
                    dc.AnswerMaxLength = ent.AnswerMaxLength; // Int; No Transform
				}
                if (ent.HelpText != null) {
                    dc.HelpText = ent.HelpText; // String; No Transform
				}
                if (ent.DefineSpecificCategory != null) {
                    dc.DefineSpecificCategory = ent.DefineSpecificCategory; // Bool; No Transform
				}
                if (ent.AddExtraSpecification != null) {
                    dc.AddExtraSpecification = ent.AddExtraSpecification; // Bool; No Transform
				}
                // Lines is a collection converted through its own Transform overload, like the
                // questionnaire in the update mapping.
                if (ent.Lines != null) {
                    dc.Lines = Transform(ent.Lines); // Entity N-N; Needs Transform
				}
            }
            // Unlike the update mapping, no version number is copied here; the create contract
            // carries only the identifier, the audit fields and the values.
            return dc;
        }
        
        /// <summary>
        /// List form of the question create mapping; the Func delegate selects the single-entity
        /// TransformToCreateAttributeGroup overload, which the base helper applies to each element.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DataContracts.Connect.QuestionExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Connect.QuestionExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.Connect.QuestionExternalIntegrationCreateDataContract, Entities.Connect.QuestionExternalIntegration>(ents, new Func<Entities.Connect.QuestionExternalIntegration, DataContracts.Connect.QuestionExternalIntegrationCreateDataContract>(TransformToCreateAttributeGroup));                   
        }

    }
}
