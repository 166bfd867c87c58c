/*
 * Runs each service operation as a business transaction. An Implementation method opens a
 * RepositoryContext and builds the operation's transaction from an ApplicationInfo, a SessionInfo
 * and a ProcessInfo, all derived from the request's Info, then disposes both when done. Inside
 * those blocks, VortalconnectServiceAdapter.Transform maps the request into trans.Input, Execute
 * runs, and trans.Output is mapped back into the response message. Seven operations put these
 * three steps in a separate virtual Execution method, while four run them inline. Each method
 * keeps its per-call data in locals.
 */
namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services;
				
	using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
	using AlneDex.Entities.Marketplace.Vortalconnect;
	using AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions;
			
    /// <summary>
    /// With a single instance serving concurrent calls, WCF can run several of these methods at
    /// once on the same object, so per-call data has to stay in locals, as it does here, rather
    /// than in fields.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract class VortalconnectServiceGenerated : ServiceImplementationBase, IVortalconnectService
    {
		/// <summary>
		/// Per-call setup for the upload information operation: the three info objects are each
		/// built from the same request Info, and the work is handed to the Execution method inside
		/// both using blocks.
		/// </summary>
		protected virtual GetInformationToFileTransferUploadResponseMessage GetInformationToFileTransferUploadImplementation(GetInformationToFileTransferUploadRequestMessage request)
		{
			GetInformationToFileTransferUploadResponseMessage response = null;

			// The context is opened before the transaction and, because the using blocks are
			// nested, it is disposed after the transaction, including when Execute throws.
			using (var repCtx = new RepositoryContext())
			{
				// The request is read through RequestMessageDataContract to get its Info. A null
				// request fails here with a NullReferenceException before any transaction is
				// built.
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetInformationToFileTransferUploadBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					// If Execution throws, the exception leaves this method after both disposals,
					// and no response is returned.
					response = GetInformationToFileTransferUploadExecution(request, trans);
				}
			}

			return response;
		}

		/// <summary>
		/// Override point: a subclass can change how input and output are mapped, or add steps
		/// around Execute, while the Implementation method keeps ownership of the transaction and
		/// context lifetime.
		/// </summary>
		protected virtual GetInformationToFileTransferUploadResponseMessage GetInformationToFileTransferUploadExecution(GetInformationToFileTransferUploadRequestMessage request, GetInformationToFileTransferUploadBusinessTransaction trans)
		{
			GetInformationToFileTransferUploadResponseMessage response = null;

			// Order matters: Input is set from the request first, Execute runs next, and only then
			// is Output read and mapped back into a response message.
			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			// Whatever the adapter produces from Output is returned unchanged to the
			// Implementation method.
			response = VortalconnectServiceAdapter.Transform(trans.Output);

			return response;
		}

		/// <summary>
		/// Same setup as the other Implementation methods, this time for the LogOperationOutput
		/// transaction; only the transaction type differs.
		/// </summary>
		protected virtual LogOperationOutputResponseMessage LogOperationOutputImplementation(LogOperationOutputRequestMessage request)
		{
			LogOperationOutputResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.LogOperationOutputBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					response = LogOperationOutputExecution(request, trans);
				}
			}

			return response;
		}

		/// <summary>
		/// Override point for LogOperationOutput, keeping the same order of Input, Execute, then
		/// Output.
		/// </summary>
		protected virtual LogOperationOutputResponseMessage LogOperationOutputExecution(LogOperationOutputRequestMessage request, LogOperationOutputBusinessTransaction trans)
		{
			LogOperationOutputResponseMessage response = null;

			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			response = VortalconnectServiceAdapter.Transform(trans.Output);

			return response;
		}

		/// <summary>
		/// Builds the GetAttachmentsByReplyAnalysis transaction and hands the mapping and execution
		/// to the matching Execution method.
		/// </summary>
		protected virtual GetAttachmentsByReplyAnalysisResponseMessage GetAttachmentsByReplyAnalysisImplementation(GetAttachmentsByReplyAnalysisRequestMessage request)
		{
			GetAttachmentsByReplyAnalysisResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAttachmentsByReplyAnalysisBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					response = GetAttachmentsByReplyAnalysisExecution(request, trans);
				}
			}

			return response;
		}

		/// <summary>
		/// Maps the request, runs the transaction and maps its Output. A subclass can override this
		/// method alone to change the result without touching the setup.
		/// </summary>
		protected virtual GetAttachmentsByReplyAnalysisResponseMessage GetAttachmentsByReplyAnalysisExecution(GetAttachmentsByReplyAnalysisRequestMessage request, GetAttachmentsByReplyAnalysisBusinessTransaction trans)
		{
			GetAttachmentsByReplyAnalysisResponseMessage response = null;

			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			response = VortalconnectServiceAdapter.Transform(trans.Output);

			return response;
		}

		/// <summary>
		/// Same setup for GetAttachmentsByProcurementContract, delegating the work to its Execution
		/// method.
		/// </summary>
		protected virtual GetAttachmentsByProcurementContractResponseMessage GetAttachmentsByProcurementContractImplementation(GetAttachmentsByProcurementContractRequestMessage request)
		{
			GetAttachmentsByProcurementContractResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAttachmentsByProcurementContractBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					response = GetAttachmentsByProcurementContractExecution(request, trans);
				}
			}

			return response;
		}

		/// <summary>
		/// Same three steps as the other Execution methods, here typed to the procurement contract
		/// transaction.
		/// </summary>
		protected virtual GetAttachmentsByProcurementContractResponseMessage GetAttachmentsByProcurementContractExecution(GetAttachmentsByProcurementContractRequestMessage request, GetAttachmentsByProcurementContractBusinessTransaction trans)
		{
			GetAttachmentsByProcurementContractResponseMessage response = null;

			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			response = VortalconnectServiceAdapter.Transform(trans.Output);

			return response;
		}

		/// <summary>
		/// Unlike the split operations, this one maps, executes and maps back inline. A subclass
		/// that needs different mapping must therefore override this whole method, including the
		/// context and transaction setup.
		/// </summary>
		protected virtual GetTelematicRegisterConfigByCompanyIdentifierResponseMessage GetTelematicRegisterConfigByCompanyIdentifierImplementation(GetTelematicRegisterConfigByCompanyIdentifierRequestMessage request)
		{
			GetTelematicRegisterConfigByCompanyIdentifierResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetTelematicRegisterConfigByCompanyIdentifierBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					// Runs inside both using blocks, so the transaction and context are still open
					// while Output is read and transformed.
					trans.Input = VortalconnectServiceAdapter.Transform(request);
					trans.Execute();
					response = VortalconnectServiceAdapter.Transform(trans.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Setup for CanUploadAttachments; the transaction is built from the request Info and then
		/// passed to CanUploadAttachmentsExecution.
		/// </summary>
		protected virtual CanUploadAttachmentsResponseMessage CanUploadAttachmentsImplementation(CanUploadAttachmentsRequestMessage request)
		{
			CanUploadAttachmentsResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.CanUploadAttachmentsBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					response = CanUploadAttachmentsExecution(request, trans);
				}
			}

			return response;
		}

		/// <summary>
		/// Override point for CanUploadAttachments, following the same Input, Execute, Output order
		/// as the other Execution methods.
		/// </summary>
		protected virtual CanUploadAttachmentsResponseMessage CanUploadAttachmentsExecution(CanUploadAttachmentsRequestMessage request, CanUploadAttachmentsBusinessTransaction trans)
		{
			CanUploadAttachmentsResponseMessage response = null;

			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			response = VortalconnectServiceAdapter.Transform(trans.Output);

			return response;
		}

		/// <summary>
		/// Setup for LogOperationInput, identical in shape to the LogOperationOutput setup but with
		/// its own transaction type.
		/// </summary>
		protected virtual LogOperationInputResponseMessage LogOperationInputImplementation(LogOperationInputRequestMessage request)
		{
			LogOperationInputResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.LogOperationInputBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					response = LogOperationInputExecution(request, trans);
				}
			}

			return response;
		}

		/// <summary>
		/// Maps the LogOperationInput request, executes, and converts Output into the response;
		/// overriding this leaves the disposal order unchanged.
		/// </summary>
		protected virtual LogOperationInputResponseMessage LogOperationInputExecution(LogOperationInputRequestMessage request, LogOperationInputBusinessTransaction trans)
		{
			LogOperationInputResponseMessage response = null;

			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			response = VortalconnectServiceAdapter.Transform(trans.Output);

			return response;
		}

		/// <summary>
		/// Inline variant: there is no separate Execution hook for this evaluation lookup, so
		/// changing its mapping means overriding this whole method.
		/// </summary>
		protected virtual GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage GetEvaluationByBuyerAndSupplierAndCategoryCodeImplementation(GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage request)
		{
			GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetEvaluationByBuyerAndSupplierAndCategoryCodeBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					// Input is assigned before Execute and Output is read after it, inside the
					// open transaction.
					trans.Input = VortalconnectServiceAdapter.Transform(request);
					trans.Execute();
					response = VortalconnectServiceAdapter.Transform(trans.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Another inline variant, for the evaluation lookup by buyer company code and type; its
		/// structure matches the previous method apart from the types.
		/// </summary>
		protected virtual GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage GetEvaluationByBuyerCompanyCodeAndTypeImplementation(GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage request)
		{
			GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetEvaluationByBuyerCompanyCodeAndTypeBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					// Same three steps in the same order. If Execute throws, the exception
					// propagates after the transaction and context are disposed.
					trans.Input = VortalconnectServiceAdapter.Transform(request);
					trans.Execute();
					response = VortalconnectServiceAdapter.Transform(trans.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Setup for UpdateProcedureRequestAttachment, delegating the mapping and execution to
		/// UpdateProcedureRequestAttachmentExecution.
		/// </summary>
		protected virtual UpdateProcedureRequestAttachmentResponseMessage UpdateProcedureRequestAttachmentImplementation(UpdateProcedureRequestAttachmentRequestMessage request)
		{
			UpdateProcedureRequestAttachmentResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.UpdateProcedureRequestAttachmentBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					response = UpdateProcedureRequestAttachmentExecution(request, trans);
				}
			}

			return response;
		}

		/// <summary>
		/// Override point for UpdateProcedureRequestAttachment, where the request becomes Input,
		/// the transaction executes, and Output becomes the response.
		/// </summary>
		protected virtual UpdateProcedureRequestAttachmentResponseMessage UpdateProcedureRequestAttachmentExecution(UpdateProcedureRequestAttachmentRequestMessage request, UpdateProcedureRequestAttachmentBusinessTransaction trans)
		{
			UpdateProcedureRequestAttachmentResponseMessage response = null;

			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			response = VortalconnectServiceAdapter.Transform(trans.Output);

			return response;
		}

		/// <summary>
		/// Inline variant for the access configuration lookup; like the other inline operations, it
		/// has no Execution hook to override.
		/// </summary>
		protected virtual GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeImplementation(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage request)
		{
			GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage response = null;

			using (var repCtx = new RepositoryContext())
			{
				using (var trans = new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeBusinessTransaction(
				new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(
				((RequestMessageDataContract)request).Info),
				new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
				((RequestMessageDataContract)request).Info))				)
				{
					// Input is set from the request before Execute, and Output is transformed
					// before the transaction is disposed.
					trans.Input = VortalconnectServiceAdapter.Transform(request);
					trans.Execute();
					response = VortalconnectServiceAdapter.Transform(trans.Output);
				}
			}

			// The response is returned only after both using blocks have ended and disposed the
			// transaction and the context.
			return response;
		}
    }
}
