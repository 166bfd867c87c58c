/*
 * Exposes each tendering operation as a public service method that forwards to a protected
 * implementation, through the inherited Execute helper. Every implementation follows the same
 * fixed sequence. It opens a RepositoryContext and builds the operation's business transaction
 * from application, session and process info taken from the request's Info. It then converts the
 * request into the transaction's Input with TenderingServiceAdapter, runs Execute, and converts
 * Output back into the response message. No state is shared between operations: each call creates
 * and disposes its own context and transaction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Implementation.Tendering
{ 
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, Contracts.Tendering.ITenderingService
	{
		/// <summary>
		/// Public entry point for InitContractDetailModificationViewModel. It is virtual, and the
		/// class is abstract, so a concrete subclass can replace the whole operation. The entry
		/// point itself does no repository work: it hands the request and the implementation method
		/// group to the inherited Execute, and whatever Execute returns becomes the response.
		/// </summary>
		public virtual Contracts.Tendering.InitContractDetailModificationViewModelResponseMessage InitContractDetailModificationViewModel(Contracts.Tendering.InitContractDetailModificationViewModelRequestMessage request)
		{
			return Execute(request, InitContractDetailModificationViewModelImplementation);
		}

		/// <summary>
		/// Protected and virtual, so a subclass can change how the operation is carried out while
		/// keeping the public entry and its call through Execute. The other operations below repeat
		/// this method's steps exactly; only the request, transaction and response types differ.
		/// </summary>
		protected virtual Contracts.Tendering.InitContractDetailModificationViewModelResponseMessage InitContractDetailModificationViewModelImplementation(Contracts.Tendering.InitContractDetailModificationViewModelRequestMessage request)
		{
			// Stays null until the output transform succeeds. If the constructor, the input
			// transform, Execute or the output transform throws, the exception leaves the method,
			// so no response is returned.
			Contracts.Tendering.InitContractDetailModificationViewModelResponseMessage result = null;

			// The repository context is opened before the business transaction is created and
			// closed after it. Because the using blocks are nested, the transaction is disposed
			// first and the context last, even when an exception escapes.
			using (new RepositoryContext())
			{
				// All three info objects are built from the same request Info, so application,
				// session and process details always come from the one message. The `as` cast
				// yields null when the request is not a RequestMessageDataContract, and reading
				// Info then throws NullReferenceException before any transaction exists.
				using (Entities.Community.Tendering.BusinessTransactions.InitContractDetailModificationViewModelBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.InitContractDetailModificationViewModelBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					// Input must be assigned before Execute runs. The adapter is called with the
					// contract request type, so each operation relies on a Transform that accepts
					// its own request message.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Runs the transaction's work on the Input set just above, while both the
					// transaction and the repository context are still open.
					businessTransaction.Execute();
					// Output is read only after Execute returns and before the transaction is
					// disposed. The adapter maps it to the contract response type declared for
					// result.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returned after both using blocks have exited, so the caller receives a converted
			// response and none of the disposed transaction objects.
			return result;
		}


		
		/// <summary>
		/// Public entry for UpdateContractNoticeRevertRequestClosedForReplies. Like every entry
		/// here, it delegates straight to Execute with its matching implementation.
		/// </summary>
		public virtual Contracts.Tendering.UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage UpdateContractNoticeRevertRequestClosedForReplies(Contracts.Tendering.UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage request)
		{
			return Execute(request, UpdateContractNoticeRevertRequestClosedForRepliesImplementation);
		}

		protected virtual Contracts.Tendering.UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage UpdateContractNoticeRevertRequestClosedForRepliesImplementation(Contracts.Tendering.UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage request)
		{
			// Built only from the transaction's Output. The response is therefore whatever the
			// adapter produces for
			// UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction output.
			Contracts.Tendering.UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage result = null;

			using (new RepositoryContext())
			{
				using (Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					// The request is converted before Execute, so the transaction never receives
					// the raw contract message.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for SaveContractInvoicesForContractDetail, routed through Execute like the
		/// other operations.
		/// </summary>
		public virtual Contracts.Tendering.SaveContractInvoicesForContractDetailResponseMessage SaveContractInvoicesForContractDetail(Contracts.Tendering.SaveContractInvoicesForContractDetailRequestMessage request)
		{
			return Execute(request, SaveContractInvoicesForContractDetailImplementation);
		}

		protected virtual Contracts.Tendering.SaveContractInvoicesForContractDetailResponseMessage SaveContractInvoicesForContractDetailImplementation(Contracts.Tendering.SaveContractInvoicesForContractDetailRequestMessage request)
		{
			Contracts.Tendering.SaveContractInvoicesForContractDetailResponseMessage result = null;

			// A new repository context is opened for this call alone. Nothing opened by an earlier
			// operation is reused.
			using (new RepositoryContext())
			{
				using (Entities.Community.Tendering.BusinessTransactions.SaveContractInvoicesForContractDetailBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.SaveContractInvoicesForContractDetailBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					// As a traced example, a SaveContractInvoicesForContractDetailRequestMessage
					// goes through Transform(request) into Input, then through Execute, then
					// Transform(Output), and becomes a
					// SaveContractInvoicesForContractDetailResponseMessage.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for SaveContractDetail. Overriding it bypasses
		/// SaveContractDetailImplementation entirely unless the override still calls Execute with
		/// that method.
		/// </summary>
		public virtual Contracts.Tendering.SaveContractDetailResponseMessage SaveContractDetail(Contracts.Tendering.SaveContractDetailRequestMessage request)
		{
			return Execute(request, SaveContractDetailImplementation);
		}

		protected virtual Contracts.Tendering.SaveContractDetailResponseMessage SaveContractDetailImplementation(Contracts.Tendering.SaveContractDetailRequestMessage request)
		{
			Contracts.Tendering.SaveContractDetailResponseMessage result = null;

			using (new RepositoryContext())
			{
				// The transaction type is SaveContractDetailBusinessTransaction, and its input and
				// output types determine which adapter conversions the next lines use.
				using (Entities.Community.Tendering.BusinessTransactions.SaveContractDetailBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.SaveContractDetailBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Reordering this call after the output transform would read Output before the
					// transaction has run.
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for StaticTermGetAll. Even a read-style operation goes through Execute and
		/// a full repository context.
		/// </summary>
		public virtual Contracts.Tendering.StaticTermGetAllResponseMessage StaticTermGetAll(Contracts.Tendering.StaticTermGetAllRequestMessage request)
		{
			return Execute(request, StaticTermGetAllImplementation);
		}

		protected virtual Contracts.Tendering.StaticTermGetAllResponseMessage StaticTermGetAllImplementation(Contracts.Tendering.StaticTermGetAllRequestMessage request)
		{
			Contracts.Tendering.StaticTermGetAllResponseMessage result = null;

			using (new RepositoryContext())
			{
				// The transaction is constructed with the three info objects before Input is set,
				// so the request's Info is consumed here, separately from the adapter's conversion
				// of the message body.
				using (Entities.Community.Tendering.BusinessTransactions.StaticTermGetAllBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.StaticTermGetAllBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for PublicityAmendmentGetById, forwarded to its implementation through
		/// Execute.
		/// </summary>
		public virtual Contracts.Tendering.PublicityAmendmentGetByIdResponseMessage PublicityAmendmentGetById(Contracts.Tendering.PublicityAmendmentGetByIdRequestMessage request)
		{
			return Execute(request, PublicityAmendmentGetByIdImplementation);
		}

		protected virtual Contracts.Tendering.PublicityAmendmentGetByIdResponseMessage PublicityAmendmentGetByIdImplementation(Contracts.Tendering.PublicityAmendmentGetByIdRequestMessage request)
		{
			Contracts.Tendering.PublicityAmendmentGetByIdResponseMessage result = null;

			using (new RepositoryContext())
			{
				// Same construction as the other operations, with
				// PublicityAmendmentGetByIdBusinessTransaction as the unit of work.
				using (Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentGetByIdBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentGetByIdBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response is filled from Output only after Execute has completed without
					// throwing.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for ResponsibleForPaymentAuthorizationGetByUniqueIdentifier, forwarded
		/// through Execute.
		/// </summary>
		public virtual Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage ResponsibleForPaymentAuthorizationGetByUniqueIdentifier(Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage request)
		{
			return Execute(request, ResponsibleForPaymentAuthorizationGetByUniqueIdentifierImplementation);
		}

		protected virtual Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage ResponsibleForPaymentAuthorizationGetByUniqueIdentifierImplementation(Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage request)
		{
			Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage result = null;

			// The context wraps the whole transaction lifetime, from construction through
			// disposal.
			using (new RepositoryContext())
			{
				using (Entities.Community.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for UpdateContractNoticeAcquisitionFromAPP, forwarded through Execute.
		/// </summary>
		public virtual Contracts.Tendering.UpdateContractNoticeAcquisitionFromAPPResponseMessage UpdateContractNoticeAcquisitionFromAPP(Contracts.Tendering.UpdateContractNoticeAcquisitionFromAPPRequestMessage request)
		{
			return Execute(request, UpdateContractNoticeAcquisitionFromAPPImplementation);
		}

		protected virtual Contracts.Tendering.UpdateContractNoticeAcquisitionFromAPPResponseMessage UpdateContractNoticeAcquisitionFromAPPImplementation(Contracts.Tendering.UpdateContractNoticeAcquisitionFromAPPRequestMessage request)
		{
			Contracts.Tendering.UpdateContractNoticeAcquisitionFromAPPResponseMessage result = null;

			using (new RepositoryContext())
			{
				// UpdateContractNoticeAcquisitionFromAPPBusinessTransaction receives the same
				// application, session and process info as every other operation, all taken from
				// the request's Info.
				using (Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAcquisitionFromAPPBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAcquisitionFromAPPBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Execute runs between the input assignment and the output read. That order is
					// the only sequencing these transactions require from this class.
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for GetContractNoticeForOpportunityDossierWorkArea, forwarded through
		/// Execute.
		/// </summary>
		public virtual Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaResponseMessage GetContractNoticeForOpportunityDossierWorkArea(Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaRequestMessage request)
		{
			return Execute(request, GetContractNoticeForOpportunityDossierWorkAreaImplementation);
		}

		protected virtual Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaResponseMessage GetContractNoticeForOpportunityDossierWorkAreaImplementation(Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaRequestMessage request)
		{
			Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaResponseMessage result = null;

			using (new RepositoryContext())
			{
				using (Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForOpportunityDossierWorkAreaBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForOpportunityDossierWorkAreaBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					// The adapter's conversion of this request type supplies the transaction's
					// Input.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for PublicityAmendmentActivate, forwarded through Execute.
		/// </summary>
		public virtual Contracts.Tendering.PublicityAmendmentActivateResponseMessage PublicityAmendmentActivate(Contracts.Tendering.PublicityAmendmentActivateRequestMessage request)
		{
			return Execute(request, PublicityAmendmentActivateImplementation);
		}

		protected virtual Contracts.Tendering.PublicityAmendmentActivateResponseMessage PublicityAmendmentActivateImplementation(Contracts.Tendering.PublicityAmendmentActivateRequestMessage request)
		{
			Contracts.Tendering.PublicityAmendmentActivateResponseMessage result = null;

			using (new RepositoryContext())
			{
				// A fresh PublicityAmendmentActivateBusinessTransaction is built for every call
				// and disposed before the repository context closes.
				using (Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentActivateBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentActivateBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for FinishContratAndSaveAwardContentDetailDocuments, forwarded through
		/// Execute to its implementation.
		/// </summary>
		public virtual Contracts.Tendering.FinishContratAndSaveAwardContentDetailDocumentsResponseMessage FinishContratAndSaveAwardContentDetailDocuments(Contracts.Tendering.FinishContratAndSaveAwardContentDetailDocumentsRequestMessage request)
		{
			return Execute(request, FinishContratAndSaveAwardContentDetailDocumentsImplementation);
		}

		protected virtual Contracts.Tendering.FinishContratAndSaveAwardContentDetailDocumentsResponseMessage FinishContratAndSaveAwardContentDetailDocumentsImplementation(Contracts.Tendering.FinishContratAndSaveAwardContentDetailDocumentsRequestMessage request)
		{
			Contracts.Tendering.FinishContratAndSaveAwardContentDetailDocumentsResponseMessage result = null;

			using (new RepositoryContext())
			{
				// The transaction is created with the request's info objects. Input, Execute and
				// Output then follow in the same order as in every other operation.
				using (Entities.Community.Tendering.BusinessTransactions.FinishContratAndSaveAwardContentDetailDocumentsBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.FinishContratAndSaveAwardContentDetailDocumentsBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response message is produced only from this transaction's Output.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}


		
		/// <summary>
		/// Public entry for GetSerialNumberFromCode, forwarded through Execute.
		/// </summary>
		public virtual Contracts.Tendering.GetSerialNumberFromCodeResponseMessage GetSerialNumberFromCode(Contracts.Tendering.GetSerialNumberFromCodeRequestMessage request)
		{
			return Execute(request, GetSerialNumberFromCodeImplementation);
		}

		protected virtual Contracts.Tendering.GetSerialNumberFromCodeResponseMessage GetSerialNumberFromCodeImplementation(Contracts.Tendering.GetSerialNumberFromCodeRequestMessage request)
		{
			Contracts.Tendering.GetSerialNumberFromCodeResponseMessage result = null;

			using (new RepositoryContext())
			{
				// Same nesting as the other operations: the
				// GetSerialNumberFromCodeBusinessTransaction lives entirely inside its own
				// repository context.
				using (Entities.Community.Tendering.BusinessTransactions.GetSerialNumberFromCodeBusinessTransaction businessTransaction = new Entities.Community.Tendering.BusinessTransactions.GetSerialNumberFromCodeBusinessTransaction(new ApplicationInfo((request as RequestMessageDataContract).Info), new SessionInfo((request as RequestMessageDataContract).Info), new ProcessInfo((request as RequestMessageDataContract).Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Result is null only if never assigned, and it is always assigned when the using
			// blocks complete normally.
			return result;
		}


		
		/// <summary>
		/// Public entry for GetContractNoticeDocumentsByRequestUniqueIdentifier. It passes the
		/// request to Execute together with
		/// GetContractNoticeDocumentsByRequestUniqueIdentifierImplementation, in the same way as
		/// every operation above.
		/// </summary>
		public virtual Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessage GetContractNoticeDocumentsByRequestUniqueIdentifier(Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage request)
		{
			return Execute(request, GetContractNoticeDocumentsByRequestUniqueIdentifierImplementation);
		}

		
	}
}
