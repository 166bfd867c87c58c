/*
 * Exposes service operations that each run one business transaction per call through the same
 * fixed pipeline. A public virtual method hands the request and its protected Implementation
 * method to the inherited Execute. The Implementation opens a RepositoryContext and builds the
 * operation's business transaction from three info objects taken from request.Info. It converts
 * the request into the transaction's Input with SimpleQuestionnaireServiceAdapter.Transform, calls
 * Execute, and converts Output back into the response message. The transaction is disposed before
 * the context, and the response is returned only after both are closed; the class keeps no fields,
 * so calls share no state of their own.
 */
using System;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions;
using Fenlalio.Receiver.Services.Contracts;

namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
	/// <summary>
	/// With InstanceContextMode.Single, WCF serves every call from one instance, and
	/// ConcurrencyMode.Multiple lets those calls run on several threads at once. The methods stay
	/// correct under that because all per-call state lives in locals, so any field added to this
	/// class or a subclass is shared by every caller and needs its own synchronization. Because the
	/// class is abstract, a derived type must be the one hosted.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single,ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class SimpleQuestionnaireServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ISimpleQuestionnaireService
	{
		/// <summary>
		/// The explicit type arguments bind base.Execute to this operation's request and response
		/// messages, so the method group passed second must take
		/// CompanyEvaluationQuestionnaireActivateRequestMessage and return the matching response
		/// type. Whatever base.Execute produces is returned unchanged.
		/// </summary>
		public virtual CompanyEvaluationQuestionnaireActivateResponseMessage CompanyEvaluationQuestionnaireActivate(CompanyEvaluationQuestionnaireActivateRequestMessage request)
		{
			return base.Execute<CompanyEvaluationQuestionnaireActivateRequestMessage, CompanyEvaluationQuestionnaireActivateResponseMessage>(request, CompanyEvaluationQuestionnaireActivateImplementation);
		}

		/// <summary>
		/// Overriding this method rather than the public one keeps the call routed through
		/// base.Execute and replaces only the transaction pipeline.
		/// </summary>
		protected virtual CompanyEvaluationQuestionnaireActivateResponseMessage CompanyEvaluationQuestionnaireActivateImplementation(CompanyEvaluationQuestionnaireActivateRequestMessage request)
		{
			// Declared outside both using blocks so it can be returned after they close. It is
			// assigned only if Execute and both Transform calls finish, so any exception leaves
			// the method without a response.
			CompanyEvaluationQuestionnaireActivateResponseMessage response;

			// The context is never stored in a variable. Its only role here is to stay alive for
			// the whole block and be disposed when the block ends, which spans transaction
			// construction, Execute and the output conversion.
			using (new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
				// request.Info, so request must be non-null by this point. A null request throws
				// NullReferenceException here, before any transaction work starts.
				using (CompanyEvaluationQuestionnaireActivateBusinessTransaction bt = new CompanyEvaluationQuestionnaireActivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input has to be set before Execute is called. Transform is an overload
					// picked at compile time from the argument's static type, here the activate
					// request message.
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Output is read after Execute returns and while bt is still in scope, so the
					// conversion finishes before the transaction is disposed.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			// By now bt has been disposed and then the context, in reverse order of creation; both
			// disposals also run if an exception escapes.
			return response;
		}

		/// <summary>
		/// Passes ReceivedCompanyEvaluationInstanceSearchImplementation as a method group, which
		/// the compiler converts to the delegate type that base.Execute declares for its second
		/// parameter.
		/// </summary>
		public virtual ReceivedCompanyEvaluationInstanceSearchResponseMessage ReceivedCompanyEvaluationInstanceSearch(ReceivedCompanyEvaluationInstanceSearchRequestMessage request)
		{
			return base.Execute<ReceivedCompanyEvaluationInstanceSearchRequestMessage, ReceivedCompanyEvaluationInstanceSearchResponseMessage>(request, ReceivedCompanyEvaluationInstanceSearchImplementation);
		}

		protected virtual ReceivedCompanyEvaluationInstanceSearchResponseMessage ReceivedCompanyEvaluationInstanceSearchImplementation(ReceivedCompanyEvaluationInstanceSearchRequestMessage request)
		{
			// Left unassigned until the output is converted; the compiler accepts the return below
			// only because every normal path through the using blocks assigns it.
			ReceivedCompanyEvaluationInstanceSearchResponseMessage response;

			using (new RepositoryContext())
			{
				// The transaction is created inside the context's block, so the context already
				// exists during its constructor and outlives its Dispose call.
				using (ReceivedCompanyEvaluationInstanceSearchBusinessTransaction bt = new ReceivedCompanyEvaluationInstanceSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// The response-side Transform overload is chosen by the static type of
					// bt.Output, so changing the transaction's output type changes which adapter
					// method runs here.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Overriding this public method in a derived class can skip base.Execute entirely, unlike
		/// overriding CUDSelectedOptionImplementation.
		/// </summary>
		public virtual CUDSelectedOptionResponseMessage CUDSelectedOption(CUDSelectedOptionRequestMessage request)
		{
			return base.Execute<CUDSelectedOptionRequestMessage, CUDSelectedOptionResponseMessage>(request, CUDSelectedOptionImplementation);
		}

		protected virtual CUDSelectedOptionResponseMessage CUDSelectedOptionImplementation(CUDSelectedOptionRequestMessage request)
		{
			CUDSelectedOptionResponseMessage response;

			using (new RepositoryContext())
			{
				// If the CUDSelectedOptionBusinessTransaction constructor throws, bt is never
				// assigned, so only the context is disposed as the exception leaves.
				using (CUDSelectedOptionBusinessTransaction bt = new CUDSelectedOptionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// Execute is called once per request, and no retry or result check happens
					// here. A failure surfaces only as an exception, which skips the response
					// assignment below.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Base method and Implementation share one signature shape, so the generic arguments here
		/// must list the request type first and the response type second.
		/// </summary>
		public virtual SelectedOptionGetByIdResponseMessage SelectedOptionGetById(SelectedOptionGetByIdRequestMessage request)
		{
			return base.Execute<SelectedOptionGetByIdRequestMessage, SelectedOptionGetByIdResponseMessage>(request, SelectedOptionGetByIdImplementation);
		}

		protected virtual SelectedOptionGetByIdResponseMessage SelectedOptionGetByIdImplementation(SelectedOptionGetByIdRequestMessage request)
		{
			SelectedOptionGetByIdResponseMessage response;

			// Each call gets its own context instance, so concurrent SelectedOptionGetById calls
			// on the shared service object never reuse one.
			using (new RepositoryContext())
			{
				using (SelectedOptionGetByIdBusinessTransaction bt = new SelectedOptionGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// Runs between the Input assignment and the Output read. Reordering these
					// three steps would give Execute an unset Input or read Output before it is
					// produced.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Routes GetActiveEvaluationQuestionnaireByEvaluationDocument through base.Execute with
		/// its Implementation, returning the result as is.
		/// </summary>
		public virtual GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage GetActiveEvaluationQuestionnaireByEvaluationDocument(GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage request)
		{
			return base.Execute<GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage, GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage>(request, GetActiveEvaluationQuestionnaireByEvaluationDocumentImplementation);
		}

		protected virtual GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage GetActiveEvaluationQuestionnaireByEvaluationDocumentImplementation(GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage request)
		{
			GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage response;

			using (new RepositoryContext())
			{
				// The three info objects are separate instances even though each reads
				// request.Info, so one cannot see changes made to another after construction.
				using (GetActiveEvaluationQuestionnaireByEvaluationDocumentBusinessTransaction bt = new GetActiveEvaluationQuestionnaireByEvaluationDocumentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Kept inside the transaction's using block so bt.Output is converted before
					// Dispose runs on bt.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The public entry point for SaveCompanyEvaluationQuestionnaire; the Implementation is
		/// passed by method group, not called directly.
		/// </summary>
		public virtual SaveCompanyEvaluationQuestionnaireResponseMessage SaveCompanyEvaluationQuestionnaire(SaveCompanyEvaluationQuestionnaireRequestMessage request)
		{
			return base.Execute<SaveCompanyEvaluationQuestionnaireRequestMessage, SaveCompanyEvaluationQuestionnaireResponseMessage>(request, SaveCompanyEvaluationQuestionnaireImplementation);
		}

		protected virtual SaveCompanyEvaluationQuestionnaireResponseMessage SaveCompanyEvaluationQuestionnaireImplementation(SaveCompanyEvaluationQuestionnaireRequestMessage request)
		{
			SaveCompanyEvaluationQuestionnaireResponseMessage response;

			// Disposed last, after the save transaction, because the using for bt is nested inside
			// this one.
			using (new RepositoryContext())
			{
				using (SaveCompanyEvaluationQuestionnaireBusinessTransaction bt = new SaveCompanyEvaluationQuestionnaireBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The adapter converts the message before the transaction runs, so the
					// transaction works on its own input type, not the service contract message.
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// SaveQuestionGroup pairs SaveQuestionGroupRequestMessage with
		/// SaveQuestionGroupResponseMessage as the generic arguments to base.Execute.
		/// </summary>
		public virtual SaveQuestionGroupResponseMessage SaveQuestionGroup(SaveQuestionGroupRequestMessage request)
		{
			return base.Execute<SaveQuestionGroupRequestMessage, SaveQuestionGroupResponseMessage>(request, SaveQuestionGroupImplementation);
		}

		protected virtual SaveQuestionGroupResponseMessage SaveQuestionGroupImplementation(SaveQuestionGroupRequestMessage request)
		{
			// Returned only after the context is disposed, so any work the context does on Dispose
			// happens before the caller receives this value.
			SaveQuestionGroupResponseMessage response;

			using (new RepositoryContext())
			{
				using (SaveQuestionGroupBusinessTransaction bt = new SaveQuestionGroupBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// An exception here still disposes bt and the context, since both using blocks
					// unwind, and SaveQuestionGroupImplementation then returns nothing.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Hands InitCompanyEvaluationInstanceViewModel requests to base.Execute together with
		/// their Implementation method.
		/// </summary>
		public virtual InitCompanyEvaluationInstanceViewModelResponseMessage InitCompanyEvaluationInstanceViewModel(InitCompanyEvaluationInstanceViewModelRequestMessage request)
		{
			return base.Execute<InitCompanyEvaluationInstanceViewModelRequestMessage, InitCompanyEvaluationInstanceViewModelResponseMessage>(request, InitCompanyEvaluationInstanceViewModelImplementation);
		}

		protected virtual InitCompanyEvaluationInstanceViewModelResponseMessage InitCompanyEvaluationInstanceViewModelImplementation(InitCompanyEvaluationInstanceViewModelRequestMessage request)
		{
			InitCompanyEvaluationInstanceViewModelResponseMessage response;

			using (new RepositoryContext())
			{
				// Building the info objects reads request.Info three times in argument order:
				// application, then session, then process.
				using (InitCompanyEvaluationInstanceViewModelBusinessTransaction bt = new InitCompanyEvaluationInstanceViewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// The view-model response is produced solely from bt.Output by the adapter;
					// nothing from the request is copied into it directly here.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for QuestionLineGetById; the result of base.Execute is returned without
		/// change.
		/// </summary>
		public virtual QuestionLineGetByIdResponseMessage QuestionLineGetById(QuestionLineGetByIdRequestMessage request)
		{
			return base.Execute<QuestionLineGetByIdRequestMessage, QuestionLineGetByIdResponseMessage>(request, QuestionLineGetByIdImplementation);
		}

		protected virtual QuestionLineGetByIdResponseMessage QuestionLineGetByIdImplementation(QuestionLineGetByIdRequestMessage request)
		{
			QuestionLineGetByIdResponseMessage response;

			// A fresh context opens for each lookup and closes before the response is returned.
			using (new RepositoryContext())
			{
				using (QuestionLineGetByIdBusinessTransaction bt = new QuestionLineGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// The lookup transaction runs synchronously on the calling WCF thread, and the
					// method blocks until Execute returns.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// CUDQuestion shares the wrapper pattern, so a derived class can override either this
		/// method or CUDQuestionImplementation, depending on whether base.Execute should still run.
		/// </summary>
		public virtual CUDQuestionResponseMessage CUDQuestion(CUDQuestionRequestMessage request)
		{
			return base.Execute<CUDQuestionRequestMessage, CUDQuestionResponseMessage>(request, CUDQuestionImplementation);
		}

		protected virtual CUDQuestionResponseMessage CUDQuestionImplementation(CUDQuestionRequestMessage request)
		{
			CUDQuestionResponseMessage response;

			using (new RepositoryContext())
			{
				// The transaction type, not the service, decides what CUDQuestion does with its
				// input; this method only builds it, runs it and converts its result.
				using (CUDQuestionBusinessTransaction bt = new CUDQuestionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Read only after Execute, so any value Execute assigns to Output is what gets
					// converted.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards CompanyEvaluationInstanceGetById through base.Execute with the Implementation
		/// method group.
		/// </summary>
		public virtual CompanyEvaluationInstanceGetByIdResponseMessage CompanyEvaluationInstanceGetById(CompanyEvaluationInstanceGetByIdRequestMessage request)
		{
			return base.Execute<CompanyEvaluationInstanceGetByIdRequestMessage, CompanyEvaluationInstanceGetByIdResponseMessage>(request, CompanyEvaluationInstanceGetByIdImplementation);
		}

		protected virtual CompanyEvaluationInstanceGetByIdResponseMessage CompanyEvaluationInstanceGetByIdImplementation(CompanyEvaluationInstanceGetByIdRequestMessage request)
		{
			CompanyEvaluationInstanceGetByIdResponseMessage response;

			// The context scope also covers the output conversion, so the adapter runs while the
			// context is still open.
			using (new RepositoryContext())
			{
				using (CompanyEvaluationInstanceGetByIdBusinessTransaction bt = new CompanyEvaluationInstanceGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Constructed with the same three info objects as every other operation here,
					// all from request.Info.
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for CreateQuestionLine; no work happens before base.Execute is called.
		/// </summary>
		public virtual CreateQuestionLineResponseMessage CreateQuestionLine(CreateQuestionLineRequestMessage request)
		{
			return base.Execute<CreateQuestionLineRequestMessage, CreateQuestionLineResponseMessage>(request, CreateQuestionLineImplementation);
		}

		protected virtual CreateQuestionLineResponseMessage CreateQuestionLineImplementation(CreateQuestionLineRequestMessage request)
		{
			// Stays unassigned if CreateQuestionLineBusinessTransaction.Execute throws, because
			// the assignment follows that call.
			CreateQuestionLineResponseMessage response;

			using (new RepositoryContext())
			{
				using (CreateQuestionLineBusinessTransaction bt = new CreateQuestionLineBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The CreateQuestionLineRequestMessage overload of Transform is selected here
					// by static typing.
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Routes InitQuestionnaireViewerModel through base.Execute; the protected Implementation
		/// is the overridable pipeline.
		/// </summary>
		public virtual InitQuestionnaireViewerModelResponseMessage InitQuestionnaireViewerModel(InitQuestionnaireViewerModelRequestMessage request)
		{
			return base.Execute<InitQuestionnaireViewerModelRequestMessage, InitQuestionnaireViewerModelResponseMessage>(request, InitQuestionnaireViewerModelImplementation);
		}

		protected virtual InitQuestionnaireViewerModelResponseMessage InitQuestionnaireViewerModelImplementation(InitQuestionnaireViewerModelRequestMessage request)
		{
			InitQuestionnaireViewerModelResponseMessage response;

			using (new RepositoryContext())
			{
				using (InitQuestionnaireViewerModelBusinessTransaction bt = new InitQuestionnaireViewerModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input comes only from the request message; the info objects passed to the
					// constructor travel separately from it.
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Converts the transaction's result into
					// InitQuestionnaireViewerModelResponseMessage before bt leaves scope.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards lookups by unique identifier for the questionnaire through base.Execute,
		/// returning its result unchanged.
		/// </summary>
		public virtual CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage CompanyEvaluationQuestionnaireGetByUniqueIdentifier(CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage request)
		{
			return base.Execute<CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage, CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage>(request, CompanyEvaluationQuestionnaireGetByUniqueIdentifierImplementation);
		}

		protected virtual CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage CompanyEvaluationQuestionnaireGetByUniqueIdentifierImplementation(CompanyEvaluationQuestionnaireGetByUniqueIdentifierRequestMessage request)
		{
			CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage response;

			// The context wraps exactly one transaction; operations here never share a context
			// across calls.
			using (new RepositoryContext())
			{
				using (CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransaction bt = new CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// Unlike the constructor arguments, Input is assigned after construction, so
					// the transaction exists before it has any input.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// CompanyEvaluationQuestionnaireSearch uses the same request and response pairing as the
		/// other operations, bound here by explicit generic arguments.
		/// </summary>
		public virtual CompanyEvaluationQuestionnaireSearchResponseMessage CompanyEvaluationQuestionnaireSearch(CompanyEvaluationQuestionnaireSearchRequestMessage request)
		{
			return base.Execute<CompanyEvaluationQuestionnaireSearchRequestMessage, CompanyEvaluationQuestionnaireSearchResponseMessage>(request, CompanyEvaluationQuestionnaireSearchImplementation);
		}

		protected virtual CompanyEvaluationQuestionnaireSearchResponseMessage CompanyEvaluationQuestionnaireSearchImplementation(CompanyEvaluationQuestionnaireSearchRequestMessage request)
		{
			CompanyEvaluationQuestionnaireSearchResponseMessage response;

			using (new RepositoryContext())
			{
				// Disposed at the end of its block even on an exception, because the using
				// statement wraps it in a try/finally.
				using (CompanyEvaluationQuestionnaireSearchBusinessTransaction bt = new CompanyEvaluationQuestionnaireSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// The search response is whatever the adapter builds from bt.Output; an empty
					// or null Output is passed to Transform as is, with no check here.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards GetCompanyEvaluationInstanceByDocumentUniqueIdentifier requests to base.Execute
		/// together with their Implementation.
		/// </summary>
		public virtual GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage request)
		{
			return base.Execute<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage, GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage>(request, GetCompanyEvaluationInstanceByDocumentUniqueIdentifierImplementation);
		}

		protected virtual GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage GetCompanyEvaluationInstanceByDocumentUniqueIdentifierImplementation(GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage request)
		{
			GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage response;

			using (new RepositoryContext())
			{
				// Each call constructs its own transaction object, so the shared service instance
				// holds no transaction between calls.
				using (GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransaction bt = new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Reading Output after Dispose would be outside the using block, so the
					// assignment stays here.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for CompanyEvaluationInstanceSearch; the base class receives both the
		/// request and the delegate.
		/// </summary>
		public virtual CompanyEvaluationInstanceSearchResponseMessage CompanyEvaluationInstanceSearch(CompanyEvaluationInstanceSearchRequestMessage request)
		{
			return base.Execute<CompanyEvaluationInstanceSearchRequestMessage, CompanyEvaluationInstanceSearchResponseMessage>(request, CompanyEvaluationInstanceSearchImplementation);
		}

		protected virtual CompanyEvaluationInstanceSearchResponseMessage CompanyEvaluationInstanceSearchImplementation(CompanyEvaluationInstanceSearchRequestMessage request)
		{
			CompanyEvaluationInstanceSearchResponseMessage response;

			using (new RepositoryContext())
			{
				// The info objects depend only on request.Info, so two requests with the same Info
				// build equivalent context for their transactions.
				using (CompanyEvaluationInstanceSearchBusinessTransaction bt = new CompanyEvaluationInstanceSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// The response message type is fixed by the adapter overload matching this
					// transaction's output type.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// BulkActivate takes a single request message like the other operations; the request
		/// carries whatever bulk input it needs, not extra method parameters.
		/// </summary>
		public virtual CompanyEvaluationQuestionnaireBulkActivateResponseMessage CompanyEvaluationQuestionnaireBulkActivate(CompanyEvaluationQuestionnaireBulkActivateRequestMessage request)
		{
			return base.Execute<CompanyEvaluationQuestionnaireBulkActivateRequestMessage, CompanyEvaluationQuestionnaireBulkActivateResponseMessage>(request, CompanyEvaluationQuestionnaireBulkActivateImplementation);
		}

		protected virtual CompanyEvaluationQuestionnaireBulkActivateResponseMessage CompanyEvaluationQuestionnaireBulkActivateImplementation(CompanyEvaluationQuestionnaireBulkActivateRequestMessage request)
		{
			CompanyEvaluationQuestionnaireBulkActivateResponseMessage response;

			using (new RepositoryContext())
			{
				// Disposal of this transaction runs before the context's, whether Execute succeeds
				// or throws.
				using (CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction bt = new CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Converts after the whole bulk operation's Execute has returned, so a partial
					// failure inside Execute reaches this line only if Execute did not throw.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards CompanyEvaluationQuestionnaireBulkDeactivate through base.Execute with its
		/// Implementation method group.
		/// </summary>
		public virtual CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage CompanyEvaluationQuestionnaireBulkDeactivate(CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage request)
		{
			return base.Execute<CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage, CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage>(request, CompanyEvaluationQuestionnaireBulkDeactivateImplementation);
		}

		protected virtual CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage CompanyEvaluationQuestionnaireBulkDeactivateImplementation(CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage request)
		{
			CompanyEvaluationQuestionnaireBulkDeactivateResponseMessage response;

			// Opened before the transaction and closed after it, bracketing the entire bulk
			// deactivate pipeline.
			using (new RepositoryContext())
			{
				using (CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransaction bt = new CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for single-item CompanyEvaluationQuestionnaireDeactivate, wrapped by
		/// base.Execute like the bulk variant above.
		/// </summary>
		public virtual CompanyEvaluationQuestionnaireDeactivateResponseMessage CompanyEvaluationQuestionnaireDeactivate(CompanyEvaluationQuestionnaireDeactivateRequestMessage request)
		{
			return base.Execute<CompanyEvaluationQuestionnaireDeactivateRequestMessage, CompanyEvaluationQuestionnaireDeactivateResponseMessage>(request, CompanyEvaluationQuestionnaireDeactivateImplementation);
		}

		protected virtual CompanyEvaluationQuestionnaireDeactivateResponseMessage CompanyEvaluationQuestionnaireDeactivateImplementation(CompanyEvaluationQuestionnaireDeactivateRequestMessage request)
		{
			CompanyEvaluationQuestionnaireDeactivateResponseMessage response;

			using (new RepositoryContext())
			{
				using (CompanyEvaluationQuestionnaireDeactivateBusinessTransaction bt = new CompanyEvaluationQuestionnaireDeactivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Sets the transaction's Input from the deactivate request before Execute.
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards QuestionOptionGetById to base.Execute and returns its result unchanged.
		/// </summary>
		public virtual QuestionOptionGetByIdResponseMessage QuestionOptionGetById(QuestionOptionGetByIdRequestMessage request)
		{
			return base.Execute<QuestionOptionGetByIdRequestMessage, QuestionOptionGetByIdResponseMessage>(request, QuestionOptionGetByIdImplementation);
		}

		protected virtual QuestionOptionGetByIdResponseMessage QuestionOptionGetByIdImplementation(QuestionOptionGetByIdRequestMessage request)
		{
			QuestionOptionGetByIdResponseMessage response;

			using (new RepositoryContext())
			{
				using (QuestionOptionGetByIdBusinessTransaction bt = new QuestionOptionGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// A lookup transaction still runs through the same construct, Input, Execute
					// and Output steps as the write operations.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// CUDCompanyEvaluationQuestionnaire follows the same wrapper shape; only the message and
		/// transaction types differ.
		/// </summary>
		public virtual CUDCompanyEvaluationQuestionnaireResponseMessage CUDCompanyEvaluationQuestionnaire(CUDCompanyEvaluationQuestionnaireRequestMessage request)
		{
			return base.Execute<CUDCompanyEvaluationQuestionnaireRequestMessage, CUDCompanyEvaluationQuestionnaireResponseMessage>(request, CUDCompanyEvaluationQuestionnaireImplementation);
		}

		protected virtual CUDCompanyEvaluationQuestionnaireResponseMessage CUDCompanyEvaluationQuestionnaireImplementation(CUDCompanyEvaluationQuestionnaireRequestMessage request)
		{
			CUDCompanyEvaluationQuestionnaireResponseMessage response;

			using (new RepositoryContext())
			{
				// The transaction type name ties this operation to its implementation; swapping it
				// would require matching Transform overloads for both its input and output types.
				using (CUDCompanyEvaluationQuestionnaireBusinessTransaction bt = new CUDCompanyEvaluationQuestionnaireBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards CompanyEvaluationQuestionnaireBulkDelete through base.Execute with the
		/// Implementation delegate.
		/// </summary>
		public virtual CompanyEvaluationQuestionnaireBulkDeleteResponseMessage CompanyEvaluationQuestionnaireBulkDelete(CompanyEvaluationQuestionnaireBulkDeleteRequestMessage request)
		{
			return base.Execute<CompanyEvaluationQuestionnaireBulkDeleteRequestMessage, CompanyEvaluationQuestionnaireBulkDeleteResponseMessage>(request, CompanyEvaluationQuestionnaireBulkDeleteImplementation);
		}

		protected virtual CompanyEvaluationQuestionnaireBulkDeleteResponseMessage CompanyEvaluationQuestionnaireBulkDeleteImplementation(CompanyEvaluationQuestionnaireBulkDeleteRequestMessage request)
		{
			CompanyEvaluationQuestionnaireBulkDeleteResponseMessage response;

			using (new RepositoryContext())
			{
				using (CompanyEvaluationQuestionnaireBulkDeleteBusinessTransaction bt = new CompanyEvaluationQuestionnaireBulkDeleteBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// Any exception from the bulk delete propagates out through both using blocks
					// and then through base.Execute.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for QuestionGroupGetById; nothing else happens before base.Execute runs.
		/// </summary>
		public virtual QuestionGroupGetByIdResponseMessage QuestionGroupGetById(QuestionGroupGetByIdRequestMessage request)
		{
			return base.Execute<QuestionGroupGetByIdRequestMessage, QuestionGroupGetByIdResponseMessage>(request, QuestionGroupGetByIdImplementation);
		}

		protected virtual QuestionGroupGetByIdResponseMessage QuestionGroupGetByIdImplementation(QuestionGroupGetByIdRequestMessage request)
		{
			QuestionGroupGetByIdResponseMessage response;

			using (new RepositoryContext())
			{
				using (QuestionGroupGetByIdBusinessTransaction bt = new QuestionGroupGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Conversion happens while both the transaction and the context are still
					// open.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards SaveCompanyEvaluationInstance requests to base.Execute together with their
		/// Implementation.
		/// </summary>
		public virtual SaveCompanyEvaluationInstanceResponseMessage SaveCompanyEvaluationInstance(SaveCompanyEvaluationInstanceRequestMessage request)
		{
			return base.Execute<SaveCompanyEvaluationInstanceRequestMessage, SaveCompanyEvaluationInstanceResponseMessage>(request, SaveCompanyEvaluationInstanceImplementation);
		}

		protected virtual SaveCompanyEvaluationInstanceResponseMessage SaveCompanyEvaluationInstanceImplementation(SaveCompanyEvaluationInstanceRequestMessage request)
		{
			SaveCompanyEvaluationInstanceResponseMessage response;

			using (new RepositoryContext())
			{
				using (SaveCompanyEvaluationInstanceBusinessTransaction bt = new SaveCompanyEvaluationInstanceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The save request is converted first, so the transaction's input type, not
					// the contract message, is what Execute works on.
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// CUDQuestionGroup pairs its request and response message types for base.Execute, in that
		/// order.
		/// </summary>
		public virtual CUDQuestionGroupResponseMessage CUDQuestionGroup(CUDQuestionGroupRequestMessage request)
		{
			return base.Execute<CUDQuestionGroupRequestMessage, CUDQuestionGroupResponseMessage>(request, CUDQuestionGroupImplementation);
		}

		protected virtual CUDQuestionGroupResponseMessage CUDQuestionGroupImplementation(CUDQuestionGroupRequestMessage request)
		{
			CUDQuestionGroupResponseMessage response;

			using (new RepositoryContext())
			{
				using (CUDQuestionGroupBusinessTransaction bt = new CUDQuestionGroupBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// Runs once; if it throws, CUDQuestionGroupImplementation exits without
					// assigning response.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards CompanyEvaluationInstanceBulkDelete through base.Execute with the
		/// Implementation method group.
		/// </summary>
		public virtual CompanyEvaluationInstanceBulkDeleteResponseMessage CompanyEvaluationInstanceBulkDelete(CompanyEvaluationInstanceBulkDeleteRequestMessage request)
		{
			return base.Execute<CompanyEvaluationInstanceBulkDeleteRequestMessage, CompanyEvaluationInstanceBulkDeleteResponseMessage>(request, CompanyEvaluationInstanceBulkDeleteImplementation);
		}

		protected virtual CompanyEvaluationInstanceBulkDeleteResponseMessage CompanyEvaluationInstanceBulkDeleteImplementation(CompanyEvaluationInstanceBulkDeleteRequestMessage request)
		{
			CompanyEvaluationInstanceBulkDeleteResponseMessage response;

			using (new RepositoryContext())
			{
				// Created per call and disposed at the end of the block, so no instance of it
				// survives between requests.
				using (CompanyEvaluationInstanceBulkDeleteBusinessTransaction bt = new CompanyEvaluationInstanceBulkDeleteBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for CompanyEvaluationQuestionnaireGetById; the base result is returned
		/// unchanged.
		/// </summary>
		public virtual CompanyEvaluationQuestionnaireGetByIdResponseMessage CompanyEvaluationQuestionnaireGetById(CompanyEvaluationQuestionnaireGetByIdRequestMessage request)
		{
			return base.Execute<CompanyEvaluationQuestionnaireGetByIdRequestMessage, CompanyEvaluationQuestionnaireGetByIdResponseMessage>(request, CompanyEvaluationQuestionnaireGetByIdImplementation);
		}

		protected virtual CompanyEvaluationQuestionnaireGetByIdResponseMessage CompanyEvaluationQuestionnaireGetByIdImplementation(CompanyEvaluationQuestionnaireGetByIdRequestMessage request)
		{
			CompanyEvaluationQuestionnaireGetByIdResponseMessage response;

			using (new RepositoryContext())
			{
				using (CompanyEvaluationQuestionnaireGetByIdBusinessTransaction bt = new CompanyEvaluationQuestionnaireGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Builds the response from bt.Output before bt is disposed.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards CompanyEvaluationInstanceGetByUniqueIdentifier to base.Execute with its
		/// Implementation.
		/// </summary>
		public virtual CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage CompanyEvaluationInstanceGetByUniqueIdentifier(CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage request)
		{
			return base.Execute<CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage, CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage>(request, CompanyEvaluationInstanceGetByUniqueIdentifierImplementation);
		}

		protected virtual CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage CompanyEvaluationInstanceGetByUniqueIdentifierImplementation(CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage request)
		{
			CompanyEvaluationInstanceGetByUniqueIdentifierResponseMessage response;

			// One context per lookup, opened before the transaction exists and closed after it is
			// disposed.
			using (new RepositoryContext())
			{
				using (CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction bt = new CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for QuestionGetById; overriding QuestionGetByIdImplementation changes
		/// the pipeline while keeping base.Execute in the path.
		/// </summary>
		public virtual QuestionGetByIdResponseMessage QuestionGetById(QuestionGetByIdRequestMessage request)
		{
			return base.Execute<QuestionGetByIdRequestMessage, QuestionGetByIdResponseMessage>(request, QuestionGetByIdImplementation);
		}

		protected virtual QuestionGetByIdResponseMessage QuestionGetByIdImplementation(QuestionGetByIdRequestMessage request)
		{
			QuestionGetByIdResponseMessage response;

			using (new RepositoryContext())
			{
				using (QuestionGetByIdBusinessTransaction bt = new QuestionGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input is set from the adapter's conversion of the lookup request, before
					// Execute.
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// CUDQuestionOption hands its request and Implementation method group to base.Execute.
		/// </summary>
		public virtual CUDQuestionOptionResponseMessage CUDQuestionOption(CUDQuestionOptionRequestMessage request)
		{
			return base.Execute<CUDQuestionOptionRequestMessage, CUDQuestionOptionResponseMessage>(request, CUDQuestionOptionImplementation);
		}

		protected virtual CUDQuestionOptionResponseMessage CUDQuestionOptionImplementation(CUDQuestionOptionRequestMessage request)
		{
			CUDQuestionOptionResponseMessage response;

			using (new RepositoryContext())
			{
				using (CUDQuestionOptionBusinessTransaction bt = new CUDQuestionOptionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// Execute must run after the Input assignment above; Output is not read until
					// it returns.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards QuestionOptionGetByUniqueIdentifier through base.Execute and returns what it
		/// gives back.
		/// </summary>
		public virtual QuestionOptionGetByUniqueIdentifierResponseMessage QuestionOptionGetByUniqueIdentifier(QuestionOptionGetByUniqueIdentifierRequestMessage request)
		{
			return base.Execute<QuestionOptionGetByUniqueIdentifierRequestMessage, QuestionOptionGetByUniqueIdentifierResponseMessage>(request, QuestionOptionGetByUniqueIdentifierImplementation);
		}

		protected virtual QuestionOptionGetByUniqueIdentifierResponseMessage QuestionOptionGetByUniqueIdentifierImplementation(QuestionOptionGetByUniqueIdentifierRequestMessage request)
		{
			QuestionOptionGetByUniqueIdentifierResponseMessage response;

			using (new RepositoryContext())
			{
				using (QuestionOptionGetByUniqueIdentifierBusinessTransaction bt = new QuestionOptionGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// The adapter overload for this transaction's output type produces
					// QuestionOptionGetByUniqueIdentifierResponseMessage.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for CompanyEvaluationQuestionnaireCheckIfReferenceIsValid; the check's
		/// result comes back only inside the response message built below.
		/// </summary>
		public virtual CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage CompanyEvaluationQuestionnaireCheckIfReferenceIsValid(CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage request)
		{
			return base.Execute<CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage, CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage>(request, CompanyEvaluationQuestionnaireCheckIfReferenceIsValidImplementation);
		}

		protected virtual CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage CompanyEvaluationQuestionnaireCheckIfReferenceIsValidImplementation(CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage request)
		{
			CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage response;

			using (new RepositoryContext())
			{
				using (CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransaction bt = new CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// The check's outcome reaches the caller only through this conversion of
					// bt.Output; nothing here inspects it.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards GetCompanyEvaluationInstance requests to base.Execute with their
		/// Implementation.
		/// </summary>
		public virtual GetCompanyEvaluationInstanceResponseMessage GetCompanyEvaluationInstance(GetCompanyEvaluationInstanceRequestMessage request)
		{
			return base.Execute<GetCompanyEvaluationInstanceRequestMessage, GetCompanyEvaluationInstanceResponseMessage>(request, GetCompanyEvaluationInstanceImplementation);
		}

		protected virtual GetCompanyEvaluationInstanceResponseMessage GetCompanyEvaluationInstanceImplementation(GetCompanyEvaluationInstanceRequestMessage request)
		{
			GetCompanyEvaluationInstanceResponseMessage response;

			using (new RepositoryContext())
			{
				// Built from the three info objects before any input is attached.
				using (GetCompanyEvaluationInstanceBusinessTransaction bt = new GetCompanyEvaluationInstanceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for QuestionLineGetByUniqueIdentifier, passed to base.Execute like the
		/// other lookups.
		/// </summary>
		public virtual QuestionLineGetByUniqueIdentifierResponseMessage QuestionLineGetByUniqueIdentifier(QuestionLineGetByUniqueIdentifierRequestMessage request)
		{
			return base.Execute<QuestionLineGetByUniqueIdentifierRequestMessage, QuestionLineGetByUniqueIdentifierResponseMessage>(request, QuestionLineGetByUniqueIdentifierImplementation);
		}

		protected virtual QuestionLineGetByUniqueIdentifierResponseMessage QuestionLineGetByUniqueIdentifierImplementation(QuestionLineGetByUniqueIdentifierRequestMessage request)
		{
			QuestionLineGetByUniqueIdentifierResponseMessage response;

			using (new RepositoryContext())
			{
				using (QuestionLineGetByUniqueIdentifierBusinessTransaction bt = new QuestionLineGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Reads Output after Execute and before disposal, keeping the same order as
					// every other operation here.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards CreateCompanyEvaluationInstance to base.Execute together with the
		/// Implementation method group.
		/// </summary>
		public virtual CreateCompanyEvaluationInstanceResponseMessage CreateCompanyEvaluationInstance(CreateCompanyEvaluationInstanceRequestMessage request)
		{
			return base.Execute<CreateCompanyEvaluationInstanceRequestMessage, CreateCompanyEvaluationInstanceResponseMessage>(request, CreateCompanyEvaluationInstanceImplementation);
		}

		protected virtual CreateCompanyEvaluationInstanceResponseMessage CreateCompanyEvaluationInstanceImplementation(CreateCompanyEvaluationInstanceRequestMessage request)
		{
			CreateCompanyEvaluationInstanceResponseMessage response;

			using (new RepositoryContext())
			{
				using (CreateCompanyEvaluationInstanceBusinessTransaction bt = new CreateCompanyEvaluationInstanceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// If creation throws, both using blocks still dispose their objects and no
					// response is returned.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for QuestionGetByUniqueIdentifier; nothing is done to the request before
		/// base.Execute.
		/// </summary>
		public virtual QuestionGetByUniqueIdentifierResponseMessage QuestionGetByUniqueIdentifier(QuestionGetByUniqueIdentifierRequestMessage request)
		{
			return base.Execute<QuestionGetByUniqueIdentifierRequestMessage, QuestionGetByUniqueIdentifierResponseMessage>(request, QuestionGetByUniqueIdentifierImplementation);
		}

		protected virtual QuestionGetByUniqueIdentifierResponseMessage QuestionGetByUniqueIdentifierImplementation(QuestionGetByUniqueIdentifierRequestMessage request)
		{
			QuestionGetByUniqueIdentifierResponseMessage response;

			using (new RepositoryContext())
			{
				// A new lookup transaction per call keeps concurrent requests on the single
				// service instance apart.
				using (QuestionGetByUniqueIdentifierBusinessTransaction bt = new QuestionGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards CreateQuestionChoice through base.Execute with its Implementation.
		/// </summary>
		public virtual CreateQuestionChoiceResponseMessage CreateQuestionChoice(CreateQuestionChoiceRequestMessage request)
		{
			return base.Execute<CreateQuestionChoiceRequestMessage, CreateQuestionChoiceResponseMessage>(request, CreateQuestionChoiceImplementation);
		}

		protected virtual CreateQuestionChoiceResponseMessage CreateQuestionChoiceImplementation(CreateQuestionChoiceRequestMessage request)
		{
			CreateQuestionChoiceResponseMessage response;

			using (new RepositoryContext())
			{
				using (CreateQuestionChoiceBusinessTransaction bt = new CreateQuestionChoiceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// Converts the creation result into CreateQuestionChoiceResponseMessage while
					// bt is still alive.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// CUDQuestionLine binds its request and response types to base.Execute and passes the
		/// Implementation method group.
		/// </summary>
		public virtual CUDQuestionLineResponseMessage CUDQuestionLine(CUDQuestionLineRequestMessage request)
		{
			return base.Execute<CUDQuestionLineRequestMessage, CUDQuestionLineResponseMessage>(request, CUDQuestionLineImplementation);
		}

		protected virtual CUDQuestionLineResponseMessage CUDQuestionLineImplementation(CUDQuestionLineRequestMessage request)
		{
			CUDQuestionLineResponseMessage response;

			using (new RepositoryContext())
			{
				using (CUDQuestionLineBusinessTransaction bt = new CUDQuestionLineBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					// Executes after Input is set; the response below depends entirely on what it
					// leaves in Output.
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards CUDCompanyEvaluationInstance to base.Execute and returns its result.
		/// </summary>
		public virtual CUDCompanyEvaluationInstanceResponseMessage CUDCompanyEvaluationInstance(CUDCompanyEvaluationInstanceRequestMessage request)
		{
			return base.Execute<CUDCompanyEvaluationInstanceRequestMessage, CUDCompanyEvaluationInstanceResponseMessage>(request, CUDCompanyEvaluationInstanceImplementation);
		}

		protected virtual CUDCompanyEvaluationInstanceResponseMessage CUDCompanyEvaluationInstanceImplementation(CUDCompanyEvaluationInstanceRequestMessage request)
		{
			CUDCompanyEvaluationInstanceResponseMessage response;

			using (new RepositoryContext())
			{
				// The transaction receives the caller's Info only through these three objects; the
				// request message itself is never passed to it.
				using (CUDCompanyEvaluationInstanceBusinessTransaction bt = new CUDCompanyEvaluationInstanceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID; the
		/// result reaches the caller only inside the response message.
		/// </summary>
		public virtual CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID(CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage request)
		{
			return base.Execute<CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage, CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage>(request, CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDImplementation);
		}

		protected virtual CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDImplementation(CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage request)
		{
			CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage response;

			using (new RepositoryContext())
			{
				using (CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransaction bt = new CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// The existence result is carried back only through the adapter's conversion
					// of bt.Output.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Forwards QuestionGroupGetByUniqueIdentifier through base.Execute with its Implementation
		/// method group.
		/// </summary>
		public virtual QuestionGroupGetByUniqueIdentifierResponseMessage QuestionGroupGetByUniqueIdentifier(QuestionGroupGetByUniqueIdentifierRequestMessage request)
		{
			return base.Execute<QuestionGroupGetByUniqueIdentifierRequestMessage, QuestionGroupGetByUniqueIdentifierResponseMessage>(request, QuestionGroupGetByUniqueIdentifierImplementation);
		}

		protected virtual QuestionGroupGetByUniqueIdentifierResponseMessage QuestionGroupGetByUniqueIdentifierImplementation(QuestionGroupGetByUniqueIdentifierRequestMessage request)
		{
			QuestionGroupGetByUniqueIdentifierResponseMessage response;

			using (new RepositoryContext())
			{
				// Constructed inside the context's block so the context outlives this transaction.
				using (QuestionGroupGetByUniqueIdentifierBusinessTransaction bt = new QuestionGroupGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The entry point for GetActiveCompanyEvaluationQuestionnaireForCompanyByScope, routed
		/// through base.Execute like every other operation in the class.
		/// </summary>
		public virtual GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage GetActiveCompanyEvaluationQuestionnaireForCompanyByScope(GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage request)
		{
			return base.Execute<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage, GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage>(request, GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeImplementation);
		}

		protected virtual GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeImplementation(GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage request)
		{
			GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage response;

			using (new RepositoryContext())
			{
				using (GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransaction bt = new GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The request is converted into Input before Execute, as in every pipeline
					// here.
					bt.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
					bt.Execute();

					// The final conversion happens inside both using blocks, and the response is
					// returned only after they close.
					response = SimpleQuestionnaireServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}
	}
}
