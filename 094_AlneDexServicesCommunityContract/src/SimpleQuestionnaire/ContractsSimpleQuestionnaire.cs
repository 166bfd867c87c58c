/*
 * Defines the questionnaire service contract and the enums its messages use. Each operation of
 * ISimpleQuestionnaireService takes one request message and returns one response message. Most
 * entities can be looked up both by Id and by UniqueIdentifier. The order-parameter enums list
 * sort keys as ASC/DESC pairs, while the state and side enums carry plain values. All enums are
 * DataContracts sent by member name, so renaming a member or operation breaks existing callers.
 * Implicit numbering means inserting a member renumbers every member after it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	/// <summary>
	/// Its sixteen members match
	/// GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract position for
	/// position. Only the evaluated-company pair is spelled differently: EvaluatedCompanyNameASC
	/// here and EvaluatedCompanyASC there, both with value 6. Converting between the two by integer
	/// cast keeps the meaning, but converting by name fails for that pair.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum CompanyEvaluationInstanceSearchOrderParamDataContract
	{
	   		/// <summary>
	   		/// LastChangeDateASC is 0, so a sort field of this type that is never set holds
	   		/// LastChangeDateASC.
	   		/// </summary>
	   		[EnumMember] LastChangeDateASC,
		[EnumMember] LastChangeDateDESC,
		[EnumMember] DocumentReferenceASC,
		[EnumMember] DocumentReferenceDESC,
		[EnumMember] RequestReferenceASC,
		[EnumMember] RequestReferenceDESC,		
		[EnumMember] EvaluatedCompanyNameASC,
		[EnumMember] EvaluatedCompanyNameDESC,		
		[EnumMember] EvaluationDocumentASC,
		[EnumMember] EvaluationDocumentDESC,
		[EnumMember] PublishDateASC,
		[EnumMember] PublishDateDESC,
        [EnumMember] StateASC,
        [EnumMember] StateDESC,		
		[EnumMember] VersionDateASC,
		[EnumMember] VersionDateDESC,
	}

	/// <summary>
	/// Draft is implicitly 0, so an instance whose state field is never set is sent as Draft;
	/// Published is 1.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum CompanyEvaluationInstanceStateDataContract
	{
	   		[EnumMember] Draft,
		[EnumMember] Published,
	}

	/// <summary>
	/// UniqueIdentifierASC is 0 and VersionDateDESC is 11. Each ASC member has an even value and
	/// its DESC partner the next odd one, as in the other order enums here.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum CompanyEvaluationQuestionnaireSearchOrderParamDataContract
	{
	   		[EnumMember] UniqueIdentifierASC,
		[EnumMember] UniqueIdentifierDESC,
		[EnumMember] ReferenceASC,
		[EnumMember] ReferenceDESC,
		[EnumMember] Reference_CZ_ASC,
		[EnumMember] Reference_CZ_DESC,
		[EnumMember] ActivationStateASC,
		[EnumMember] ActivationStateDESC,
		[EnumMember] EvaluationDocumentASC,
		[EnumMember] EvaluationDocumentDESC,
		[EnumMember] VersionDateASC,
		[EnumMember] VersionDateDESC,
	}

	[Serializable]
	[DataContract()]
	public enum GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamDataContract
	{
	   		/// <summary>
	   		/// ScopeASC is 0, the value an unset sort field holds; only scope and
	   		/// evaluation-document keys are offered.
	   		/// </summary>
	   		[EnumMember] ScopeASC,
		[EnumMember] ScopeDESC,
		[EnumMember] EvaluationDocumentASC,
		[EnumMember] EvaluationDocumentDESC,
	}

	[Serializable]
	[DataContract()]
	public enum GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract
	{
	   		[EnumMember] LastChangeDateASC,
		[EnumMember] LastChangeDateDESC,
		[EnumMember] DocumentReferenceASC,
		[EnumMember] DocumentReferenceDESC,
		[EnumMember] RequestReferenceASC,
		[EnumMember] RequestReferenceDESC,
		[EnumMember] EvaluatedCompanyASC,
		[EnumMember] EvaluatedCompanyDESC,
		[EnumMember] EvaluationDocumentASC,
		[EnumMember] EvaluationDocumentDESC,
		[EnumMember] PublishDateASC,
		[EnumMember] PublishDateDESC,
		[EnumMember] StateASC,
		[EnumMember] StateDESC,
		[EnumMember] VersionDateASC,
		[EnumMember] VersionDateDESC,
	}

	/// <summary>
	/// The Namespace qualifies every operation's messages on the wire, so changing it, or renaming
	/// any OperationContract method, breaks clients built against the current contract. The
	/// interface also derives from IService, so an implementation must satisfy that interface too.
	/// </summary>
	[ServiceContract(Namespace = "http://www.alnedex.example/community/SimpleQuestionnaire")]
	public interface ISimpleQuestionnaireService : Fenlalio.CommonLibrary.SOA.IService
	{
		/// <summary>
		/// Single Activate and Deactivate sit beside BulkActivate, BulkDeactivate and BulkDelete as
		/// separate operations with their own message types, so changing one leaves the others'
		/// wire shape untouched.
		/// </summary>
		[OperationContract()]
		CompanyEvaluationQuestionnaireActivateResponseMessage CompanyEvaluationQuestionnaireActivate(CompanyEvaluationQuestionnaireActivateRequestMessage request);

		[OperationContract()]
		ReceivedCompanyEvaluationInstanceSearchResponseMessage ReceivedCompanyEvaluationInstanceSearch(ReceivedCompanyEvaluationInstanceSearchRequestMessage request);

		[OperationContract()]
		CUDSelectedOptionResponseMessage CUDSelectedOption(CUDSelectedOptionRequestMessage request);

		/// <summary>
		/// SelectedOption is the only entity here reached by Id alone; every other GetById
		/// operation has a GetByUniqueIdentifier counterpart elsewhere in this interface.
		/// </summary>
		[OperationContract()]
		SelectedOptionGetByIdResponseMessage SelectedOptionGetById(SelectedOptionGetByIdRequestMessage request);

		[OperationContract()]
		GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage GetActiveEvaluationQuestionnaireByEvaluationDocument(GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage request);

		/// <summary>
		/// SaveCompanyEvaluationQuestionnaire and SaveQuestionGroup exist beside
		/// CUDCompanyEvaluationQuestionnaire and CUDQuestionGroup as distinct operations with
		/// distinct message types.
		/// </summary>
		[OperationContract()]
		SaveCompanyEvaluationQuestionnaireResponseMessage SaveCompanyEvaluationQuestionnaire(SaveCompanyEvaluationQuestionnaireRequestMessage request);

		[OperationContract()]
		SaveQuestionGroupResponseMessage SaveQuestionGroup(SaveQuestionGroupRequestMessage request);

		[OperationContract()]
		InitCompanyEvaluationInstanceViewModelResponseMessage InitCompanyEvaluationInstanceViewModel(InitCompanyEvaluationInstanceViewModelRequestMessage request);

		[OperationContract()]
		QuestionLineGetByIdResponseMessage QuestionLineGetById(QuestionLineGetByIdRequestMessage request);

		[OperationContract()]
		CUDQuestionResponseMessage CUDQuestion(CUDQuestionRequestMessage request);

		[OperationContract()]
		CompanyEvaluationInstanceGetByIdResponseMessage CompanyEvaluationInstanceGetById(CompanyEvaluationInstanceGetByIdRequestMessage request);

		[OperationContract()]
		CreateQuestionLineResponseMessage CreateQuestionLine(CreateQuestionLineRequestMessage request);

		[OperationContract()]
		InitQuestionnaireViewerModelResponseMessage InitQuestionnaireViewerModel(InitQuestionnaireViewerModelRequestMessage request);

		[OperationContract()]
		CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage CompanyEvaluationQuestionnaireGetByUniqueIdentifier(CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage request);

		[OperationContract()]
		CompanyEvaluationQuestionnaireSearchResponseMessage CompanyEvaluationQuestionnaireSearch(CompanyEvaluationQuestionnaireSearchRequestMessage request);

		[OperationContract()]
		GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage request);

		[OperationContract()]
		CompanyEvaluationInstanceSearchResponseMessage CompanyEvaluationInstanceSearch(CompanyEvaluationInstanceSearchRequestMessage request);

		[OperationContract()]
		CompanyEvaluationQuestionnaireBulkActivateResponseMessage CompanyEvaluationQuestionnaireBulkActivate(CompanyEvaluationQuestionnaireBulkActivateRequestMessage request);

		[OperationContract()]
		CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage CompanyEvaluationQuestionnaireBulkDeactivate(CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage request);

		[OperationContract()]
		CompanyEvaluationQuestionnaireDeactivateResponseMessage CompanyEvaluationQuestionnaireDeactivate(CompanyEvaluationQuestionnaireDeactivateRequestMessage request);

		[OperationContract()]
		QuestionOptionGetByIdResponseMessage QuestionOptionGetById(QuestionOptionGetByIdRequestMessage request);

		[OperationContract()]
		CUDCompanyEvaluationQuestionnaireResponseMessage CUDCompanyEvaluationQuestionnaire(CUDCompanyEvaluationQuestionnaireRequestMessage request);

		[OperationContract()]
		CompanyEvaluationQuestionnaireBulkDeleteResponseMessage CompanyEvaluationQuestionnaireBulkDelete(CompanyEvaluationQuestionnaireBulkDeleteRequestMessage request);

		[OperationContract()]
		QuestionGroupGetByIdResponseMessage QuestionGroupGetById(QuestionGroupGetByIdRequestMessage request);

		[OperationContract()]
		SaveCompanyEvaluationInstanceResponseMessage SaveCompanyEvaluationInstance(SaveCompanyEvaluationInstanceRequestMessage request);

		[OperationContract()]
		CUDQuestionGroupResponseMessage CUDQuestionGroup(CUDQuestionGroupRequestMessage request);

		/// <summary>
		/// CompanyEvaluationInstanceBulkDelete is the only bulk operation for instances; activation
		/// in single and bulk form exists only for questionnaires.
		/// </summary>
		[OperationContract()]
		CompanyEvaluationInstanceBulkDeleteResponseMessage CompanyEvaluationInstanceBulkDelete(CompanyEvaluationInstanceBulkDeleteRequestMessage request);

		[OperationContract()]
		CompanyEvaluationQuestionnaireGetByIdResponseMessage CompanyEvaluationQuestionnaireGetById(CompanyEvaluationQuestionnaireGetByIdRequestMessage request);

		[OperationContract()]
		CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage CompanyEvaluationInstanceGetByUniqueIdentifier(CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage request);

		[OperationContract()]
		QuestionGetByIdResponseMessage QuestionGetById(QuestionGetByIdRequestMessage request);

		[OperationContract()]
		CUDQuestionOptionResponseMessage CUDQuestionOption(CUDQuestionOptionRequestMessage request);

		[OperationContract()]
		QuestionOptionGetByUniqueIdentifierResponseMessage QuestionOptionGetByUniqueIdentifier(QuestionOptionGetByUniqueIdentifierRequestMessage request);

		[OperationContract()]
		CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage CompanyEvaluationQuestionnaireCheckIfReferenceIsValid(CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage request);

		[OperationContract()]
		GetCompanyEvaluationInstanceResponseMessage GetCompanyEvaluationInstance(GetCompanyEvaluationInstanceRequestMessage request);

		[OperationContract()]
		QuestionLineGetByUniqueIdentifierResponseMessage QuestionLineGetByUniqueIdentifier(QuestionLineGetByUniqueIdentifierRequestMessage request);

		[OperationContract()]
		CreateCompanyEvaluationInstanceResponseMessage CreateCompanyEvaluationInstance(CreateCompanyEvaluationInstanceRequestMessage request);

		[OperationContract()]
		QuestionGetByUniqueIdentifierResponseMessage QuestionGetByUniqueIdentifier(QuestionGetByUniqueIdentifierRequestMessage request);

		[OperationContract()]
		CreateQuestionChoiceResponseMessage CreateQuestionChoice(CreateQuestionChoiceRequestMessage request);

		[OperationContract()]
		CUDQuestionLineResponseMessage CUDQuestionLine(CUDQuestionLineRequestMessage request);

		[OperationContract()]
		CUDCompanyEvaluationInstanceResponseMessage CUDCompanyEvaluationInstance(CUDCompanyEvaluationInstanceRequestMessage request);

		[OperationContract()]
		CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID(CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage request);

		[OperationContract()]
		QuestionGroupGetByUniqueIdentifierResponseMessage QuestionGroupGetByUniqueIdentifier(QuestionGroupGetByUniqueIdentifierRequestMessage request);

		[OperationContract()]
		GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage GetActiveCompanyEvaluationQuestionnaireForCompanyByScope(GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage request);

	}

	/// <summary>
	/// Buyer is implicitly 0, so a side field left unset travels as Buyer; Supplier is 1.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum QuestionnaireEvaluationSideDataContract
	{
	   		[EnumMember] Buyer,
		[EnumMember] Supplier,
	}

	/// <summary>
	/// It has fourteen members: it uses EvaluatorCompanyName where the instance search has the
	/// evaluated-company pair, and it has no State pair. VersionDateASC is therefore 12 here but 14
	/// in CompanyEvaluationInstanceSearchOrderParamDataContract, so an integer cast between the two
	/// turns VersionDateASC into StateASC.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract
	{
	   		[EnumMember] LastChangeDateASC,
		[EnumMember] LastChangeDateDESC,
		[EnumMember] DocumentReferenceASC,
		[EnumMember] DocumentReferenceDESC,
		[EnumMember] RequestReferenceASC,
		[EnumMember] RequestReferenceDESC,
		[EnumMember] EvaluatorCompanyNameASC,
		[EnumMember] EvaluatorCompanyNameDESC,
		[EnumMember] EvaluationDocumentASC,
		[EnumMember] EvaluationDocumentDESC,
		[EnumMember] PublishDateASC,
		[EnumMember] PublishDateDESC,
		[EnumMember] VersionDateASC,
		[EnumMember] VersionDateDESC,
	}
}
