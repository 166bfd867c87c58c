/*
 * Wraps calls of the ISimpleQuestionnaireService contract in a fixed hook sequence around the
 * Channel inherited from ServiceClientBase. The contract covers questionnaires, question groups,
 * lines, questions, options and company evaluation instances. Every method passes its request
 * unchanged to Channel.Service and returns the response as is, keeping no state of its own. Before
 * the call it runs Channel.BeforeRequest with a key made of "Community.SimpleQuestionnaire." plus
 * the method name. On any exception it runs Channel.OnError with the same key, the request and the
 * exception, then rethrows, and in every case it ends with Channel.AfterRequest. Nothing in this
 * class ties one call to another, so it imposes no call order.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire 
{
    /// <summary>
    /// Abstract, so callers work with a concrete subclass. It meets ISimpleQuestionnaireService by
    /// forwarding to the inherited Channel, and every operation is virtual so a subclass can
    /// replace one. An override that does not call the base method also skips the BeforeRequest,
    /// OnError and AfterRequest hooks for that operation.
    /// </summary>
    public abstract class SimpleQuestionnaireServiceClientGenerated : ServiceClientBase<ISimpleQuestionnaireService>, ISimpleQuestionnaireService 
    {
	/// <summary>
	/// Passes nothing to the base, leaving endpoint and binding selection entirely to the
	/// parameterless ServiceClientBase constructor.
	/// </summary>
	public SimpleQuestionnaireServiceClientGenerated() : base() { }
	/// <summary>
	/// Hands the endpoint configuration name to the base unchanged; nothing here validates it, so
	/// any error for an unknown or null name comes from the base constructor or later.
	/// </summary>
	public SimpleQuestionnaireServiceClientGenerated(string endpointConfigurationName) :base(endpointConfigurationName) {}
	/// <summary>
	/// Supplies only the target address; how the binding is chosen is left to the base constructor.
	/// </summary>
	public SimpleQuestionnaireServiceClientGenerated(EndpointAddress address) : base(address) { }
	/// <summary>
	/// Combines a configured endpoint name with an explicit address, both passed straight to the
	/// base, which alone decides how the two are merged.
	/// </summary>
	public SimpleQuestionnaireServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address) { }
	/// <summary>
	/// Supplies both address and binding in code, so no configuration entry name is passed; both
	/// objects go to the base as given.
	/// </summary>
	public SimpleQuestionnaireServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }

		/// <summary>
		/// Action to activate reference to the company evaluation questionnaire.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateResponseMessage CompanyEvaluationQuestionnaireActivate(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivateRequestMessage request)
		{
			// The try starts before BeforeRequest, so an exception thrown by that hook is also
			// caught. In that case the service call is skipped, OnError gets the hook's own
			// exception, and AfterRequest still runs.
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivate", request); 
				return Channel.Service.CompanyEvaluationQuestionnaireActivate(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivate", request, ex);
				// A bare throw rethrows the caught exception with its original stack trace, so
				// OnError cannot swallow it. If OnError itself throws, that newer exception
				// propagates instead, and AfterRequest still runs.
				throw; 
			} 
			finally 
			{ 
				// Runs after the return value has been computed but before the caller receives it,
				// on success and failure alike. It gets only the key and the request, never the
				// response or the exception.
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivate", request);
			} 
            
        } 

		/// <summary>
		/// Action to search by received company evaluation instances.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchResponseMessage ReceivedCompanyEvaluationInstanceSearch(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchRequestMessage request)
		{
			try { 
				// The key is a literal rather than nameof, so renaming the method leaves the hooks
				// seeing the old name until this string, and its copies in OnError and
				// AfterRequest, are edited too.
				Channel.BeforeRequest("Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearch", request); 
				// Success trace for this search: BeforeRequest(key, request), then the remote
				// search, then AfterRequest with the same two arguments, then the search response
				// is returned unchanged.
				return Channel.Service.ReceivedCompanyEvaluationInstanceSearch(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearch", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearch", request);
			} 
            
        } 

		/// <summary>
		/// Action to create, update or delete selected option instance.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDSelectedOptionResponseMessage CUDSelectedOption(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDSelectedOptionRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CUDSelectedOption", request); 
				// Create, update and delete share this one entry point, and which of them happens
				// is not decided here; the wrapper never inspects the request.
				return Channel.Service.CUDSelectedOption(request);
			}
			catch(Exception ex) 
			{ 
				// Failure trace: if the remote CUDSelectedOption throws, the hooks run as
				// BeforeRequest, OnError(key, request, ex), then AfterRequest, and only then does
				// the exception leave the method.
				Channel.OnError("Community.SimpleQuestionnaire.CUDSelectedOption", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CUDSelectedOption", request);
			} 
            
        } 

		/// <summary>
		/// Action to get selected option by identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionGetByIdResponseMessage SelectedOptionGetById(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionGetByIdRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.SelectedOptionGetById", request); 
				// The request reference reaches the hooks and the service unchanged. Nothing here
				// checks it for null, so a null request is forwarded and any rejection comes from
				// a hook or the service.
				return Channel.Service.SelectedOptionGetById(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.SelectedOptionGetById", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.SelectedOptionGetById", request);
			} 
            
        } 

		/// <summary>
		/// Action to get active company evaluation questionnaire for the received evaluation document.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage GetActiveEvaluationQuestionnaireByEvaluationDocument(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocument", request); 
				// Returns the service's response reference as is, so a null response passes
				// straight to the caller with no check in this method.
				return Channel.Service.GetActiveEvaluationQuestionnaireByEvaluationDocument(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocument", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocument", request);
			} 
            
        } 

		/// <summary>
		/// Has no summary of its own but follows the same hook sequence as its neighbours, under
		/// the key Community.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaire.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaireResponseMessage SaveCompanyEvaluationQuestionnaire(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaireRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaire", request); 
				return Channel.Service.SaveCompanyEvaluationQuestionnaire(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaire", request, ex);
				throw; 
			} 
			finally 
			{ 
				// Runs whether or not the save reached the service, so AfterRequest cannot assume
				// that a stored result exists for this request.
				Channel.AfterRequest("Community.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaire", request);
			} 
            
        } 

		/// <summary>
		/// Action to save question group.
		/// </summary>
		/// <param name="request">Save question group request message.</param>
		/// <returns>Save question group response message.</returns>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveQuestionGroupResponseMessage SaveQuestionGroup(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveQuestionGroupRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.SaveQuestionGroup", request); 
				// If AfterRequest throws after a successful save, its exception replaces the
				// return value, so the caller sees an error even though the service call
				// completed.
				return Channel.Service.SaveQuestionGroup(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.SaveQuestionGroup", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.SaveQuestionGroup", request);
			} 
            
        } 

		/// <summary>
		/// Action to get init company evaluation instance view model.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModelResponseMessage InitCompanyEvaluationInstanceViewModel(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModelRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModel", request); 
				// There is no caching: each call reaches Channel.Service again and runs all hooks,
				// even for an identical request.
				return Channel.Service.InitCompanyEvaluationInstanceViewModel(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModel", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.InitCompanyEvaluationInstanceViewModel", request);
			} 
            
        } 

		/// <summary>
		/// Action to get question line properties by identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByIdResponseMessage QuestionLineGetById(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByIdRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.QuestionLineGetById", request); 
				return Channel.Service.QuestionLineGetById(request);
			}
			catch(Exception ex) 
			{ 
				// OnError gets the same exception instance that the next statement rethrows. A
				// hook that adds entries to it, for example through Exception.Data, therefore
				// changes what the caller receives.
				Channel.OnError("Community.SimpleQuestionnaire.QuestionLineGetById", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.QuestionLineGetById", request);
			} 
            
        } 

		/// <summary>
		/// Action to create, update or delete question.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionResponseMessage CUDQuestion(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionRequestMessage request)
		{
			try { 
				// Hooks and the service call all run synchronously on the calling thread, so the
				// caller is blocked until CUDQuestion returns or throws and AfterRequest has
				// finished.
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CUDQuestion", request); 
				return Channel.Service.CUDQuestion(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CUDQuestion", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CUDQuestion", request);
			} 
            
        } 

		/// <summary>
		/// Action to get company evaluation instance properties by identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByIdResponseMessage CompanyEvaluationInstanceGetById(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByIdRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetById", request); 
				return Channel.Service.CompanyEvaluationInstanceGetById(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetById", request, ex);
				// catch(Exception) matches any exception type, so OnError hears of every failure
				// of this lookup, whether raised by a hook or by the service call.
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetById", request);
			} 
            
        } 

		/// <summary>
		/// Action to create question line.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionLineResponseMessage CreateQuestionLine(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionLineRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CreateQuestionLine", request); 
				// Create calls and get calls share one hook shape, and nothing here tells writes
				// from reads. A hook that must treat creation differently has to branch on the key
				// string.
				return Channel.Service.CreateQuestionLine(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CreateQuestionLine", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CreateQuestionLine", request);
			} 
            
        } 

		/// <summary>
		/// Action to get init questionnaire viewer model results.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitQuestionnaireViewerModelResponseMessage InitQuestionnaireViewerModel(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.InitQuestionnaireViewerModelRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.InitQuestionnaireViewerModel", request); 
				return Channel.Service.InitQuestionnaireViewerModel(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.InitQuestionnaireViewerModel", request, ex);
				throw; 
			} 
			finally 
			{ 
				// AfterRequest is the only hook that runs on every path through the try, so it is
				// the one place where paired work begun in BeforeRequest can be closed.
				Channel.AfterRequest("Community.SimpleQuestionnaire.InitQuestionnaireViewerModel", request);
			} 
            
        } 

		/// <summary>
		/// Action to get company evaluation questionnaire properties by unique identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage CompanyEvaluationQuestionnaireGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifier", request); 
				// Lookup by unique identifier and lookup by identifier are separate operations
				// with separate keys, so hooks keyed on CompanyEvaluationQuestionnaireGetById do
				// not fire for this call.
				return Channel.Service.CompanyEvaluationQuestionnaireGetByUniqueIdentifier(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifier", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifier", request);
			} 
            
        } 

		/// <summary>
		/// Action to search by company evaluation questionnaires.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchResponseMessage CompanyEvaluationQuestionnaireSearch(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchRequestMessage request)
		{
			try { 
				// Search criteria travel inside the request object and are never read here; a hook
				// that wants to record them must read them from the request it receives.
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearch", request); 
				return Channel.Service.CompanyEvaluationQuestionnaireSearch(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearch", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearch", request);
			} 
            
        } 

		/// <summary>
		/// Action to get company evaluation instance by document unique identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier", request); 
				return Channel.Service.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(request);
			}
			catch(Exception ex) 
			{ 
				// OnError receives the key, then the request, then the exception, matching the
				// argument order of BeforeRequest and AfterRequest with the exception added at the
				// end.
				Channel.OnError("Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier", request);
			} 
            
        } 

		/// <summary>
		/// Action to search by company evaluation instances.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchResponseMessage CompanyEvaluationInstanceSearch(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearch", request); 
				// Shares the ending "InstanceSearch" with ReceivedCompanyEvaluationInstanceSearch
				// but not its full key, so a hook matching on that ending would catch both
				// operations.
				return Channel.Service.CompanyEvaluationInstanceSearch(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearch", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearch", request);
			} 
            
        } 

		/// <summary>
		/// Action to bulk activate multiple company evaluation questionnaires.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivateResponseMessage CompanyEvaluationQuestionnaireBulkActivate(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivateRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivate", request); 
				// A bulk request is still one call with one key. BeforeRequest, OnError and
				// AfterRequest each fire once per call, not once per questionnaire carried in the
				// request.
				return Channel.Service.CompanyEvaluationQuestionnaireBulkActivate(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivate", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivate", request);
			} 
            
        } 

		/// <summary>
		/// Action to bulk deactivate multiple company evaluation questionnaires.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage CompanyEvaluationQuestionnaireBulkDeactivate(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivate", request); 
				return Channel.Service.CompanyEvaluationQuestionnaireBulkDeactivate(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivate", request, ex);
				// Rethrowing means the caller gets the exception instead of a response; on failure
				// this method returns no partial result from the bulk call.
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivate", request);
			} 
            
        } 

		/// <summary>
		/// Action to deactivate company evaluation questionnaire.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateResponseMessage CompanyEvaluationQuestionnaireDeactivate(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivateRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivate", request); 
				// The exact key here is
				// Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivate. An exact
				// match selects only this call, while a hook testing Contains("Deactivate") would
				// also match the bulk variant.
				return Channel.Service.CompanyEvaluationQuestionnaireDeactivate(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivate", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivate", request);
			} 
            
        } 

		/// <summary>
		/// Action to get question option properties by identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByIdResponseMessage QuestionOptionGetById(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByIdRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.QuestionOptionGetById", request); 
				return Channel.Service.QuestionOptionGetById(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.QuestionOptionGetById", request, ex);
				throw; 
			} 
			finally 
			{ 
				// The same request object goes to BeforeRequest, the service call and
				// AfterRequest, so a change BeforeRequest makes to it is seen by both later steps.
				Channel.AfterRequest("Community.SimpleQuestionnaire.QuestionOptionGetById", request);
			} 
            
        } 

		/// <summary>
		/// Action to create, update or delete company evaluation questionnaire.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaireResponseMessage CUDCompanyEvaluationQuestionnaire(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaireRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaire", request); 
				// Virtual, so a subclass can override this write alone; calling
				// base.CUDCompanyEvaluationQuestionnaire(request) inside the override keeps the
				// hook sequence around the remote call.
				return Channel.Service.CUDCompanyEvaluationQuestionnaire(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaire", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaire", request);
			} 
            
        } 

		/// <summary>
		/// Action to bulk delete multiple company evaluation questionnaire.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeleteResponseMessage CompanyEvaluationQuestionnaireBulkDelete(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeleteRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDelete", request); 
				return Channel.Service.CompanyEvaluationQuestionnaireBulkDelete(request);
			}
			catch(Exception ex) 
			{ 
				// OnError gets the whole bulk request rather than any single item, since this
				// method never splits the request.
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDelete", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDelete", request);
			} 
            
        } 

		/// <summary>
		/// Action to get question group properties by identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByIdResponseMessage QuestionGroupGetById(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByIdRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.QuestionGroupGetById", request); 
				// No timeout, retry or fallback is applied here. A single attempt is made, and its
				// outcome, a response or an exception, is what the caller gets.
				return Channel.Service.QuestionGroupGetById(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.QuestionGroupGetById", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.QuestionGroupGetById", request);
			} 
            
        } 

		/// <summary>
		/// Method performs save company evaluation instance actions.
		/// </summary>
		/// <param name="request">Save company evaluation instance request message.</param>
		/// <returns>Save company evaluation instance response message.</returns>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationInstanceResponseMessage SaveCompanyEvaluationInstance(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SaveCompanyEvaluationInstanceRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.SaveCompanyEvaluationInstance", request); 
				// The return value is the service's response object itself. Callers that change it
				// affect no state here, since the class keeps no reference to it.
				return Channel.Service.SaveCompanyEvaluationInstance(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.SaveCompanyEvaluationInstance", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.SaveCompanyEvaluationInstance", request);
			} 
            
        } 

		/// <summary>
		/// Action to create, update or delete question group.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionGroupResponseMessage CUDQuestionGroup(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionGroupRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CUDQuestionGroup", request); 
				return Channel.Service.CUDQuestionGroup(request);
			}
			catch(Exception ex) 
			{ 
				// This catch is the last point in the class where the failure and the request are
				// available together; after OnError the exception simply leaves the method.
				Channel.OnError("Community.SimpleQuestionnaire.CUDQuestionGroup", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CUDQuestionGroup", request);
			} 
            
        } 

		/// <summary>
		/// Action to bulk delete multiple company evaluation instances.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDeleteResponseMessage CompanyEvaluationInstanceBulkDelete(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDeleteRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDelete", request); 
				// If BeforeRequest throws for this bulk delete, the service is never called and no
				// instance is deleted, yet OnError and AfterRequest still run with the original
				// request.
				return Channel.Service.CompanyEvaluationInstanceBulkDelete(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDelete", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDelete", request);
			} 
            
        } 

		/// <summary>
		/// Action to get company evaluation questionnaire properties by identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByIdResponseMessage CompanyEvaluationQuestionnaireGetById(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByIdRequestMessage request)
		{
			// The method ends in one of two ways, returning the service response or rethrowing.
			// AfterRequest runs before either, and an exception from AfterRequest replaces both
			// outcomes.
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetById", request); 
				return Channel.Service.CompanyEvaluationQuestionnaireGetById(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetById", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetById", request);
			} 
            
        } 

		/// <summary>
		/// Action to get company evaluation instance by uniqueIdentifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage CompanyEvaluationInstanceGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifier", request); 
				// Nothing here turns a missing instance into an exception or a default; whatever
				// the service returns for an unknown identifier is returned as is.
				return Channel.Service.CompanyEvaluationInstanceGetByUniqueIdentifier(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifier", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifier", request);
			} 
            
        } 

		/// <summary>
		/// Action to get question properties by identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByIdResponseMessage QuestionGetById(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByIdRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.QuestionGetById", request); 
				return Channel.Service.QuestionGetById(request);
			}
			catch(Exception ex) 
			{ 
				// Because this catch rethrows, there is no fallback response; a value is returned
				// only from inside the try, never after OnError.
				Channel.OnError("Community.SimpleQuestionnaire.QuestionGetById", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.QuestionGetById", request);
			} 
            
        } 

		/// <summary>
		/// Action to create, update or delete potential question answer.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionOptionResponseMessage CUDQuestionOption(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionOptionRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CUDQuestionOption", request); 
				// Differs from CUDQuestion, CUDQuestionGroup and CUDQuestionLine only in its key
				// and message types; the four write paths share identical hook handling.
				return Channel.Service.CUDQuestionOption(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CUDQuestionOption", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CUDQuestionOption", request);
			} 
            
        } 

		/// <summary>
		/// Action to get question option properties by unique identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifierResponseMessage QuestionOptionGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifierRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifier", request); 
				return Channel.Service.QuestionOptionGetByUniqueIdentifier(request);
			}
			catch(Exception ex) 
			{ 
				// OnError runs only after BeforeRequest has at least been entered, because both
				// sit inside the same try. A pair of hooks can therefore count on an OnError being
				// preceded by a BeforeRequest with the same key.
				Channel.OnError("Community.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifier", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifier", request);
			} 
            
        } 

		/// <summary>
		/// Action to check if given company evaluation questionnaire reference does not already exist.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage CompanyEvaluationQuestionnaireCheckIfReferenceIsValid(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValid", request); 
				// The validity answer is carried in the response message and is not read here; an
				// invalid reference is not turned into an exception by this method.
				return Channel.Service.CompanyEvaluationQuestionnaireCheckIfReferenceIsValid(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValid", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValid", request);
			} 
            
        } 

		/// <summary>
		/// Method performs get company evaluation instance actions.
		/// </summary>
		/// <param name="request">Get company evaluation instance request message.</param>
		/// <returns>Get company evaluation instance response message.</returns>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceResponseMessage GetCompanyEvaluationInstance(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.GetCompanyEvaluationInstance", request); 
				// Several methods fetch company evaluation instances: by id, by unique identifier,
				// by document unique identifier, and this one. Each has its own key, so a hook
				// covering all of them must match each key.
				return Channel.Service.GetCompanyEvaluationInstance(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.GetCompanyEvaluationInstance", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.GetCompanyEvaluationInstance", request);
			} 
            
        } 

		/// <summary>
		/// Action to get question line properties by unique identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifierResponseMessage QuestionLineGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifierRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifier", request); 
				return Channel.Service.QuestionLineGetByUniqueIdentifier(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifier", request, ex);
				// throw; rather than throw ex; keeps the stack trace from the service call. With
				// throw ex, the trace would restart inside this method.
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifier", request);
			} 
            
        } 

		/// <summary>
		/// Action to create company evaluation instance.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateCompanyEvaluationInstanceResponseMessage CreateCompanyEvaluationInstance(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateCompanyEvaluationInstanceRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CreateCompanyEvaluationInstance", request); 
				// Two calls with the same request run BeforeRequest and AfterRequest twice each,
				// and the service receives two create requests; this method does nothing to merge
				// duplicates.
				return Channel.Service.CreateCompanyEvaluationInstance(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CreateCompanyEvaluationInstance", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CreateCompanyEvaluationInstance", request);
			} 
            
        } 

		/// <summary>
		/// Action to get question properties by unique identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByUniqueIdentifierResponseMessage QuestionGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGetByUniqueIdentifierRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.QuestionGetByUniqueIdentifier", request); 
				// When editing this wrapper, keep the key identical in all three hook calls; a
				// mismatch would make BeforeRequest and AfterRequest report different operations
				// for a single call.
				return Channel.Service.QuestionGetByUniqueIdentifier(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.QuestionGetByUniqueIdentifier", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.QuestionGetByUniqueIdentifier", request);
			} 
            
        } 

		/// <summary>
		/// Action to create question choice.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionChoiceResponseMessage CreateQuestionChoice(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CreateQuestionChoiceRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CreateQuestionChoice", request); 
				// The response message is returned directly with no status flag or wrapper added,
				// so success is signalled by returning and failure by the rethrown exception.
				return Channel.Service.CreateQuestionChoice(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CreateQuestionChoice", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CreateQuestionChoice", request);
			} 
            
        } 

		/// <summary>
		/// Action to create, update or delete question line.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionLineResponseMessage CUDQuestionLine(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDQuestionLineRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CUDQuestionLine", request); 
				return Channel.Service.CUDQuestionLine(request);
			}
			catch(Exception ex) 
			{ 
				// ex comes from whichever step failed inside the try, either BeforeRequest or the
				// remote CUDQuestionLine, so OnError cannot assume the service was reached.
				Channel.OnError("Community.SimpleQuestionnaire.CUDQuestionLine", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CUDQuestionLine", request);
			} 
            
        } 

		/// <summary>
		/// Action to create, update or delete company evaluation instance.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationInstanceResponseMessage CUDCompanyEvaluationInstance(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CUDCompanyEvaluationInstanceRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CUDCompanyEvaluationInstance", request); 
				return Channel.Service.CUDCompanyEvaluationInstance(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CUDCompanyEvaluationInstance", request, ex);
				throw; 
			} 
			finally 
			{ 
				// Even after a successful write, AfterRequest here learns only the key and the
				// request; the data the service returns is out of its reach.
				Channel.AfterRequest("Community.SimpleQuestionnaire.CUDCompanyEvaluationInstance", request);
			} 
            
        } 

		/// <summary>
		/// Action to check if any company evaluation instance exist for the given company evaluation questionnaire unique identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID", request); 
				// Whatever the response says about existing instances goes back unchanged. Neither
				// answer triggers OnError, which fires only on exceptions.
				return Channel.Service.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID", request, ex);
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID", request);
			} 
            
        } 

		/// <summary>
		/// Action to get question group properties by unique identifier.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifierResponseMessage QuestionGroupGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifierRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifier", request); 
				return Channel.Service.QuestionGroupGetByUniqueIdentifier(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifier", request, ex);
				// After OnError returns, control goes straight to the rethrow, so OnError cannot
				// change the outcome except by throwing a different exception of its own.
				throw; 
			} 
			finally 
			{ 
				Channel.AfterRequest("Community.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifier", request);
			} 
            
        } 

		/// <summary>
		/// Action to get active company evaluation questionnaire for the company by scope.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage GetActiveCompanyEvaluationQuestionnaireForCompanyByScope(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage request)
		{
			try { 
				Channel.BeforeRequest("Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScope", request); 
				return Channel.Service.GetActiveCompanyEvaluationQuestionnaireForCompanyByScope(request);
			}
			catch(Exception ex) 
			{ 
				Channel.OnError("Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScope", request, ex);
				throw; 
			} 
			finally 
			{ 
				// For this scope lookup, the full order on success is BeforeRequest, the service
				// call, this AfterRequest, then the return of the response to the caller.
				Channel.AfterRequest("Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScope", request);
			} 
            
        } 
    }
}
