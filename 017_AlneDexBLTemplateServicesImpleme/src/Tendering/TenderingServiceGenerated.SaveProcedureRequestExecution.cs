/*
 * Implements the tendering service operations as thin wrappers that each run one business
 * transaction. Every public operation hands its request message and a matching implementation
 * method to the inherited generic Execute. Each implementation opens a RepositoryContext and
 * builds the operation's transaction from ApplicationInfo, SessionInfo and ProcessInfo, all three
 * made from the same request.Info. It then maps the request into the transaction's Input with
 * TenderingServiceAdapter.Transform, calls Execute, and maps the transaction's Output back into
 * the response message. Input must be set before Execute and Output read after it, and both
 * disposable objects are released on leaving their using blocks.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated :ServiceImplementationBase,ITenderingService
	{
		#region SaveProcedureRequest
		/// <summary>
		/// Runs a transaction that the caller already built, so this method neither creates nor
		/// disposes it and opens no RepositoryContext; trans must be non-null, or setting Input
		/// throws NullReferenceException before anything runs.
		/// </summary>
		protected virtual SaveProcedureRequestResponseMessage SaveProcedureRequestExecution(SaveProcedureRequestRequestMessage request, SaveProcedureRequestBusinessTransaction trans) 
		{
			// The response stays null until the output is mapped; if Transform or Execute throws,
			// the exception leaves the method and nothing is returned.
			SaveProcedureRequestResponseMessage response = null;
			// Input is assigned before Execute because the transaction works from whatever Input
			// holds when Execute is called.
			trans.Input = TenderingServiceAdapter.Transform(request);
			trans.Execute();
			// Output is read only after Execute has finished, then converted to the wire response
			// by the adapter overload for this output type.
			response = TenderingServiceAdapter.Transform(trans.Output);
			return response;
		}
		#endregion


		#region InitEvaluationSheetManagementModel

		/// <summary>
		/// Public operation entry: the implementation method is passed as a delegate to the
		/// inherited Execute, which decides when and how it is invoked.
		/// </summary>
		public virtual InitEvaluationSheetManagementModelResponseMessage InitEvaluationSheetManagementModel(InitEvaluationSheetManagementModelRequestMessage request)
		{
			return Execute<InitEvaluationSheetManagementModelRequestMessage, InitEvaluationSheetManagementModelResponseMessage>(request, InitEvaluationSheetManagementModelImplementation);
		}

		/// <summary>
		/// Each implementation in this file follows one sequence: open context, build the
		/// transaction from request.Info, map the input, execute, map the output, return.
		/// </summary>
		protected virtual InitEvaluationSheetManagementModelResponseMessage InitEvaluationSheetManagementModelImplementation(InitEvaluationSheetManagementModelRequestMessage request)
		{
			InitEvaluationSheetManagementModelResponseMessage response = null;
			// The transaction's using block sits inside the context's, so the transaction is
			// disposed first and the context second, on normal exit and on exceptions alike.
			using (RepositoryContext ctx = new RepositoryContext())
			{
				// request.Info is read once per info constructor, so a null request throws
				// NullReferenceException here, before any mapping.
				using (InitEvaluationSheetManagementModelBusinessTransaction trans =
					new InitEvaluationSheetManagementModelBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			// The response is returned after both using blocks have closed, so it must not depend
			// on the disposed transaction or context.
			return response;
		}
		#endregion

		#region InitSelectCommercialAgreementModel

		/// <summary>
		/// Entry for building the select-commercial-agreement model, delegating through Execute
		/// like the other operations.
		/// </summary>
		public virtual InitSelectCommercialAgreementModelResponseMessage InitSelectCommercialAgreementModel(InitSelectCommercialAgreementModelRequestMessage request)
		{
			return Execute<InitSelectCommercialAgreementModelRequestMessage, InitSelectCommercialAgreementModelResponseMessage>(request, InitSelectCommercialAgreementModelImplementation);
		}

		protected virtual InitSelectCommercialAgreementModelResponseMessage InitSelectCommercialAgreementModelImplementation(InitSelectCommercialAgreementModelRequestMessage request)
		{
			InitSelectCommercialAgreementModelResponseMessage response = null;
			// Same nesting as the other implementations: the transaction is disposed before the
			// RepositoryContext.
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (InitSelectCommercialAgreementModelBusinessTransaction trans =
					new InitSelectCommercialAgreementModelBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region ComparativeMapRevertLineFromComparativeAnalysis

		/// <summary>
		/// Entry for reverting a comparative-map line; its implementation differs from the others
		/// only in the two casts around the adapter calls.
		/// </summary>
		public virtual ComparativeMapRevertLineFromComparativeAnalysisResponseMessage ComparativeMapRevertLineFromComparativeAnalysis(ComparativeMapRevertLineFromComparativeAnalysisRequestMessage request)
		{
			return Execute<ComparativeMapRevertLineFromComparativeAnalysisRequestMessage, ComparativeMapRevertLineFromComparativeAnalysisResponseMessage>(request, ComparativeMapRevertLineFromComparativeAnalysisImplementation);
		}

		protected virtual ComparativeMapRevertLineFromComparativeAnalysisResponseMessage ComparativeMapRevertLineFromComparativeAnalysisImplementation(ComparativeMapRevertLineFromComparativeAnalysisRequestMessage request)
		{
			ComparativeMapRevertLineFromComparativeAnalysisResponseMessage response = null;
			// The context wraps the transaction for the whole revert call and is released after
			// it.
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (ComparativeMapRevertLineFromComparativeAnalysisBusinessTransaction trans =
					new ComparativeMapRevertLineFromComparativeAnalysisBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter result is cast to the shared comparative-map input type that the
					// Input property accepts; if Transform returns another type, this throws
					// InvalidCastException before Execute runs.
					trans.Input = (ComparativeMapBaseBusinessTransactionBusinessTransactionInput)TenderingServiceAdapter.Transform(request);
					trans.Execute();
					// Casting through object makes the compiler accept a conversion between the
					// Output type and the revert-specific "Ouput" type; the check happens at run
					// time and throws InvalidCastException if Output is not that type.
					response = TenderingServiceAdapter.Transform((ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput)(object)trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region InitComparativeEvaluationGridModel

		/// <summary>
		/// Entry for initialising the comparative evaluation grid model.
		/// </summary>
		public virtual InitComparativeEvaluationGridModelResponseMessage InitComparativeEvaluationGridModel(InitComparativeEvaluationGridModelRequestMessage request)
		{
			return Execute<InitComparativeEvaluationGridModelRequestMessage, InitComparativeEvaluationGridModelResponseMessage>(request, InitComparativeEvaluationGridModelImplementation);
		}

		protected virtual InitComparativeEvaluationGridModelResponseMessage InitComparativeEvaluationGridModelImplementation(InitComparativeEvaluationGridModelRequestMessage request)
		{
			InitComparativeEvaluationGridModelResponseMessage response = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				// The transaction's three info objects carry the caller's request.Info into the
				// grid-model transaction.
				using (InitComparativeEvaluationGridModelBusinessTransaction trans =
					new InitComparativeEvaluationGridModelBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region RemoveDocumentsFromBuyerDossier

		/// <summary>
		/// Entry for removing documents from a buyer dossier.
		/// </summary>
		public virtual RemoveDocumentsFromBuyerDossierResponseMessage RemoveDocumentsFromBuyerDossier(RemoveDocumentsFromBuyerDossierRequestMessage request)
		{
			return Execute<RemoveDocumentsFromBuyerDossierRequestMessage, RemoveDocumentsFromBuyerDossierResponseMessage>(request, RemoveDocumentsFromBuyerDossierImplementation);
		}

		protected virtual RemoveDocumentsFromBuyerDossierResponseMessage RemoveDocumentsFromBuyerDossierImplementation(RemoveDocumentsFromBuyerDossierRequestMessage request)
		{
			RemoveDocumentsFromBuyerDossierResponseMessage response = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (RemoveDocumentsFromBuyerDossierBusinessTransaction trans =
					new RemoveDocumentsFromBuyerDossierBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter builds the removal input from the request; Execute then acts on
					// that input only.
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region SaveInvitationConfigPartiallly

		/// <summary>
		/// Entry for the partial invitation-config save; the triple "l" in the name is part of the
		/// contract and message type names and must match them.
		/// </summary>
		public virtual SaveInvitationConfigPartialllyResponseMessage SaveInvitationConfigPartiallly(SaveInvitationConfigPartialllyRequestMessage request)
		{
			return Execute<SaveInvitationConfigPartialllyRequestMessage, SaveInvitationConfigPartialllyResponseMessage>(request, SaveInvitationConfigPartialllyImplementation);
		}

		protected virtual SaveInvitationConfigPartialllyResponseMessage SaveInvitationConfigPartialllyImplementation(SaveInvitationConfigPartialllyRequestMessage request)
		{
			SaveInvitationConfigPartialllyResponseMessage response = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (SaveInvitationConfigPartialllyBusinessTransaction trans =
					new SaveInvitationConfigPartialllyBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Request-to-input mapping happens inside the transaction's scope, so a
					// mapping failure still disposes both transaction and context.
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region ContractNoticeUpdateState

		/// <summary>
		/// Entry for updating a contract notice state.
		/// </summary>
		public virtual ContractNoticeUpdateStateResponseMessage ContractNoticeUpdateState(ContractNoticeUpdateStateRequestMessage request)
		{
			return Execute<ContractNoticeUpdateStateRequestMessage, ContractNoticeUpdateStateResponseMessage>(request, ContractNoticeUpdateStateImplementation);
		}

		protected virtual ContractNoticeUpdateStateResponseMessage ContractNoticeUpdateStateImplementation(ContractNoticeUpdateStateRequestMessage request)
		{
			ContractNoticeUpdateStateResponseMessage response = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (ContractNoticeUpdateStateBusinessTransaction trans =
					new ContractNoticeUpdateStateBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					// The state change is carried out by the transaction's Execute; this method
					// only maps its input and output.
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region SaveReplyAnalysis

		/// <summary>
		/// Entry for saving a reply analysis.
		/// </summary>
		public virtual SaveReplyAnalysisResponseMessage SaveReplyAnalysis(SaveReplyAnalysisRequestMessage request)
		{
			return Execute<SaveReplyAnalysisRequestMessage, SaveReplyAnalysisResponseMessage>(request, SaveReplyAnalysisImplementation);
		}

		protected virtual SaveReplyAnalysisResponseMessage SaveReplyAnalysisImplementation(SaveReplyAnalysisRequestMessage request)
		{
			SaveReplyAnalysisResponseMessage response = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (SaveReplyAnalysisBusinessTransaction trans =
					new SaveReplyAnalysisBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					// The response is built from Output after Execute; an exception from Execute
					// skips this mapping.
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region ReplyEnvelopeDocumentsRemoved

		/// <summary>
		/// Entry for the reply-envelope documents-removed operation.
		/// </summary>
		public virtual ReplyEnvelopeDocumentsRemovedResponseMessage ReplyEnvelopeDocumentsRemoved(ReplyEnvelopeDocumentsRemovedRequestMessage request)
		{
			return Execute<ReplyEnvelopeDocumentsRemovedRequestMessage, ReplyEnvelopeDocumentsRemovedResponseMessage>(request, ReplyEnvelopeDocumentsRemovedImplementation);
		}

		protected virtual ReplyEnvelopeDocumentsRemovedResponseMessage ReplyEnvelopeDocumentsRemovedImplementation(ReplyEnvelopeDocumentsRemovedRequestMessage request)
		{
			ReplyEnvelopeDocumentsRemovedResponseMessage response = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (ReplyEnvelopeDocumentsRemovedBusinessTransaction trans =
					new ReplyEnvelopeDocumentsRemovedBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					// The adapter overload chosen here is the one for this transaction's output
					// type, producing the matching response message.
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region GetVerticalTimeline

		/// <summary>
		/// Entry for reading the vertical timeline.
		/// </summary>
		public virtual GetVerticalTimelineResponseMessage GetVerticalTimeline(GetVerticalTimelineRequestMessage request)
		{
			return Execute<GetVerticalTimelineRequestMessage, GetVerticalTimelineResponseMessage>(request, GetVerticalTimelineImplementation);
		}

		protected virtual GetVerticalTimelineResponseMessage GetVerticalTimelineImplementation(GetVerticalTimelineRequestMessage request)
		{
			GetVerticalTimelineResponseMessage response = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (GetVerticalTimelineBusinessTransaction trans =
					new GetVerticalTimelineBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					// The timeline data comes back only through Output, mapped to the response
					// after Execute.
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region SubmitProcedureReply

		/// <summary>
		/// Entry for submitting a procedure reply.
		/// </summary>
		public virtual SubmitProcedureReplyResponseMessage SubmitProcedureReply(SubmitProcedureReplyRequestMessage request)
		{
			return Execute<SubmitProcedureReplyRequestMessage, SubmitProcedureReplyResponseMessage>(request, SubmitProcedureReplyImplementation);
		}

		protected virtual SubmitProcedureReplyResponseMessage SubmitProcedureReplyImplementation(SubmitProcedureReplyRequestMessage request)
		{
			SubmitProcedureReplyResponseMessage response = null;
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (SubmitProcedureReplyBusinessTransaction trans =
					new SubmitProcedureReplyBusinessTransaction(
					new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Submission input comes from the adapter's mapping of the request; fields the
					// mapping does not carry do not reach the transaction.
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion

		#region DefineRequestId

		public virtual  DefineRequestIdResponseMessage DefineRequestId(DefineRequestIdRequestMessage request)
		{
			// Passes DefineRequestIdImplementation as the delegate to Execute, the same way as the
			// other operations; the implementation this runs is the one it names.
			return Execute<DefineRequestIdRequestMessage, DefineRequestIdResponseMessage>(request, DefineRequestIdImplementation);
		}
		#endregion


	}
}
