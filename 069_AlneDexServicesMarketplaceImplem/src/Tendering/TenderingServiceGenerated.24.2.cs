using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA.UiEngine;
using Fenlalio.CommonLibrary.Logger;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Service implementation of Tendering.
	/// </summary>
	public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
	{
		#region GetBuyerDossiersToRelateWithAPPsTotalRows

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage GetBuyerDossiersToRelateWithAPPsTotalRowsImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage result = null;

			// The context is never referenced by name, so it acts only through its lifetime. It is
			// created before the business transaction and disposed after it, so the transaction's
			// construction, Execute and disposal all run while it is open. Reversing the two using
			// blocks would dispose the context while the transaction is still alive.
			using (new RepositoryContext())
			{
				// The same request.Info feeds the application, session and process info objects. A
				// request whose Info is unusable therefore fails here, before any input is
				// transformed or executed.
				using (GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransaction businessTransaction =
					new GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Input must be assigned before Execute. The adapter picks the Transform
					// overload by the static type of its argument, so this call maps the request
					// message to the transaction input.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// If Execute throws, the exception propagates. Both using blocks dispose the
					// transaction and then the context, and no response is returned.
					businessTransaction.Execute();
					// Output is read and converted while the transaction and context are still
					// undisposed. Moving this after the using blocks would read from a disposed
					// transaction.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			// Null is returned only if the Transform of the output yields null. Every other path
			// either assigns result or throws.
			return result;
		}

		#endregion GetBuyerDossiersToRelateWithAPPsTotalRows

		#region SalesContractsGetByVATReference

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="SalesContractsGetByVATReferenceRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="SalesContractsGetByVATReferenceResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceResponseMessage SalesContractsGetByVATReferenceImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceResponseMessage result = null;

			// This uses the same context-then-transaction nesting as the other operations, so the
			// transaction is always disposed before the context.
			using (new RepositoryContext())
			{
				using (SalesContractsGetByVATReferenceBusinessTransaction businessTransaction =
					new SalesContractsGetByVATReferenceBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// The Transform overload is chosen by the request type. Changing the message
					// type without a matching adapter overload would select a different overload
					// or fail to compile.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted inside both using blocks, before either object is
					// disposed.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion SalesContractsGetByVATReference

		#region GetProcedureRequestByPPIAndUniqueName

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="GetProcedureRequestByPPIAndUniqueNameRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="GetProcedureRequestByPPIAndUniqueNameResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByPPIAndUniqueNameResponseMessage GetProcedureRequestByPPIAndUniqueNameImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByPPIAndUniqueNameRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByPPIAndUniqueNameResponseMessage result = null;

			// This uses the same nesting; the context outlives the transaction that runs under it.
			using (new RepositoryContext())
			{
				using (GetProcedureRequestByPPIAndUniqueNameBusinessTransaction businessTransaction =
					new GetProcedureRequestByPPIAndUniqueNameBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Input is set from the request before Execute runs.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted before the transaction is disposed.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion GetProcedureRequestByPPIAndUniqueName

		#region GetComparativeAnalysisByBudgetUniqueIdentifier

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage GetComparativeAnalysisByBudgetUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage result = null;

			// The context is opened before the transaction is constructed, because the constructor
			// already runs inside its scope.
			using (new RepositoryContext())
			{
				using (GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransaction businessTransaction =
					new GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// An exception here leaves result unreturned; disposal still runs in the
					// reverse order of creation.
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion GetComparativeAnalysisByBudgetUniqueIdentifier

		#region SupplierWarrantiesGetByUniqueIdentifier

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="SupplierWarrantiesGetByUniqueIdentifierRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="SupplierWarrantiesGetByUniqueIdentifierResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierResponseMessage SupplierWarrantiesGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierResponseMessage result = null;

			// This uses the same scope order as the other operations: the context is opened first
			// and closed last.
			using (new RepositoryContext())
			{
				using (SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction businessTransaction =
					new SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response is built from Output while the transaction is still live.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion SupplierWarrantiesGetByUniqueIdentifier

		#region ExistsRequestByPPIAndUniqueName

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="ExistsRequestByPPIAndUniqueNameRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="ExistsRequestByPPIAndUniqueNameResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameResponseMessage ExistsRequestByPPIAndUniqueNameImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameResponseMessage result = null;

			// The context wraps construction, execution and disposal of the transaction.
			using (new RepositoryContext())
			{
				using (ExistsRequestByPPIAndUniqueNameBusinessTransaction businessTransaction =
					new ExistsRequestByPPIAndUniqueNameBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The result of this check reaches the caller only through the Transform of
					// Output.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion ExistsRequestByPPIAndUniqueName

		#region CheckIfReplyAnalysisHasAttachmentsAddedByBuyer

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage CheckIfReplyAnalysisHasAttachmentsAddedByBuyerImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage result = null;

			// Both objects are disposed on success and on exception, the transaction first.
			using (new RepositoryContext())
			{
				using (CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransaction businessTransaction =
					new CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted before disposal, as in the other operations.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion CheckIfReplyAnalysisHasAttachmentsAddedByBuyer

		#region PersistUserTaskComment

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="PersistUserTaskCommentRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="PersistUserTaskCommentResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage PersistUserTaskCommentImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage result = null;

			// This operation persists data, yet it uses the same single context and transaction
			// scope as the read operations around it.
			using (new RepositoryContext())
			{
				using (PersistUserTaskCommentBusinessTransaction businessTransaction =
					new PersistUserTaskCommentBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// If Execute throws, the context is still disposed by the outer using, and no
					// response is returned.
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion PersistUserTaskComment

		#region GetContractInvoiceByPaymentIdAndContractUniqueIdentifier

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage GetContractInvoiceByPaymentIdAndContractUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage result = null;

			// The context is opened before the transaction and closed after it.
			using (new RepositoryContext())
			{
				using (GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction businessTransaction =
					new GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted inside the transaction's scope.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion GetContractInvoiceByPaymentIdAndContractUniqueIdentifier

		#region GetCurrentProcurementContractModelByAwardUniqueIdentifier

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage GetCurrentProcurementContractModelByAwardUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage result = null;

			// This follows the same nesting order; the transaction must not outlive the context.
			using (new RepositoryContext())
			{
				using (GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransaction businessTransaction =
					new GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted before either scope ends.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion GetCurrentProcurementContractModelByAwardUniqueIdentifier

		#region GetExecutionPlansByExecutionPlanState

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="GetExecutionPlansByExecutionPlanStateRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="GetExecutionPlansByExecutionPlanStateResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage GetExecutionPlansByExecutionPlanStateImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage result = null;

			// The context wraps the whole life of the transaction.
			using (new RepositoryContext())
			{
				using (GetExecutionPlansByExecutionPlanStateBusinessTransaction businessTransaction =
					new GetExecutionPlansByExecutionPlanStateBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Input was assigned on the previous line; Execute relies on it being set
					// first.
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion GetExecutionPlansByExecutionPlanState

		#region GetRequestsByBuyerDossier

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="GetRequestsByBuyerDossierRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="GetRequestsByBuyerDossierResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierResponseMessage GetRequestsByBuyerDossierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierResponseMessage result = null;

			// This uses the same context-then-transaction order as the other operations.
			using (new RepositoryContext())
			{
				using (GetRequestsByBuyerDossierBusinessTransaction businessTransaction =
					new GetRequestsByBuyerDossierBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response is produced from Output before disposal.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion GetRequestsByBuyerDossier

		#region GetInterestedInvitedRepliedSuppliers

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="GetInterestedInvitedRepliedSuppliersRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="GetInterestedInvitedRepliedSuppliersResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersResponseMessage GetInterestedInvitedRepliedSuppliersImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersResponseMessage result = null;

			// The context is created first and disposed last.
			using (new RepositoryContext())
			{
				using (GetInterestedInvitedRepliedSuppliersBusinessTransaction businessTransaction =
					new GetInterestedInvitedRepliedSuppliersBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is transformed while the transaction is still undisposed.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion GetInterestedInvitedRepliedSuppliers

		#region RequestAmendmentGetById

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="RequestAmendmentGetByIdRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="RequestAmendmentGetByIdResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByIdResponseMessage RequestAmendmentGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByIdResponseMessage result = null;

			// This follows the same scope nesting as every other operation in the class.
			using (new RepositoryContext())
			{
				using (RequestAmendmentGetByIdBusinessTransaction businessTransaction =
					new RequestAmendmentGetByIdBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response is converted from Output inside both scopes.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion RequestAmendmentGetById

		#region DeleteProcurementContractModificationDetailContractAttachment

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="DeleteProcurementContractModificationDetailContractAttachmentRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="DeleteProcurementContractModificationDetailContractAttachmentResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractModificationDetailContractAttachmentResponseMessage DeleteProcurementContractModificationDetailContractAttachmentImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractModificationDetailContractAttachmentRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractModificationDetailContractAttachmentResponseMessage result = null;

			// This delete runs inside one context and one transaction scope. An exception from
			// Execute propagates after both are disposed.
			using (new RepositoryContext())
			{
				using (DeleteProcurementContractModificationDetailContractAttachmentBusinessTransaction businessTransaction =
					new DeleteProcurementContractModificationDetailContractAttachmentBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted before the transaction is disposed.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion DeleteProcurementContractModificationDetailContractAttachment

		#region GetBusinessItemLinesByProcurementContractId

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="GetBusinessItemLinesByProcurementContractIdRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="GetBusinessItemLinesByProcurementContractIdResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdResponseMessage GetBusinessItemLinesByProcurementContractIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdResponseMessage result = null;

			// The context is opened before the transaction is constructed.
			using (new RepositoryContext())
			{
				using (GetBusinessItemLinesByProcurementContractIdBusinessTransaction businessTransaction =
					new GetBusinessItemLinesByProcurementContractIdBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted inside both using blocks.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion GetBusinessItemLinesByProcurementContractId

		#region WarrantyPurposeGetAll

		/// <summary>
		/// The protected implementation should be overridden by the consumer if there is any custom behavior that should be executed at any point during the execution of the method.
		/// </summary>
		/// <param name="request"><see cref="WarrantyPurposeGetAllRequestMessage"/> containing all information regarding the operation itself and the passed parameters.</param>
		/// <returns><see cref="WarrantyPurposeGetAllResponseMessage"/> containing information about the operation's execution outcome, as well as the result.</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllResponseMessage WarrantyPurposeGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllResponseMessage result = null;

			// The request message is still passed through Info and Transform, even for a get-all
			// operation, so request must not be null.
			using (new RepositoryContext())
			{
				using (WarrantyPurposeGetAllBusinessTransaction businessTransaction =
					new WarrantyPurposeGetAllBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted before disposal, as in every other operation.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion WarrantyPurposeGetAll
	}
}
