/*
 * Converts question answers, question options and company evaluation questionnaires between domain
 * entities and service data contracts, in both directions. Each single-item method returns null
 * for null input; otherwise it builds a fresh target and copies fields one by one, skipping absent
 * optional values. The list methods pass the matching single-item method group to generic list
 * helpers, and nested collections (selected options inside answers, question groups inside
 * questionnaires) convert through the same overload set. Toward contracts, audit fields are copied
 * through SOAAdapter; back toward entities, a positive Id calls MarkOld and the version number is
 * carried over.
 */
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
    using Entities = AlneDex.Entities.Community.SimpleQuestionnaire;
    public partial class SimpleQuestionnaireServiceAdapter
    {
        ///<summary>
        ///Servi to transform a Entities.QuestionAnswer into a DataContract.QuestionAnswerDataContract
        ///</summary>
        public static QuestionAnswerDataContract Transform(Entities.QuestionAnswer ent)
        {
            // Starting from null means a null entity gives a null contract, not an empty one.
            QuestionAnswerDataContract dc = null;

            if (ent != null)
            {
                dc = new QuestionAnswerDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper; the contract-to-entity
                // method below does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
				dc.QuestionUniqueIdentifier = ent.QuestionUniqueIdentifier;
				// Optional values are assigned only when present, so a skipped one keeps whatever
				// the new contract's constructor set. On the nullable properties below, the null
				// test and HasValue check the same thing.
				if (ent.TextValue != null)
				{
				    dc.TextValue = ent.TextValue;
				}
				if (ent.BinValue != null && ent.BinValue.HasValue)
				{
				    dc.BinValue = ent.BinValue;
				}
				if (ent.NumberValue != null && ent.NumberValue.HasValue)
				{
				    dc.NumberValue = ent.NumberValue;
				}
				if (ent.SelectedValue != null)
				{
				    dc.SelectedValue = ent.SelectedValue;
				}
				if (ent.SelectedOptions != null)
				{
				    // The nested options go through the Transform overload that matches the
				    // property's type, so each option passes through the option conversion further
				    // down.
				    dc.SelectedOptions = Transform(ent.SelectedOptions);
				}
				dc.IsValid = ent.IsValid;
				dc.Id = ent.Id;
				// The parent link is copied only when it has a value; an answer not yet tied to an
				// evaluation instance leaves it unset.
				if (ent.CompanyEvaluationInstanceQuestionAnswersId != null && ent.CompanyEvaluationInstanceQuestionAnswersId.HasValue)
				{
				    dc.CompanyEvaluationInstanceQuestionAnswersId = ent.CompanyEvaluationInstanceQuestionAnswersId;
				}
            }

            return dc;
        }

        ///<summary>
        ///Service to transform a Entities.QuestionAnswerCollection into a DataContract.QuestionAnswerDataContractCollection
        ///</summary>
        public static CustomListDataContract<QuestionAnswerDataContract> Transform(CustomList<Entities.QuestionAnswer> ents)
        {
            // The compiler picks the Transform overload whose signature fits the helper's
            // delegate, here the QuestionAnswer-to-contract method above.
            return TransformEntityListToDataContractList<QuestionAnswerDataContract, Entities.QuestionAnswer>(ents,Transform);
        }
        ///<summary>
        ///Servi to transform a DataContract.QuestionAnswerDataContract into a Entities.QuestionAnswer
        ///</summary>
        public static Entities.QuestionAnswer Transform(QuestionAnswerDataContract dc)
        {
            // Stays null for a null contract, mirroring the entity-to-contract direction.
            Entities.QuestionAnswer ent = null;

            if (dc != null)
            {
                ent = new Entities.QuestionAnswer();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. For example, a contract with Id 0 yields an
                // entity left as constructed, while Id 42 calls MarkOld before any field is
                // copied.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
				ent.QuestionUniqueIdentifier = dc.QuestionUniqueIdentifier;
				if (dc.TextValue != null)
				{
				    ent.TextValue = dc.TextValue;
				}
				if (dc.BinValue != null && dc.BinValue.HasValue)
				{
				    ent.BinValue = dc.BinValue;
				}
				if (dc.NumberValue != null && dc.NumberValue.HasValue)
				{
				    ent.NumberValue = dc.NumberValue;
				}
				if (dc.SelectedValue != null)
				{
				    ent.SelectedValue = dc.SelectedValue;
				}
				if (dc.SelectedOptions != null)
				{
				    // Submitted options become entities through the list overload, and each option
				    // gets the same Id test as its parent answer.
				    ent.SelectedOptions = Transform(dc.SelectedOptions);
				}
				ent.IsValid = dc.IsValid;
				ent.Id = dc.Id;
				if (dc.CompanyEvaluationInstanceQuestionAnswersId != null && dc.CompanyEvaluationInstanceQuestionAnswersId.HasValue)
				{
				    ent.CompanyEvaluationInstanceQuestionAnswersId = dc.CompanyEvaluationInstanceQuestionAnswersId;
				}
				// The version number travels from contract to entity here; the answer's
				// entity-to-contract method sets none explicitly.
				ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        ///<summary>
        ///Service to transform a DataContract.QuestionAnswerDataContractCollection into a Entities.QuestionAnswerCollection
        ///</summary>
        public static EntityList<Entities.QuestionAnswer> Transform(CustomListDataContract<QuestionAnswerDataContract> dcs)
        {
            // Method-group resolution selects the contract-to-QuestionAnswer overload for each
            // element.
            return TransformDataContractListToEntityList<Entities.QuestionAnswer, QuestionAnswerDataContract>(dcs, Transform);
        }
        ///<summary>
        ///Servi to transform a Entities.QuestionOption into a DataContract.QuestionOptionDataContract
        ///</summary>
        public static QuestionOptionDataContract Transform(Entities.QuestionOption ent)
        {
            QuestionOptionDataContract dc = null;

            if (ent != null)
            {
                dc = new QuestionOptionDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
				// The explicit cast converts the entity's multilanguage attribute into the
				// contract's value collection; the reverse cast is in the option method further
				// down.
				dc.Value = (MultiLanguageDataContractValueCollection<string>)ent.Value;
				dc.Position = ent.Position;
				dc.Selected = ent.Selected;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The owning link is copied only when it holds a value.
				if (ent.QuestionOptionsId != null && ent.QuestionOptionsId.HasValue)
				{
				    dc.QuestionOptionsId = ent.QuestionOptionsId;
				}
				dc.DefaultLanguage = ent.DefaultLanguage;
            }

            return dc;
        }

        ///<summary>
        ///Service to transform a Entities.QuestionOptionCollection into a DataContract.QuestionOptionDataContractCollection
        ///</summary>
        public static CustomListDataContract<QuestionOptionDataContract> Transform(CustomList<Entities.QuestionOption> ents)
        {
            // Options are mapped element by element through the single-option method above.
            return TransformEntityListToDataContractList<QuestionOptionDataContract, Entities.QuestionOption>(ents,Transform);
        }
        ///<summary>
        ///Servi to transform a DataContract.QuestionOptionDataContract into a Entities.QuestionOption
        ///</summary>
        public static Entities.QuestionOption Transform(QuestionOptionDataContract dc)
        {
            Entities.QuestionOption ent = null;

            if (dc != null)
            {
                ent = new Entities.QuestionOption();
                ent.InternalUID = dc.InternalUID;
                // As with answers, only a positive Id calls MarkOld.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
				// Cast back from the contract's value collection to the entity's multilanguage
				// attribute.
				ent.Value = (MultiLanguageAttribute<string>)dc.Value;
				ent.Position = dc.Position;
				ent.Selected = dc.Selected;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.QuestionOptionsId != null && dc.QuestionOptionsId.HasValue)
				{
				    ent.QuestionOptionsId = dc.QuestionOptionsId;
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
				// Copied so that the entity carries the version that was sent in the contract.
				ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        ///<summary>
        ///Service to transform a DataContract.QuestionOptionDataContractCollection into a Entities.QuestionOptionCollection
        ///</summary>
        public static EntityList<Entities.QuestionOption> Transform(CustomListDataContract<QuestionOptionDataContract> dcs)
        {
            // Contract options come back as an EntityList, each built by the method above.
            return TransformDataContractListToEntityList<Entities.QuestionOption, QuestionOptionDataContract>(dcs, Transform);
        }
        ///<summary>
        ///Servi to transform a Entities.CompanyEvaluationQuestionnaire into a DataContract.CompanyEvaluationQuestionnaireUpdateDataContract
        ///</summary>
        public static CompanyEvaluationQuestionnaireUpdateDataContract TransformToUpdateAttributeGroup(Entities.CompanyEvaluationQuestionnaire ent)
        {
            CompanyEvaluationQuestionnaireUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new CompanyEvaluationQuestionnaireUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
				dc.Reference = ent.Reference;
				dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				if (ent.Description != null)
				{
				    dc.Description = ent.Description;
				}
				// Side goes through a Transform overload of this class chosen by its type, while
				// Scope, EvaluationDocument and ActivationState use the common library's adapter.
				dc.Side = Transform(ent.Side);
				dc.Scope = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Scope);
				dc.EnableNotes = ent.EnableNotes;
				// Question groups are converted only when present; otherwise the contract keeps
				// its constructed default.
				if (ent.QuestionGroups != null)
				{
				    dc.QuestionGroups = Transform(ent.QuestionGroups);
				}
				dc.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EvaluationDocument);
				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// Unlike the answer and option contracts, this contract gets its version number
				// set explicitly.
				dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        ///<summary>
        ///Service to transform a Entities.CompanyEvaluationQuestionnaireCollection into a DataContract.CompanyEvaluationQuestionnaireUpdateDataContractCollection
        ///</summary>
        public static CustomListDataContract<CompanyEvaluationQuestionnaireUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.CompanyEvaluationQuestionnaire> ents)
        {
            // This list uses TransformToUpdateAttributeGroup because the entity-to-contract method
            // for questionnaires has that distinct name; the reverse direction is still called
            // Transform.
            return TransformEntityListToDataContractList<CompanyEvaluationQuestionnaireUpdateDataContract, Entities.CompanyEvaluationQuestionnaire>(ents,TransformToUpdateAttributeGroup);
        }
        ///<summary>
        ///Servi to transform a DataContract.CompanyEvaluationQuestionnaireUpdateDataContract into a Entities.CompanyEvaluationQuestionnaire
        ///</summary>
        public static Entities.CompanyEvaluationQuestionnaire Transform(CompanyEvaluationQuestionnaireUpdateDataContract dc)
        {
            Entities.CompanyEvaluationQuestionnaire ent = null;

            if (dc != null)
            {
                ent = new Entities.CompanyEvaluationQuestionnaire();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld before the fields are copied, matching the answer
                // and option conversions.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
				ent.Reference = dc.Reference;
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				if (dc.Description != null)
				{
				    ent.Description = dc.Description;
				}
				// Same split as the outgoing direction: Side through this class's overloads, the
				// shared types through the common library adapter.
				ent.Side = Transform(dc.Side);
				ent.Scope = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Scope);
				ent.EnableNotes = dc.EnableNotes;
				if (dc.QuestionGroups != null)
				{
				    // Groups are converted through the overload matching the contract property's
				    // type.
				    ent.QuestionGroups = Transform(dc.QuestionGroups);
				}
				ent.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EvaluationDocument);
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The version number from the contract is carried into the entity.
				ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        ///<summary>
        ///Service to transform a DataContract.CompanyEvaluationQuestionnaireUpdateDataContractCollection into a Entities.CompanyEvaluationQuestionnaireCollection
        ///</summary>
        public static EntityList<Entities.CompanyEvaluationQuestionnaire> Transform(CustomListDataContract<CompanyEvaluationQuestionnaireUpdateDataContract> dcs)
        {
            // Each questionnaire contract is turned back into an entity by the single-item method
            // above.
            return TransformDataContractListToEntityList<Entities.CompanyEvaluationQuestionnaire, CompanyEvaluationQuestionnaireUpdateDataContract>(dcs, Transform);
        }
    }
}
