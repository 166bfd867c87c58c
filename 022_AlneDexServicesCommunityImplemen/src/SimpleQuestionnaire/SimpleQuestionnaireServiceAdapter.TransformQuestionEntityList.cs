/*
 * Converts SimpleQuestionnaire data between service-contract shapes and entity shapes, in both
 * directions, through static Transform overloads that C# picks by argument type. Each list method
 * passes the per-item work to a generic helper of the base class, handing it converter method
 * groups; the four type arguments (list contract, create contract, update contract, entity) decide
 * which conversion applies. The ordering-parameter enum has hand-written mappings in both
 * directions, with nullable and list wrappers that call the single-value mapping. Every method is
 * static and works only on its argument, so no state is shared and calls need no order.
 */
using System;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
    public partial class SimpleQuestionnaireServiceAdapter: ServiceAdapterBase
    {
        
        /// <summary>
        /// Turns an entity list of questions into a create/update list contract by calling the base
        /// helper with TransformToUpdateAttributeGroup as the per-item converter. The type
        /// arguments must stay in the order list contract, create contract, update contract,
        /// entity, as in every other entity-to-contract method here.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.Question> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.Question>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Builds an entity list of question groups from a create/update list contract. Both
        /// Transform arguments are method groups: the compiler matches each one against the
        /// delegate type of its helper parameter and binds it to the Transform overload whose
        /// signature fits. That is how one name can serve as both the create and the update
        /// converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup> Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupCUDListDataContract dc)
        {
            // Because the binding happens at compile time, renaming a converter or changing its
            // parameter types breaks the build here rather than failing at run time.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Reverse direction for question groups. TransformToUpdateAttributeGroup is resolved
        /// against the helper's delegate type for question group entities, so the matching overload
        /// is chosen by entity type.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Question answers, contract list to entity list. Both converters are chosen by overload
        /// resolution, as for question groups.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer> Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Question answers back to a list contract, with the same single converter pattern as the
        /// other entity-to-contract methods.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Company evaluation instances, contract list to entity list. Adding a new entity type
        /// follows this shape: one method for each direction, with matching type arguments.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance> Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Company evaluation instances back to a create/update list contract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Question options, contract list to entity list. The create and update contract types in
        /// the type arguments must belong to this entity, or no Transform overload will fit the
        /// delegates.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption> Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Question options back to a list contract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Selected options, contract list to entity list.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption> Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Selected options back to a list contract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Company evaluation questionnaires, contract list to entity list.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire> Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Company evaluation questionnaires back to a list contract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Maps a contract ordering value to the entity enum by testing the four named members in
        /// turn and returning on the first match. The mapping goes by member name, not by number,
        /// so the two enums may number their members differently.
        /// </summary>
        public static AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract enumDcValue)
        {
        	if (enumDcValue == GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.ScopeASC)
            	return AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.ScopeASC;
        	if (enumDcValue == GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.ScopeDESC)
            	return AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.ScopeDESC;
        	if (enumDcValue == GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.EvaluationDocumentASC)
            	return AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.EvaluationDocumentASC;
        	if (enumDcValue == GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.EvaluationDocumentDESC)
            	return AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.EvaluationDocumentDESC;
        	// Reached by any value outside the four named members, such as an integer cast to the
        	// enum type or a member added to the contract enum with no branch here. Such a value
        	// throws instead of falling back to a default ordering.
        	throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable wrapper. Null in gives null out, so a missing ordering stays missing instead of
        /// becoming a default. A present value goes through the same four comparisons as the
        /// non-nullable overload, written out again here.
        /// </summary>
        public static AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract? enumDcValue)
        {
        	// Value is read only inside this branch, so it cannot throw InvalidOperationException
        	// on an empty nullable.
        	if (enumDcValue != null)
        	{
        		 if (enumDcValue.Value == GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.ScopeASC)
            		return AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.ScopeASC;
        		 if (enumDcValue.Value == GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.ScopeDESC)
            		return AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.ScopeDESC;
        		 if (enumDcValue.Value == GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.EvaluationDocumentASC)
            		return AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.EvaluationDocumentASC;
        		 if (enumDcValue.Value == GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.EvaluationDocumentDESC)
            		return AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.EvaluationDocumentDESC;
        		// A present value that matches none of the four still throws, so null is the only
        		// input that returns null.
        		throw new NotSupportedException();
        	}
        	else
        	    return null;
        
        }

        /// <summary>
        /// Converts a list contract of ordering values into an entity CustomList, one item at a
        /// time. Example: Items holding ScopeDESC and EvaluationDocumentASC with HasMoreEntities
        /// true gives a two-element list with the entity ScopeDESC, then EvaluationDocumentASC, and
        /// HasMoreEntities true.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract> enumDcListValue)
        {
        	CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum> l = null;
        	// A null contract and an empty one (Count 0) both return null, not an empty list, so
        	// callers must treat null as no orderings. The emptiness test reads Count on the
        	// contract, while the loop reads its Items.
        	if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
        		l = new CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum>();
        		// HasMoreEntities is copied unchanged, so the result keeps the same flag as the
        		// input.
        		l.HasMoreEntities = enumDcListValue.HasMoreEntities;
        		
        		foreach(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract enumDcValue in enumDcListValue.Items)
        		{
        		// enumDcValue is not nullable here, so this call binds to the non-nullable
        		// overload. An unmapped element throws, and the part-built list is lost with the
        		// exception.
        		l.Add(Transform(enumDcValue));
        		}
            }
        	return l;
        }
		
		/// <summary>
		/// Entity-to-contract mirror of the mapping above. Both directions must list the same four
		/// members, or a value could convert one way and throw on the way back.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum enumValue)
        {
        	if (enumValue == AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.ScopeASC)
            	return AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.ScopeASC;
        	if (enumValue == AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.ScopeDESC)
            	return AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.ScopeDESC;
        	if (enumValue == AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.EvaluationDocumentASC)
            	return AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.EvaluationDocumentASC;
        	if (enumValue == AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.EvaluationDocumentDESC)
            	return AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.EvaluationDocumentDESC;
        	// Any entity value outside the four named members ends here, including integer casts.
        	throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable mirror: null maps to null, and a present value maps by the same four
        /// comparisons.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract? Transform(AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum? enumValue)
        {
        	// Value is read only once the nullable is known to hold a value.
        	if (enumValue != null)
        	{
        		 if (enumValue.Value == AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.ScopeASC)
            		return AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.ScopeASC;
        		 if (enumValue.Value == AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.ScopeDESC)
            		return AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.ScopeDESC;
        		 if (enumValue.Value == AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.EvaluationDocumentASC)
            		return AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.EvaluationDocumentASC;
        		 if (enumValue.Value == AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum.EvaluationDocumentDESC)
            		return AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract.EvaluationDocumentDESC;
        		// A present but unmapped value throws rather than being turned into null.
        		throw new NotSupportedException();
        	}
        	else
        	    return null;
        
        }

        /// <summary>
        /// Converts an entity CustomList of ordering values into a list contract. Example: a list
        /// holding ScopeASC and EvaluationDocumentDESC gives Items with the contract ScopeASC, then
        /// EvaluationDocumentDESC, in the same order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum> enumList)
        {
        	CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract> d = null;
        	// As in the other direction, a null or empty input returns null, not an empty
        	// contract.
        	if(enumList != null && enumList.Count > 0)
            {
        		d = new CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract>();
        		// Items gets a new list before the loop adds through d.Items. In this shape the
        		// converted values sit in Items, while the entity list holds its values directly.
        		d.Items = new CustomList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract>();
        		// The HasMoreEntities flag goes across unchanged, matching the contract-to-entity
        		// direction.
        		d.HasMoreEntities = enumList.HasMoreEntities;
        		
        		// The entity list itself is the collection, so it is iterated directly.
        		foreach(AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum enumValue in enumList)
        		{
        		// Binds to the non-nullable entity-to-contract overload. An unmapped element
        		// throws, and no partial contract is returned.
        		d.Items.Add(Transform(enumValue));
        		}
            }
        	// Null when the input was null or empty; otherwise the filled contract in input order.
        	return d;
        }
    }
}
