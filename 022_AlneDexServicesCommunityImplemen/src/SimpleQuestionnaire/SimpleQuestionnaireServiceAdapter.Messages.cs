/*
 * Converts SimpleQuestionnaire messages and entities between the service contract layer and the
 * business layer. This covers company evaluation questionnaires with their groups, questions,
 * lines and options, evaluation instances with their answers and selected options, and the search
 * and lookup messages around them. Requests and query-parameter contracts flow inward through
 * null-checking Transform wrappers that allocate a business input and call a Fill overload.
 * Outputs, entities and result rows flow outward the same way into response messages and data
 * contracts. Inbound entity mappers call MarkOld when the incoming Id is positive and copy
 * AuditFields directly. Outbound mappers set audit data through
 * SOAAdapter.SetAuditFieldsInDataContract.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
	public partial class SimpleQuestionnaireServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Turns the single-questionnaire activation request into its business input. It returns
		/// null for a null request, and the Fill below does the copy.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireActivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireActivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireActivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireActivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateRequestMessage dc)
		{
			// The value is assigned directly, with no Transform call, so what the client sent
			// reaches the business input unconverted. This compiles only because the contract and
			// business properties have assignable types.
			btInput.CompanyEvaluationQuestionnairesToActivate = dc.CompanyEvaluationQuestionnairesToActivate;
		}

		/// <summary>
		/// Wraps the activation output into a response message, or returns null when the output is
		/// null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireActivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Contains no statements. The activation response returned by the wrapper above keeps
		/// every property at its default value.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireActivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Converts the received-evaluation search criteria. References, names and the publish and
		/// last-change ranges are copied unchanged. EvaluationDocument goes through
		/// CommonServiceAdapter, while Side and OrderParam go through unqualified Transform
		/// overloads chosen by their types. A null contract yields null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryParameters();
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.EvaluatedCompany = x.EvaluatedCompany;
				r.DocumentReference = x.DocumentReference;
				r.RequestReference = x.RequestReference;
				r.EvaluatedCompanyName = x.EvaluatedCompanyName;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				// Each range is copied as a start and end pair. Nothing checks that the start
				// comes before the end, so an inverted window reaches the query exactly as sent.
				r.PublishDateStart = x.PublishDateStart;
				r.PublishDateEnd = x.PublishDateEnd;
				r.LastChangeDateStart = x.LastChangeDateStart;
				r.LastChangeDateEnd = x.LastChangeDateEnd;
				r.Side = Transform(x.Side);
				r.AllWords2Search = x.AllWords2Search;
				r.OrderParam = Transform(x.OrderParam);
				// The paging window passes through unchanged; for example, StartIdx 0 and EndIdx
				// 49 arrive as 0 and 49, with no clamping or swapping.
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Builds the business input for the received-evaluation search, returning null when the
		/// request is null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.ReceivedCompanyEvaluationInstanceSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.ReceivedCompanyEvaluationInstanceSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.ReceivedCompanyEvaluationInstanceSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.ReceivedCompanyEvaluationInstanceSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchRequestMessage dc)
		{
			// The criteria are converted by the parameter overload that matches the static type of
			// dc.QueryParameters, not assigned.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Maps one received-evaluation result row to its contract; the search response uses it as
		/// the per-row converter. A null row maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract();
				r.Id = x.Id;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.DocumentReference = x.DocumentReference;
				r.RequestReference = x.RequestReference;
				r.EvaluatorCompanyName = x.EvaluatorCompanyName;
				// The document is converted through CommonServiceAdapter, and Side further down
				// through the unqualified overload for its type. The other values are plain
				// copies.
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.LastChangeDate = x.LastChangeDate;
				r.PublishDate = x.PublishDate;
				r.EvaluatorCompany = x.EvaluatorCompany;
				r.Side = Transform(x.Side);
			}
			return r;
		}

		/// <summary>
		/// Response wrapper for the received-evaluation search, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.ReceivedCompanyEvaluationInstanceSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.ReceivedCompanyEvaluationInstanceSearchBusinessTransactionOuput btOutput)
		{
			// The method group binds to the ReceivedCompanyEvaluationInstanceSearchQueryResultSet
			// overload above, because the two type arguments fix the delegate signature.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds a SelectedOption entity from a create contract. InternalUID is copied first.
		/// MarkOld is then called when the contract's Id is positive. Only after that are the
		/// remaining fields assigned, including Id itself. A null contract maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCreateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption();
				r.InternalUID = x.InternalUID;
				// The test reads x.Id because r.Id is not set until further down. For example,
				// x.Id 42 calls MarkOld and later sets r.Id to 42, while x.Id 0 skips MarkOld.
				// Only strictly positive ids trigger the call, so a negative id is treated like 0.
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.QuestionLineUniqueIdentifier = x.QuestionLineUniqueIdentifier;
				r.QuestionOptionUniqueIdentifier = x.QuestionOptionUniqueIdentifier;
				r.QuestionAnswerSelectedOptionsId = x.QuestionAnswerSelectedOptionsId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				// AuditFields is copied straight from the contract on this inbound path. The
				// outbound mappers instead fill audit data through
				// SOAAdapter.SetAuditFieldsInDataContract.
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract counterpart of the create mapper above, with the same body. Both call
		/// MarkOld for a positive Id, so whether the entity is marked depends on the Id value, not
		/// on which contract type carried it.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionUpdateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.QuestionLineUniqueIdentifier = x.QuestionLineUniqueIdentifier;
				r.QuestionOptionUniqueIdentifier = x.QuestionOptionUniqueIdentifier;
				r.QuestionAnswerSelectedOptionsId = x.QuestionAnswerSelectedOptionsId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Turns the create/update/delete request for selected options into its business input,
		/// returning null for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDSelectedOptionBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDSelectedOptionRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDSelectedOptionBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDSelectedOptionBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDSelectedOptionBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDSelectedOptionRequestMessage dc)
		{
			// The three batches are converted separately. The create and update lists go through
			// TransformDataContractListToCustomList with the Transform method group. The compiler
			// binds that group to the create or update overload according to the second type
			// argument.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			// Deletions are not turned into entities. EntitiesToDelete goes through
			// SOAAdapter.Transform, so the delete batch takes whatever shape that helper produces
			// rather than a SelectedOption list.
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Outbound mapper from a SelectedOption entity to its data contract. Audit data comes from
		/// SOAAdapter.SetAuditFieldsInDataContract instead of a direct AuditFields copy, and there
		/// is no MarkOld step because the target is a contract. Null maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.QuestionLineUniqueIdentifier = x.QuestionLineUniqueIdentifier;
				r.QuestionOptionUniqueIdentifier = x.QuestionOptionUniqueIdentifier;
				r.Id = x.Id;
				r.QuestionAnswerSelectedOptionsId = x.QuestionAnswerSelectedOptionsId;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Response wrapper for the selected-option batch operation, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDSelectedOptionResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDSelectedOptionBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDSelectedOptionResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDSelectedOptionResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDSelectedOptionResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDSelectedOptionBusinessTransactionOuput btOutput)
		{
			// Created and updated entities both pass through the entity-to-contract overload
			// above, so the client receives both batches in one contract shape. Nothing is copied
			// for deleted items.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Builds the input for a selected-option lookup by id, returning null when the request is
		/// null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SelectedOptionGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SelectedOptionGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SelectedOptionGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SelectedOptionGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionGetByIdRequestMessage dc)
		{
			// The id and the audit flag are copied verbatim. Nothing here checks that the id is
			// positive.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the selected-option lookup result, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionGetByIdResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SelectedOptionGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionGetByIdResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SelectedOptionGetByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its type, typically the
			// entity-to-contract mapper for its type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Converts the criteria for finding the active questionnaire of an evaluation document.
		/// The document goes through CommonServiceAdapter and the owner company code is copied.
		/// Null yields null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParameters Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParameters();
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.OwnerCompanyCode = x.OwnerCompanyCode;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the active-questionnaire-by-document query, null-safe on the
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveEvaluationQuestionnaireByEvaluationDocumentBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveEvaluationQuestionnaireByEvaluationDocumentBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveEvaluationQuestionnaireByEvaluationDocumentBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveEvaluationQuestionnaireByEvaluationDocumentBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage dc)
		{
			// The criteria are converted by the parameter overload that matches
			// dc.QueryParameters.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Response wrapper for the active-questionnaire-by-document query, or null for a null
		/// output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveEvaluationQuestionnaireByEvaluationDocumentBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveEvaluationQuestionnaireByEvaluationDocumentBusinessTransactionOuput btOutput)
		{
			// Rows are converted one by one through the overload for
			// GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet, which the
			// compiler resolves from the type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds a CompanyEvaluationQuestionnaire entity from its full data contract. After the
		/// MarkOld check, plain values are copied. Side goes through an unqualified overload, and
		/// Scope, EvaluationDocument and ActivationState through CommonServiceAdapter.
		/// QuestionGroups is passed to the overload for its collection type, so the groups are
		/// converted in the same call.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire();
				r.InternalUID = x.InternalUID;
				// For example, a questionnaire sent with Id 7 is marked via MarkOld before its
				// fields are filled, while one sent with Id 0 is left unmarked.
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Reference = x.Reference;
				r.OwnerCompanyCode = x.OwnerCompanyCode;
				r.Description = x.Description;
				r.Side = Transform(x.Side);
				r.Scope = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.Scope);
				r.EnableNotes = x.EnableNotes;
				r.QuestionGroups = Transform(x.QuestionGroups);
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				// AuditFields is copied as sent. The outbound mapper for the same type sets audit
				// data through SOAAdapter instead.
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for saving a questionnaire, returning null when the request is null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationQuestionnaireBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaireRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationQuestionnaireBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationQuestionnaireBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationQuestionnaireBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaireRequestMessage dc)
		{
			// The questionnaire is converted by the overload that matches the static type of
			// dc.Questionnaire. Its MarkOld decision is therefore made inside that mapper, from
			// the questionnaire's own Id.
			btInput.Questionnaire = Transform(dc.Questionnaire);
		}

		/// <summary>
		/// Outbound mapper from a questionnaire entity to its data contract; the CUD response uses
		/// it for its created and updated lists. Field for field it mirrors the inbound mapper. The
		/// differences are that audit data is set through SOAAdapter.SetAuditFieldsInDataContract
		/// and no MarkOld applies. Null maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Reference = x.Reference;
				r.OwnerCompanyCode = x.OwnerCompanyCode;
				r.Description = x.Description;
				r.Side = Transform(x.Side);
				r.Scope = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.Scope);
				r.EnableNotes = x.EnableNotes;
				// Groups are converted by the collection overload for their type, so the returned
				// contract carries the nested groups and not only the questionnaire header.
				r.QuestionGroups = Transform(x.QuestionGroups);
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.Id = x.Id;
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Wraps the save-questionnaire output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaireResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationQuestionnaireBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaireResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaireResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaireResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationQuestionnaireBusinessTransactionOuput btOutput)
		{
			// Success, the converted questionnaire and ErrorMessage are each set independently.
			// The mapper does not derive one from another; for example, Success is not inferred
			// from an empty message.
			dc.Success = btOutput.Success;
			dc.UpdatedQuestionnaire = Transform(btOutput.UpdatedQuestionnaire);
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds a QuestionGroup entity from its data contract, with the same MarkOld rule: a
		/// positive Id marks it, and 0 or below does not. A null contract maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				// GroupName and WarningMessage are explicit casts from the contract's
				// multi-language collection to the entity's MultiLanguageAttribute<string>. The
				// per-language texts therefore cross through that conversion rather than through a
				// Transform call.
				r.GroupName = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.GroupName;
				r.WarningMessage = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.WarningMessage;
				r.Position = x.Position;
				// Questions are converted by the overload for the collection's static type, so a
				// group's questions travel with it in this one call.
				r.Questions = Transform(x.Questions);
				r.CompanyEvaluationQuestionnaireQuestionGroupsId = x.CompanyEvaluationQuestionnaireQuestionGroupsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for saving a single question group, returning null for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveQuestionGroupBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveQuestionGroupRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveQuestionGroupBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveQuestionGroupBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveQuestionGroupBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveQuestionGroupRequestMessage dc)
		{
			// SaveAsNew is copied beside the converted group, but the group mapper still decides
			// MarkOld only from the group's Id. The flag does not change how the entity is built
			// here.
			btInput.QuestionGroupToSave = Transform(dc.QuestionGroupToSave);
			btInput.SaveAsNew = dc.SaveAsNew;
		}

		/// <summary>
		/// Outbound mapper from a QuestionGroup entity to its data contract. Audit data is set
		/// through SOAAdapter, and the multi-language fields are cast the other way. Null maps to
		/// null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				// The casts run from MultiLanguageAttribute<string> back to
				// MultiLanguageDataContractValueCollection<string>, the reverse of the inbound
				// group mapper.
				r.GroupName = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.GroupName;
				r.WarningMessage = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.WarningMessage;
				r.Position = x.Position;
				r.Questions = Transform(x.Questions);
				r.Id = x.Id;
				r.CompanyEvaluationQuestionnaireQuestionGroupsId = x.CompanyEvaluationQuestionnaireQuestionGroupsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Wraps the save-question-group output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveQuestionGroupResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveQuestionGroupBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveQuestionGroupResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveQuestionGroupResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveQuestionGroupResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveQuestionGroupBusinessTransactionOuput btOutput)
		{
			// Success and ErrorMessage are copied as they are. The saved group is converted by the
			// overload for its type.
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.SavedQuestionGroup = Transform(btOutput.SavedQuestionGroup);
		}

		/// <summary>
		/// Builds the input that initializes the evaluation-instance view model, or returns null
		/// for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitCompanyEvaluationInstanceViewModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModelRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitCompanyEvaluationInstanceViewModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitCompanyEvaluationInstanceViewModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitCompanyEvaluationInstanceViewModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModelRequestMessage dc)
		{
			// Two values are copied, the instance identifier and the controller action name;
			// neither is checked here.
			btInput.InstUniqueIdentifier = dc.InstUniqueIdentifier;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Outbound mapper from an evaluation instance entity to its data contract. Plain values
		/// are copied, the document goes through CommonServiceAdapter, and QuestionAnswers and
		/// State go through unqualified overloads. Audit data is set through SOAAdapter. Null maps
		/// to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.EvaluatorCompany = x.EvaluatorCompany;
				r.EvaluatedCompany = x.EvaluatedCompany;
				r.EvaluatedCompanyName = x.EvaluatedCompanyName;
				r.EvaluatorCompanyName = x.EvaluatorCompanyName;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.DocumentReference = x.DocumentReference;
				r.RequestReference = x.RequestReference;
				r.QuestionnaireUniqueIdentifier = x.QuestionnaireUniqueIdentifier;
				r.Notes = x.Notes;
				r.LastChangeDate = x.LastChangeDate;
				r.PublishDate = x.PublishDate;
				// Answers are converted as a collection by the overload for their type, so the
				// contract carries the instance's answers along with its header values.
				r.QuestionAnswers = Transform(x.QuestionAnswers);
				r.State = Transform(x.State);
				r.Market = x.Market;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Wraps the view-model initialization output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModelResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitCompanyEvaluationInstanceViewModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModelResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitCompanyEvaluationInstanceViewModelBusinessTransactionOuput btOutput)
		{
			// Two separate conversions: the questionnaire, and the instance answered against it,
			// are each mapped by the overload for their own type.
			dc.CurrentQuestionnaire = Transform(btOutput.CurrentQuestionnaire);
			dc.CurrentQuestionnaireInstance = Transform(btOutput.CurrentQuestionnaireInstance);
		}

		/// <summary>
		/// Builds the input for a question-line lookup by id, null-safe on the request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByIdRequestMessage dc)
		{
			// The id and the audit flag are copied verbatim.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Outbound mapper from a QuestionLine entity to its data contract. The text is cast to the
		/// contract's multi-language collection and audit data is set through SOAAdapter. Null maps
		/// to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Text = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.Text;
				r.Position = x.Position;
				r.Id = x.Id;
				r.QuestionLinesId = x.QuestionLinesId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Wraps the question-line lookup result, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByIdResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByIdResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds a Question entity from a create contract. After the MarkOld check on x.Id, text
		/// fields are cast to MultiLanguageAttribute&lt;string&gt; and the flags are copied. Type
		/// goes through CommonServiceAdapter, and Lines, Options and QuestionAnswer through
		/// overloads for their types. Null maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.Question Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCreateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.Question r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.Question();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Text = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.Text;
				r.WarningMessage = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.WarningMessage;
				r.IsMandatory = x.IsMandatory;
				r.SingleLine = x.SingleLine;
				r.AcceptMultipleAnswers = x.AcceptMultipleAnswers;
				r.AnswerMustBeTrue = x.AnswerMustBeTrue;
				// MaxNumberOfCharacters is copied without a range check, so a zero or negative
				// limit passes through as sent.
				r.MaxNumberOfCharacters = x.MaxNumberOfCharacters;
				r.Position = x.Position;
				r.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.Type);
				r.IsSystemMandatory = x.IsSystemMandatory;
				r.EnableOtherOption = x.EnableOtherOption;
				// Lines, Options and QuestionAnswer are converted by the overloads matching their
				// static types, so a question brings its lines, options and answer in the same
				// call.
				r.Lines = Transform(x.Lines);
				r.Options = Transform(x.Options);
				r.QuestionAnswer = Transform(x.QuestionAnswer);
				r.QuestionGroupQuestionsId = x.QuestionGroupQuestionsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract counterpart of the create mapper above, with the same body. MarkOld is
		/// again decided only by whether x.Id is positive.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.Question Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionUpdateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.Question r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.Question();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Text = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.Text;
				r.WarningMessage = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.WarningMessage;
				r.IsMandatory = x.IsMandatory;
				r.SingleLine = x.SingleLine;
				r.AcceptMultipleAnswers = x.AcceptMultipleAnswers;
				r.AnswerMustBeTrue = x.AnswerMustBeTrue;
				r.MaxNumberOfCharacters = x.MaxNumberOfCharacters;
				r.Position = x.Position;
				r.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.Type);
				r.IsSystemMandatory = x.IsSystemMandatory;
				r.EnableOtherOption = x.EnableOtherOption;
				r.Lines = Transform(x.Lines);
				r.Options = Transform(x.Options);
				r.QuestionAnswer = Transform(x.QuestionAnswer);
				r.QuestionGroupQuestionsId = x.QuestionGroupQuestionsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the question create/update/delete batch, returning null for a null
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionRequestMessage dc)
		{
			// The method group binds to the QuestionCreateDataContract overload here and to the
			// QuestionUpdateDataContract overload on the next line, each picked by the second type
			// argument.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.Question, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.Question, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			// The ids to delete are converted by SOAAdapter.Transform, not by a question mapper.
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Outbound mapper from a Question entity to its data contract. It mirrors the inbound
		/// mappers but sets audit data through SOAAdapter and casts text to the contract's
		/// collection type. Null maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.Question x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Text = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.Text;
				r.WarningMessage = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.WarningMessage;
				r.IsMandatory = x.IsMandatory;
				r.SingleLine = x.SingleLine;
				r.AcceptMultipleAnswers = x.AcceptMultipleAnswers;
				r.AnswerMustBeTrue = x.AnswerMustBeTrue;
				r.MaxNumberOfCharacters = x.MaxNumberOfCharacters;
				r.Position = x.Position;
				r.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.Type);
				r.IsSystemMandatory = x.IsSystemMandatory;
				r.EnableOtherOption = x.EnableOtherOption;
				r.Lines = Transform(x.Lines);
				r.Options = Transform(x.Options);
				r.QuestionAnswer = Transform(x.QuestionAnswer);
				r.Id = x.Id;
				r.QuestionGroupQuestionsId = x.QuestionGroupQuestionsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Response wrapper for the question batch operation, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionBusinessTransactionOuput btOutput)
		{
			// Created and updated questions are both mapped by the Question entity overload above,
			// so the client gets one contract shape for both lists.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.Question>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.Question>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Builds the input for an evaluation-instance lookup by id, returning null for a null
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByIdRequestMessage dc)
		{
			// The id and the audit flag pass through unchanged.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the evaluation-instance lookup result, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByIdResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByIdResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload that matches its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds the input for creating a question line, null-safe on the request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionLineBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionLineRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionLineBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionLineBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionLineBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionLineRequestMessage dc)
		{
			// The request carries only DefaultLanguage and no line data, so this is the single
			// value handed to the business input.
			btInput.DefaultLanguage = dc.DefaultLanguage;
		}

		/// <summary>
		/// Wraps the create-line output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionLineResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionLineBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionLineResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionLineResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionLineResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionLineBusinessTransactionOuput btOutput)
		{
			// The created line is converted by the overload for its type, and ErrorMessage is
			// copied alongside it.
			dc.CreatedQuestionLine = Transform(btOutput.CreatedQuestionLine);
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds the input for initializing the questionnaire viewer model, returning null for a
		/// null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitQuestionnaireViewerModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitQuestionnaireViewerModelRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitQuestionnaireViewerModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitQuestionnaireViewerModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies nothing, so the input allocated by the wrapper above is passed on with default
		/// values.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitQuestionnaireViewerModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitQuestionnaireViewerModelRequestMessage dc)
		{

		}

		/// <summary>
		/// Wraps the viewer-model output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitQuestionnaireViewerModelResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitQuestionnaireViewerModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitQuestionnaireViewerModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitQuestionnaireViewerModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitQuestionnaireViewerModelResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.InitQuestionnaireViewerModelBusinessTransactionOuput btOutput)
		{
			// Groups are converted by the QuestionGroup entity overload, which the compiler picks
			// from the type arguments. OtherOptionValue is copied as a plain value.
			dc.CurrentQuestionnaireGroups = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup>(btOutput.CurrentQuestionnaireGroups, Transform);
			dc.OtherOptionValue = btOutput.OtherOptionValue;
		}

		/// <summary>
		/// Builds the input for a questionnaire lookup by unique identifier, null-safe on the
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage dc)
		{
			// The identifier and the audit flag are copied verbatim.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the result of the questionnaire lookup by unique identifier, returning null when
		/// there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload that matches its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Converts the questionnaire search criteria. Identifiers, texts, flags, dates and the
		/// paging window are copied. EvaluationDocument, Scope and State go through
		/// CommonServiceAdapter, while EvaluationSide and OrderParam go through unqualified
		/// overloads. A null contract yields null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParameters();
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.OwnerCompanyCode = x.OwnerCompanyCode;
				r.Reference = x.Reference;
				r.Description = x.Description;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.EvaluationSide = Transform(x.EvaluationSide);
				r.Scope = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.Scope);
				// The active-document, scope-access, activation and deletion values are copied
				// unchanged. This mapper does not combine them, so how they interact is left to
				// the query.
				r.PublicActiveEvaluationDocument = x.PublicActiveEvaluationDocument;
				r.PrivateActiveEvaluationDocument = x.PrivateActiveEvaluationDocument;
				r.HasAccessToPublicScope = x.HasAccessToPublicScope;
				r.HasAccessToPrivateScope = x.HasAccessToPrivateScope;
				r.ForActivation = x.ForActivation;
				r.ForDeletion = x.ForDeletion;
				r.OrderParam = Transform(x.OrderParam);
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				// The creation date bounds are copied as a pair with no ordering check.
				r.CreateDateFrom = x.CreateDateFrom;
				r.CreateDateTo = x.CreateDateTo;
				r.AllWords2Search = x.AllWords2Search;
				// The paging window is copied unchanged; for example, StartIdx 20 and EndIdx 39
				// reach the query as 20 and 39.
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the questionnaire search, returning null for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchRequestMessage dc)
		{
			// The criteria are converted by the parameter overload that matches
			// dc.QueryParameters.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Maps one questionnaire search row. The document and activation state are converted
		/// through CommonServiceAdapter, and HasEvaluation is copied as a plain value. Null maps to
		/// null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract();
				r.Id = x.Id;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.Reference = x.Reference;
				r.Description = x.Description;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.HasEvaluation = x.HasEvaluation;
			}
			return r;
		}

		/// <summary>
		/// Response wrapper for the questionnaire search, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireSearchBusinessTransactionOuput btOutput)
		{
			// Rows are mapped by the CompanyEvaluationQuestionnaireSearchQueryResultSet overload
			// above, which the compiler binds from the type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds the input for finding evaluation instances by document identifier, returning null
		/// for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage dc)
		{
			// The criteria are converted by the parameter overload that matches
			// dc.QueryParameters.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Wraps the output of the by-document instance query, returning null when there is no
		/// output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Each row goes through the overload for
			// GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet, which the
			// compiler resolves from the type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Converts the evaluation-instance search criteria. Plain values and ranges are copied,
		/// the document goes through CommonServiceAdapter, and State, Side and OrderParam go
		/// through unqualified overloads. A null contract yields null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParameters();
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.EvaluatorCompany = x.EvaluatorCompany;
				r.DocumentReference = x.DocumentReference;
				r.RequestReference = x.RequestReference;
				r.EvaluatedCompanyName = x.EvaluatedCompanyName;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.PublishDateStart = x.PublishDateStart;
				r.PublishDateEnd = x.PublishDateEnd;
				r.LastChangeDateStart = x.LastChangeDateStart;
				r.LastChangeDateEnd = x.LastChangeDateEnd;
				r.State = Transform(x.State);
				r.Side = Transform(x.Side);
				r.AllWords2Search = x.AllWords2Search;
				r.OrderParam = Transform(x.OrderParam);
				// The paging bounds are copied unchanged, with no clamping or swapping.
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the evaluation-instance search, null-safe on the request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchRequestMessage dc)
		{
			// The criteria are converted by the parameter overload that matches
			// dc.QueryParameters.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Response wrapper for the evaluation-instance search, returning null for a null output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceSearchBusinessTransactionOuput btOutput)
		{
			// Rows are mapped by the overload for CompanyEvaluationInstanceSearchQueryResultSet,
			// selected through the generic type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds the input for activating several questionnaires at once, returning null for a
		/// null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivateRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivateRequestMessage dc)
		{
			// The ids go through SOAAdapter.Transform, the same helper that converts the delete
			// batches in this class. Side goes through the unqualified overload for its type.
			btInput.Ids = SOAAdapter.Transform(dc.Ids);
			btInput.Side = Transform(dc.Side);
		}

		/// <summary>
		/// Wraps the bulk-activation output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivateResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivateResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionOuput btOutput)
		{
			// Only ErrorMessage is copied; the response carries no per-id outcome.
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds the input for deactivating several questionnaires at once, null-safe on the
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage dc)
		{
			// This mirrors the bulk activation input: the ids go through SOAAdapter.Transform and
			// the side through its overload.
			btInput.Ids = SOAAdapter.Transform(dc.Ids);
			btInput.Side = Transform(dc.Side);
		}

		/// <summary>
		/// Wraps the bulk-deactivation output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionOuput btOutput)
		{
			// As with bulk activation, only the error message is carried back.
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds the input for deactivating a single questionnaire, returning null for a null
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateRequestMessage dc)
		{
			// The value is assigned directly with no conversion, so both properties must have
			// assignable types.
			btInput.CompanyEvaluationQuestionnairesToDeactivate = dc.CompanyEvaluationQuestionnairesToDeactivate;
		}

		/// <summary>
		/// Wraps the deactivation output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Contains no statements, so the deactivation response keeps its default values.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireDeactivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Builds the input for a question-option lookup by id, null-safe on the request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByIdRequestMessage dc)
		{
			// The id and the audit flag pass through verbatim.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the question-option lookup result, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByIdResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByIdResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds a questionnaire entity from the create contract used in batch requests. Its body
		/// is the same as the full data-contract mapper, so a create contract with a positive Id is
		/// still marked via MarkOld. Null maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCreateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire();
				r.InternalUID = x.InternalUID;
				// For example, a create contract carrying Id 12 calls MarkOld just as an update
				// would, while Id 0 leaves the entity unmarked.
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Reference = x.Reference;
				r.OwnerCompanyCode = x.OwnerCompanyCode;
				r.Description = x.Description;
				r.Side = Transform(x.Side);
				r.Scope = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.Scope);
				r.EnableNotes = x.EnableNotes;
				r.QuestionGroups = Transform(x.QuestionGroups);
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the questionnaire create/update/delete batch, returning null for a
		/// null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationQuestionnaireBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaireRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationQuestionnaireBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationQuestionnaireBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationQuestionnaireBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaireRequestMessage dc)
		{
			// The create list binds Transform to the
			// CompanyEvaluationQuestionnaireCreateDataContract overload. The update list on the
			// next line binds it to the overload taking the update contract. Both are chosen by
			// the second type argument.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			// The delete batch is converted by SOAAdapter.Transform rather than by a questionnaire
			// mapper.
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Response wrapper for the questionnaire batch operation, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaireResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationQuestionnaireBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaireResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaireResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaireResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationQuestionnaireBusinessTransactionOuput btOutput)
		{
			// Both created and updated questionnaires go through the entity-to-contract
			// questionnaire overload, which the compiler resolves from the type arguments.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Builds the input for deleting several questionnaires, returning null for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeleteRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeleteRequestMessage dc)
		{
			// As in the bulk activate and deactivate inputs, the ids go through
			// SOAAdapter.Transform and the side through its overload.
			btInput.Ids = SOAAdapter.Transform(dc.Ids);
			btInput.Side = Transform(dc.Side);
		}

		/// <summary>
		/// Wraps the bulk-delete output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeleteResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeleteResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeleteResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeleteResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionOuput btOutput)
		{
			// Only ErrorMessage comes back from a bulk delete.
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds the input for a question-group lookup by id, null-safe on the request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByIdRequestMessage dc)
		{
			// The id and the audit flag are copied verbatim.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the question-group lookup result, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByIdResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByIdResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds an evaluation instance entity from its data contract. MarkOld runs for a positive
		/// Id. The document goes through CommonServiceAdapter, and answers and state through
		/// unqualified overloads. AuditFields is copied directly. Null maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.EvaluatorCompany = x.EvaluatorCompany;
				r.EvaluatedCompany = x.EvaluatedCompany;
				r.EvaluatedCompanyName = x.EvaluatedCompanyName;
				r.EvaluatorCompanyName = x.EvaluatorCompanyName;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.DocumentReference = x.DocumentReference;
				r.RequestReference = x.RequestReference;
				r.QuestionnaireUniqueIdentifier = x.QuestionnaireUniqueIdentifier;
				r.Notes = x.Notes;
				r.LastChangeDate = x.LastChangeDate;
				r.PublishDate = x.PublishDate;
				// Answers are converted as a collection by the overload for their type, so saving
				// an instance also brings its answers into the entity graph.
				r.QuestionAnswers = Transform(x.QuestionAnswers);
				r.State = Transform(x.State);
				r.Market = x.Market;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for saving an evaluation instance, returning null for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationInstanceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationInstanceRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationInstanceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationInstanceBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationInstanceBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationInstanceRequestMessage dc)
		{
			// The instance is converted first. Finish and SendToBuyer are then copied as separate
			// values that the mapper does not relate; for example, SendToBuyer set without Finish
			// is passed on as sent.
			btInput.Questionnaire = Transform(dc.Questionnaire);
			btInput.Finish = dc.Finish;
			btInput.SendToBuyer = dc.SendToBuyer;
		}

		/// <summary>
		/// Wraps the save-instance output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationInstanceResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationInstanceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationInstanceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationInstanceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationInstanceResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationInstanceBusinessTransactionOuput btOutput)
		{
			// Success, the converted instance and ErrorMessage are set independently from the
			// business output.
			dc.Success = btOutput.Success;
			dc.UpdatedQuestionnaire = Transform(btOutput.UpdatedQuestionnaire);
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds a QuestionGroup entity from the create contract of a batch request. It uses the
		/// same field set and MarkOld rule as the full group mapper, and the multi-language fields
		/// are cast to MultiLanguageAttribute&lt;string&gt;. Null maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupCreateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.GroupName = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.GroupName;
				r.WarningMessage = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.WarningMessage;
				r.Position = x.Position;
				r.Questions = Transform(x.Questions);
				r.CompanyEvaluationQuestionnaireQuestionGroupsId = x.CompanyEvaluationQuestionnaireQuestionGroupsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract twin of the group create mapper. Its body is identical, so only the Id
		/// value decides MarkOld.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupUpdateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.GroupName = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.GroupName;
				r.WarningMessage = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.WarningMessage;
				r.Position = x.Position;
				r.Questions = Transform(x.Questions);
				r.CompanyEvaluationQuestionnaireQuestionGroupsId = x.CompanyEvaluationQuestionnaireQuestionGroupsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the question-group create/update/delete batch, returning null for a
		/// null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionGroupBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionGroupRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionGroupBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionGroupBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionGroupBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionGroupRequestMessage dc)
		{
			// Each list is bound to the group create or update overload by the second type
			// argument. The delete ids on the following line go through SOAAdapter.Transform.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Response wrapper for the question-group batch operation, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionGroupResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionGroupBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionGroupResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionGroupResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionGroupResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionGroupBusinessTransactionOuput btOutput)
		{
			// Created and updated groups are both mapped by the QuestionGroup entity overload, so
			// each carries its nested questions back to the client.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Builds the input for deleting several evaluation instances, returning null for a null
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceBulkDeleteBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDeleteRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceBulkDeleteBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceBulkDeleteBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceBulkDeleteBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDeleteRequestMessage dc)
		{
			// Only the ids are carried. Unlike the questionnaire bulk inputs, there is no Side
			// value here.
			btInput.Ids = SOAAdapter.Transform(dc.Ids);
		}

		/// <summary>
		/// Wraps the instance bulk-delete output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDeleteResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceBulkDeleteBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDeleteResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDeleteResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDeleteResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceBulkDeleteBusinessTransactionOuput btOutput)
		{
			// Only ErrorMessage is copied back.
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds the input for a questionnaire lookup by id, null-safe on the request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByIdRequestMessage dc)
		{
			// The id and the audit flag pass through unchanged.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the questionnaire lookup result, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByIdResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByIdResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireGetByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds the input for an evaluation-instance lookup by unique identifier, returning null
		/// for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage dc)
		{
			// The identifier and the audit flag are copied verbatim.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the result of the instance lookup by unique identifier, returning null when there
		/// is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds the input for a question lookup by id, null-safe on the request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByIdRequestMessage dc)
		{
			// The id and the audit flag pass through unchanged.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the question lookup result, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByIdResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByIdResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds a QuestionOption entity from a create contract. MarkOld runs for a positive Id,
		/// and Value is cast to MultiLanguageAttribute&lt;string&gt;. Position, Selected and the
		/// parent link are copied. Null maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCreateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Value = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.Value;
				r.Position = x.Position;
				// Selected is copied as sent, so the option keeps the client's selection state
				// without any check against the question's other options.
				r.Selected = x.Selected;
				r.QuestionOptionsId = x.QuestionOptionsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract counterpart of the option create mapper, with the same body and the same
		/// Id-based MarkOld rule.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionUpdateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Value = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.Value;
				r.Position = x.Position;
				r.Selected = x.Selected;
				r.QuestionOptionsId = x.QuestionOptionsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the question-option create/update/delete batch, returning null for
		/// a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionOptionBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionOptionRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionOptionBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionOptionBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionOptionBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionOptionRequestMessage dc)
		{
			// The create and update lists bind Transform to the option create and update overloads
			// through the second type argument. The delete ids go through SOAAdapter.Transform.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Response wrapper for the option batch operation, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionOptionResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionOptionBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionOptionResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionOptionResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionOptionResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionOptionBusinessTransactionOuput btOutput)
		{
			// Created and updated options both come back through the QuestionOption entity
			// overload, which the type arguments select.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Builds the input for a question-option lookup by unique identifier, returning null for a
		/// null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifierRequestMessage dc)
		{
			// The identifier and the audit flag are copied verbatim.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the result of the option lookup by unique identifier, returning null when there is
		/// no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionOptionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Converts the criteria for checking a questionnaire reference. Reference, owner and
		/// unique identifier are copied, and Scope goes through CommonServiceAdapter. Null yields
		/// null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters();
				r.Reference = x.Reference;
				r.OwnerCompany = x.OwnerCompany;
				r.Scope = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.Scope);
				// The questionnaire's own unique identifier is passed along with the reference, so
				// the check receives both and can tell the questionnaire itself apart from others
				// using the same reference.
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the reference check, null-safe on the request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage dc)
		{
			// The criteria are converted by the parameter overload that matches
			// dc.QueryParameters.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Wraps the reference-check output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Converts the criteria for fetching evaluation instances. Evaluator, evaluated company
		/// and request reference are copied, the document goes through CommonServiceAdapter and
		/// State through its overload. Null yields null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceQueryParameters Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceQueryParameters();
				r.EvaluatorCompany = x.EvaluatorCompany;
				r.EvaluatedCompany = x.EvaluatedCompany;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.State = Transform(x.State);
				r.RequestReference = x.RequestReference;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the instance fetch, returning null for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceRequestMessage dc)
		{
			// The criteria are converted by the parameter overload that matches
			// dc.QueryParameters.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Wraps the instance fetch output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetCompanyEvaluationInstanceBusinessTransactionOuput btOutput)
		{
			// Rows are mapped by the overload for GetCompanyEvaluationInstanceQueryResultSet,
			// which the compiler binds from the type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceQueryResultSetDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds the input for a question-line lookup by unique identifier, null-safe on the
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifierRequestMessage dc)
		{
			// The identifier and the audit flag pass through unchanged.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the result of the line lookup by unique identifier, returning null when there is
		/// no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionLineGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds the input for creating an evaluation instance, returning null for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateCompanyEvaluationInstanceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateCompanyEvaluationInstanceRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateCompanyEvaluationInstanceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateCompanyEvaluationInstanceBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateCompanyEvaluationInstanceBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateCompanyEvaluationInstanceRequestMessage dc)
		{
			// Seven values are plain copies, including the company codes, references and market.
			// Only EvaluationDocument goes through CommonServiceAdapter. None of them is validated
			// here.
			btInput.EvaluatorCompanyCode = dc.EvaluatorCompanyCode;
			btInput.EvaluatedCompanyCode = dc.EvaluatedCompanyCode;
			btInput.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EvaluationDocument);
			btInput.EvaluationQuestionnaireUniqueIdentifier = dc.EvaluationQuestionnaireUniqueIdentifier;
			btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
			btInput.DocumentReference = dc.DocumentReference;
			btInput.RequestReference = dc.RequestReference;
			btInput.Market = dc.Market;
		}

		/// <summary>
		/// Wraps the create-instance output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateCompanyEvaluationInstanceResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateCompanyEvaluationInstanceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateCompanyEvaluationInstanceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateCompanyEvaluationInstanceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateCompanyEvaluationInstanceResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateCompanyEvaluationInstanceBusinessTransactionOuput btOutput)
		{
			// The response carries the new instance's unique identifier, not the instance itself,
			// together with Success and ErrorMessage.
			dc.Success = btOutput.Success;
			dc.CompanyEvaluationInstanceUniqueIdentifier = btOutput.CompanyEvaluationInstanceUniqueIdentifier;
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds the input for a question lookup by unique identifier, null-safe on the request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByUniqueIdentifierRequestMessage dc)
		{
			// The identifier and the audit flag are copied verbatim.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the result of the question lookup by unique identifier, returning null when there
		/// is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds the input for creating a question choice, returning null for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionChoiceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionChoiceRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionChoiceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionChoiceBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionChoiceBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionChoiceRequestMessage dc)
		{
			// As with line creation, only DefaultLanguage is sent; the request holds no choice
			// data.
			btInput.DefaultLanguage = dc.DefaultLanguage;
		}

		/// <summary>
		/// Wraps the create-choice output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionChoiceResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionChoiceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionChoiceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionChoiceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionChoiceResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CreateQuestionChoiceBusinessTransactionOuput btOutput)
		{
			// The created choice is converted by the overload for its type, and ErrorMessage is
			// copied beside it.
			dc.CreatedQuestionChoice = Transform(btOutput.CreatedQuestionChoice);
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds a QuestionLine entity from a create contract. MarkOld runs for a positive Id,
		/// Text is cast to MultiLanguageAttribute&lt;string&gt;, and the position and parent link
		/// are copied. Null maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCreateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Text = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.Text;
				r.Position = x.Position;
				r.QuestionLinesId = x.QuestionLinesId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract counterpart of the line create mapper, with an identical body, so again
		/// only the Id decides MarkOld.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineUpdateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Text = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)x.Text;
				r.Position = x.Position;
				r.QuestionLinesId = x.QuestionLinesId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the question-line create/update/delete batch, returning null for a
		/// null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionLineBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionLineRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionLineBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionLineBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionLineBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionLineRequestMessage dc)
		{
			// The second type argument selects the line create overload here and the line update
			// overload on the next line. The delete ids go through SOAAdapter.Transform.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Response wrapper for the line batch operation, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionLineResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionLineBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionLineResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionLineResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionLineResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDQuestionLineBusinessTransactionOuput btOutput)
		{
			// Created and updated lines are both mapped by the QuestionLine entity overload.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Builds an evaluation instance entity from the create contract of a batch request. The
		/// fields and the MarkOld rule match the full instance mapper, including nested answer and
		/// state conversion. Null maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCreateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.EvaluatorCompany = x.EvaluatorCompany;
				r.EvaluatedCompany = x.EvaluatedCompany;
				r.EvaluatedCompanyName = x.EvaluatedCompanyName;
				r.EvaluatorCompanyName = x.EvaluatorCompanyName;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.DocumentReference = x.DocumentReference;
				r.RequestReference = x.RequestReference;
				r.QuestionnaireUniqueIdentifier = x.QuestionnaireUniqueIdentifier;
				r.Notes = x.Notes;
				r.LastChangeDate = x.LastChangeDate;
				r.PublishDate = x.PublishDate;
				r.QuestionAnswers = Transform(x.QuestionAnswers);
				r.State = Transform(x.State);
				r.Market = x.Market;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract twin of the instance create mapper. The body is identical, so a positive
		/// Id marks the entity whichever contract carried it.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceUpdateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.EvaluatorCompany = x.EvaluatorCompany;
				r.EvaluatedCompany = x.EvaluatedCompany;
				r.EvaluatedCompanyName = x.EvaluatedCompanyName;
				r.EvaluatorCompanyName = x.EvaluatorCompanyName;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.DocumentReference = x.DocumentReference;
				r.RequestReference = x.RequestReference;
				r.QuestionnaireUniqueIdentifier = x.QuestionnaireUniqueIdentifier;
				r.Notes = x.Notes;
				r.LastChangeDate = x.LastChangeDate;
				r.PublishDate = x.PublishDate;
				r.QuestionAnswers = Transform(x.QuestionAnswers);
				r.State = Transform(x.State);
				r.Market = x.Market;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the evaluation-instance create/update/delete batch, returning null
		/// for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationInstanceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationInstanceRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationInstanceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationInstanceBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationInstanceBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationInstanceRequestMessage dc)
		{
			// The instance create and update overloads are bound by the second type argument. The
			// delete ids on the following line go through SOAAdapter.Transform.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Response wrapper for the instance batch operation, null-safe on btOutput.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationInstanceResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationInstanceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationInstanceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationInstanceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationInstanceResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CUDCompanyEvaluationInstanceBusinessTransactionOuput btOutput)
		{
			// Both result lists are mapped by the CompanyEvaluationInstance entity overload, so
			// each instance comes back with its converted answers and state.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Converts the criteria for checking whether any instance exists for a questionnaire. Only
		/// the questionnaire identifier is carried. Null yields null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParameters Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParameters();
				r.QuestionnaireUniqueIdentifier = x.QuestionnaireUniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for the instance-existence check, returning null for a null request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage dc)
		{
			// The criteria are converted by the parameter overload that matches
			// dc.QueryParameters.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Maps the existence-check row. InstancesExist is its only value, and a null row maps to
		/// null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetDataContract();
				r.InstancesExist = x.InstancesExist;
			}
			return r;
		}

		/// <summary>
		/// Wraps the existence-check output, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionOuput btOutput)
		{
			// The single result row is converted by the overload for its static type, not mapped
			// as a list.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds the input for a question-group lookup by unique identifier, null-safe on the
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifierRequestMessage dc)
		{
			// The identifier and the audit flag pass through unchanged.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Wraps the result of the group lookup by unique identifier, returning null when there is
		/// no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.QuestionGroupGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload for its static type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Builds the input for the active-questionnaire-by-scope query, returning null for a null
		/// request.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage dc)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage dc)
		{
			// The criteria are converted by the parameter overload that matches
			// dc.QueryParameters.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Wraps the output of the active-by-scope query, returning null when there is no output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage Transform(AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage dc, AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionOuput btOutput)
		{
			// Rows are mapped by the overload for
			// GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet, which the
			// compiler binds from the type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds an update contract, not the plain data contract, from an instance entity. Its
		/// fields match the plain outbound instance mapper, with audit data set through SOAAdapter
		/// and answers and state converted by their overloads. Null maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.EvaluatorCompany = x.EvaluatorCompany;
				r.EvaluatedCompany = x.EvaluatedCompany;
				r.EvaluatedCompanyName = x.EvaluatedCompanyName;
				r.EvaluatorCompanyName = x.EvaluatorCompanyName;
				r.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.EvaluationDocument);
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.DocumentReference = x.DocumentReference;
				r.RequestReference = x.RequestReference;
				r.QuestionnaireUniqueIdentifier = x.QuestionnaireUniqueIdentifier;
				r.Notes = x.Notes;
				r.LastChangeDate = x.LastChangeDate;
				r.PublishDate = x.PublishDate;
				r.QuestionAnswers = Transform(x.QuestionAnswers);
				r.State = Transform(x.State);
				r.Market = x.Market;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Builds a question update contract from a Question entity. The text fields are cast to
		/// the contract's multi-language collection, Type goes through CommonServiceAdapter, and
		/// lines, options and answer go through their overloads. Null maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.SimpleQuestionnaire.Question x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Text = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.Text;
				r.WarningMessage = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.WarningMessage;
				r.IsMandatory = x.IsMandatory;
				r.SingleLine = x.SingleLine;
				r.AcceptMultipleAnswers = x.AcceptMultipleAnswers;
				r.AnswerMustBeTrue = x.AnswerMustBeTrue;
				r.MaxNumberOfCharacters = x.MaxNumberOfCharacters;
				r.Position = x.Position;
				r.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.Type);
				r.IsSystemMandatory = x.IsSystemMandatory;
				r.EnableOtherOption = x.EnableOtherOption;
				r.Lines = Transform(x.Lines);
				r.Options = Transform(x.Options);
				r.QuestionAnswer = Transform(x.QuestionAnswer);
				r.Id = x.Id;
				r.QuestionGroupQuestionsId = x.QuestionGroupQuestionsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Builds an answer update contract from a QuestionAnswer entity. The value fields are
		/// copied, SelectedOptions is converted by its overload, and audit data is set through
		/// SOAAdapter. Null maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.QuestionUniqueIdentifier = x.QuestionUniqueIdentifier;
				r.TextValue = x.TextValue;
				r.BinValue = x.BinValue;
				r.NumberValue = x.NumberValue;
				r.SelectedValue = x.SelectedValue;
				r.SelectedOptions = Transform(x.SelectedOptions);
				r.IsValid = x.IsValid;
				r.Id = x.Id;
				r.CompanyEvaluationInstanceQuestionAnswersId = x.CompanyEvaluationInstanceQuestionAnswersId;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Builds a group update contract from a QuestionGroup entity. It casts the multi-language
		/// fields and converts the nested questions. Null maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.GroupName = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.GroupName;
				r.WarningMessage = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.WarningMessage;
				r.Position = x.Position;
				r.Questions = Transform(x.Questions);
				r.Id = x.Id;
				r.CompanyEvaluationQuestionnaireQuestionGroupsId = x.CompanyEvaluationQuestionnaireQuestionGroupsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Builds an option update contract from a QuestionOption entity. It casts Value and copies
		/// position, selection and parent link. Null maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Value = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.Value;
				r.Position = x.Position;
				r.Selected = x.Selected;
				r.Id = x.Id;
				r.QuestionOptionsId = x.QuestionOptionsId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Builds a selected-option update contract from its entity. It copies the line and option
		/// identifiers and the parent link, and sets audit data through SOAAdapter. Null maps to
		/// null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.SimpleQuestionnaire.SelectedOption x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.QuestionLineUniqueIdentifier = x.QuestionLineUniqueIdentifier;
				r.QuestionOptionUniqueIdentifier = x.QuestionOptionUniqueIdentifier;
				r.Id = x.Id;
				r.QuestionAnswerSelectedOptionsId = x.QuestionAnswerSelectedOptionsId;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Builds a QuestionAnswer entity from a create contract. MarkOld runs for a positive Id.
		/// The text, binary, number and selected values are copied, and SelectedOptions is
		/// converted by its overload. Null maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerCreateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.QuestionUniqueIdentifier = x.QuestionUniqueIdentifier;
				r.TextValue = x.TextValue;
				r.BinValue = x.BinValue;
				r.NumberValue = x.NumberValue;
				r.SelectedValue = x.SelectedValue;
				// Selected options are converted as a collection, so an answer and the options
				// picked for it enter the entity graph together.
				r.SelectedOptions = Transform(x.SelectedOptions);
				r.IsValid = x.IsValid;
				r.CompanyEvaluationInstanceQuestionAnswersId = x.CompanyEvaluationInstanceQuestionAnswersId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract counterpart of the answer create mapper, with an identical body and the
		/// same Id-based MarkOld rule.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerUpdateDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.QuestionUniqueIdentifier = x.QuestionUniqueIdentifier;
				r.TextValue = x.TextValue;
				r.BinValue = x.BinValue;
				r.NumberValue = x.NumberValue;
				r.SelectedValue = x.SelectedValue;
				r.SelectedOptions = Transform(x.SelectedOptions);
				r.IsValid = x.IsValid;
				r.CompanyEvaluationInstanceQuestionAnswersId = x.CompanyEvaluationInstanceQuestionAnswersId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Flattens a question CUD list contract into one EntityList&lt;Question&gt;. Transform is
		/// passed twice. With the type arguments fixing each delegate, the compiler binds the first
		/// to the QuestionCreateDataContract overload and the second to the
		/// QuestionUpdateDataContract overload.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.Question> Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.Question>(dc, Transform, Transform);
		}

		/// <summary>
		/// Does the same for question lines: the two Transform arguments bind to the line create
		/// and line update overloads.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine> Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine>(dc, Transform, Transform);
		}

		/// <summary>
		/// Reverse direction: turns an EntityList&lt;QuestionLine&gt; into a CUD list contract.
		/// Only TransformToUpdateAttributeGroup is supplied as the per-item mapper, and it binds to
		/// the QuestionLine overload below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCUDListDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCreateDataContract, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineUpdateDataContract, AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Builds a line update contract from a QuestionLine entity. Text is cast to the contract's
		/// multi-language collection and audit data is set through SOAAdapter. Null maps to null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLine x)
		{
			AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Text = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)x.Text;
				r.Position = x.Position;
				r.Id = x.Id;
				r.QuestionLinesId = x.QuestionLinesId;
				r.DefaultLanguage = x.DefaultLanguage;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Maps a reference-check result contract back into its business result set, the opposite
		/// direction to the other result-set mappers here. Only ReferenceExists is copied, and null
		/// maps to null.
		/// </summary>
		public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract x)
		{
			AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet();
				r.ReferenceExists = x.ReferenceExists;
			}
			return r;
		}
	}
}
