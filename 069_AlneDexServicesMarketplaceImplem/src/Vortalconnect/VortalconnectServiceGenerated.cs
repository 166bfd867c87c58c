/*
 * Exposes eleven service operations, and each one takes the same path. The public contract method
 * hands the request and a matching Implementation method to the inherited Execute. The
 * Implementation method opens a RepositoryContext and a business transaction built from the
 * request's Info. Inside those scopes the request is mapped through
 * VortalconnectServiceAdapter.Transform into the transaction's Input, the transaction runs, and
 * its Output is mapped back into the response message. Seven operations put that mapping step in a
 * separate protected Execution method, and four do it inline; no fields are declared, so all
 * per-call state lives in locals.
 */
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA; 
using System;

namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
	/// <summary>
	/// InstanceContextMode.Single makes WCF serve every caller from one instance of the concrete
	/// derived service, and ConcurrencyMode.Multiple lets several calls run on it at the same time
	/// without WCF serialising them. Any field a derived class adds is therefore shared across
	/// threads and needs its own synchronisation, while the locals used by the operations below
	/// belong to one call only.
	/// </summary>
	[System.ServiceModel.ServiceBehavior(InstanceContextMode = System.ServiceModel.InstanceContextMode.Single, ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
	public abstract class VortalconnectServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Vortalconnect.IVortalconnectService
	{
		/// <summary>
		/// Contract entry point; it only passes the request and the Implementation delegate to the
		/// inherited Execute, so whatever Execute does around the delegate also wraps the opening
		/// and disposal of the repository context and the transaction.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadResponseMessage GetInformationToFileTransferUpload(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadRequestMessage request)
     	{
           	// The Implementation method group becomes the delegate Execute expects; because it is
           	// virtual, the delegate binds to the most derived override at this point, so
           	// overriding the Implementation method changes what this call runs.
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadResponseMessage>(request,GetInformationToFileTransferUploadImplementation);    	
     	}
		
		/// <summary>
		/// Creates the resources for one call. A null request throws NullReferenceException when
		/// request.Info is read, which happens after the repository context is created but before
		/// the transaction exists; the outer using block still disposes the context.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadResponseMessage GetInformationToFileTransferUploadImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadRequestMessage request)
		{
			// Stays null until the nested block assigns it; if the transaction constructor,
			// Execute or either Transform throws, the exception leaves the method and this null is
			// never returned.
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadResponseMessage result = null;
			// The context is opened before the transaction and, because the using statements nest,
			// disposed after it, so on both normal return and exception the transaction is torn
			// down while the context is still open.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				// The application, session and process info objects are all built from the same
				// request.Info, so all three take their data from the caller's message; the
				// transaction is disposed at the end of this block even when the Execution step
				// throws.
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetInformationToFileTransferUploadBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetInformationToFileTransferUploadBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The mapping and execution step lives in a separate virtual method, so a
					// derived class can replace it and keep the context and transaction scoping
					// above. The transaction passed in is disposed as soon as this call returns,
					// so the override must not keep a reference to it.
					result = GetInformationToFileTransferUploadExecution(request,trans);
				}
			}

       		// Returned only after both the transaction and the context have been disposed.
       		return result;       	
		}
		
		/// <summary>
		/// Works on a transaction that its caller created and will dispose, so this method only
		/// fills Input, runs it and reads Output, and it does not dispose trans itself.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadResponseMessage GetInformationToFileTransferUploadExecution(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadRequestMessage request, AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetInformationToFileTransferUploadBusinessTransaction trans)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetInformationToFileTransferUploadResponseMessage result = null;

			// Input must be assigned before Execute runs. The compiler picks the Transform
			// overload from the static type of the request message, so each operation's request
			// goes through its own adapter overload.
			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			// Output is read only after Execute has returned; this Transform resolves to the
			// overload that takes the transaction's output type and yields the contract response.
			result = VortalconnectServiceAdapter.Transform(trans.Output);

			return result;
		} 
		/// <summary>
		/// Same entry pattern, routed through Execute to LogOperationOutputImplementation.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputResponseMessage LogOperationOutput(AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputResponseMessage>(request,LogOperationOutputImplementation);    	
     	}
		
		/// <summary>
		/// Builds a LogOperationOutputBusinessTransaction inside a repository context, with the
		/// same nesting and disposal order as the first operation: the transaction is disposed
		/// first and the context last.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputResponseMessage LogOperationOutputImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				// All three info objects again come from request.Info, so a null request or a null
				// Info reaches these constructors in the same way as in the other operations.
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.LogOperationOutputBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.LogOperationOutputBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// LogOperationOutputExecution is the override point for this operation's
					// mapping step; the transaction is only valid for the length of that call.
					result = LogOperationOutputExecution(request,trans);
				}
			}

       		return result;       	
		}
		
		/// <summary>
		/// Receives the open LogOperationOutputBusinessTransaction from its caller and leaves its
		/// disposal to that caller.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputResponseMessage LogOperationOutputExecution(AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputRequestMessage request, AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.LogOperationOutputBusinessTransaction trans)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationOutputResponseMessage result = null;

			// Setting Input, calling Execute and then reading Output must happen in this order;
			// reading Output first would skip the transaction's work.
			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			result = VortalconnectServiceAdapter.Transform(trans.Output);

			return result;
		} 
		/// <summary>
		/// Entry point for GetAttachmentsByReplyAnalysis, with the Implementation method passed to
		/// the inherited Execute as a delegate.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisResponseMessage GetAttachmentsByReplyAnalysis(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisResponseMessage>(request,GetAttachmentsByReplyAnalysisImplementation);    	
     	}
		
		/// <summary>
		/// Opens the context and the GetAttachmentsByReplyAnalysisBusinessTransaction, then leaves
		/// the mapping to the Execution hook.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisResponseMessage GetAttachmentsByReplyAnalysisImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAttachmentsByReplyAnalysisBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAttachmentsByReplyAnalysisBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The response comes from GetAttachmentsByReplyAnalysisExecution, so an
					// override there changes the result without touching the scoping.
					result = GetAttachmentsByReplyAnalysisExecution(request,trans);
				}
			}

       		return result;       	
		}
		
		/// <summary>
		/// Maps the reply-analysis request into the transaction, runs it and maps the output back,
		/// using the transaction its caller owns.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisResponseMessage GetAttachmentsByReplyAnalysisExecution(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisRequestMessage request, AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAttachmentsByReplyAnalysisBusinessTransaction trans)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByReplyAnalysisResponseMessage result = null;

			// The request overload of Transform is chosen by the
			// GetAttachmentsByReplyAnalysisRequestMessage type.
			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			result = VortalconnectServiceAdapter.Transform(trans.Output);

			return result;
		} 
		/// <summary>
		/// Entry point for GetAttachmentsByProcurementContract, dispatched through Execute to its
		/// Implementation method.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractResponseMessage GetAttachmentsByProcurementContract(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractResponseMessage>(request,GetAttachmentsByProcurementContractImplementation);    	
     	}
		
		/// <summary>
		/// Scopes the GetAttachmentsByProcurementContractBusinessTransaction inside a repository
		/// context and disposes both in reverse order of creation.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractResponseMessage GetAttachmentsByProcurementContractImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAttachmentsByProcurementContractBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAttachmentsByProcurementContractBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// GetAttachmentsByProcurementContractExecution runs while the transaction and
					// the context are both still open.
					result = GetAttachmentsByProcurementContractExecution(request,trans);
				}
			}

       		return result;       	
		}
		
		/// <summary>
		/// Override point for the procurement-contract mapping; trans is disposed by the caller
		/// once this returns.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractResponseMessage GetAttachmentsByProcurementContractExecution(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractRequestMessage request, AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAttachmentsByProcurementContractBusinessTransaction trans)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAttachmentsByProcurementContractResponseMessage result = null;

			// Input is filled from the request before Execute, and Output is read after it, in the
			// same order as the other Execution methods.
			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			result = VortalconnectServiceAdapter.Transform(trans.Output);

			return result;
		} 
		/// <summary>
		/// Entry point for GetTelematicRegisterConfigByCompanyIdentifier through the inherited
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifierResponseMessage GetTelematicRegisterConfigByCompanyIdentifier(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifierRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifierRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifierResponseMessage>(request,GetTelematicRegisterConfigByCompanyIdentifierImplementation);    	
     	}
		
		/// <summary>
		/// This operation has no Execution hook: the mapping, the execution and the mapping back
		/// sit inside this method. To change any of them, a derived class must override this whole
		/// method and rebuild the context and transaction scoping itself.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifierResponseMessage GetTelematicRegisterConfigByCompanyIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifierResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetTelematicRegisterConfigByCompanyIdentifierBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetTelematicRegisterConfigByCompanyIdentifierBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Runs while both scopes are open; if Transform or Execute throws, the
					// exception passes through both using blocks, which dispose the transaction
					// and then the context, and result is never returned.
					trans.Input = VortalconnectServiceAdapter.Transform(request);
					trans.Execute();
					result = VortalconnectServiceAdapter.Transform(trans.Output);
				}
			}

       		// Returned only after the transaction and the context have been disposed.
       		return result;       	
		}
		
		/// <summary>
		/// Entry point for CanUploadAttachments, with its Implementation method handed to Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsResponseMessage CanUploadAttachments(AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsResponseMessage>(request,CanUploadAttachmentsImplementation);    	
     	}
		
		/// <summary>
		/// Opens the context and the CanUploadAttachmentsBusinessTransaction and passes the open
		/// transaction to the Execution hook.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsResponseMessage CanUploadAttachmentsImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.CanUploadAttachmentsBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.CanUploadAttachmentsBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The answer in the response is whatever CanUploadAttachmentsExecution maps
					// from trans.Output.
					result = CanUploadAttachmentsExecution(request,trans);
				}
			}

       		return result;       	
		}
		
		/// <summary>
		/// Override point for the CanUploadAttachments mapping, working on a transaction owned by
		/// its caller.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsResponseMessage CanUploadAttachmentsExecution(AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsRequestMessage request, AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.CanUploadAttachmentsBusinessTransaction trans)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.CanUploadAttachmentsResponseMessage result = null;

			// The adapter overload is picked by the CanUploadAttachmentsRequestMessage type, and
			// Input is filled before Execute runs.
			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			result = VortalconnectServiceAdapter.Transform(trans.Output);

			return result;
		} 
		/// <summary>
		/// Entry point for LogOperationInput through the inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputResponseMessage LogOperationInput(AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputResponseMessage>(request,LogOperationInputImplementation);    	
     	}
		
		/// <summary>
		/// Same scoped setup as LogOperationOutput, but builds a
		/// LogOperationInputBusinessTransaction and delegates to its own Execution hook.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputResponseMessage LogOperationInputImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.LogOperationInputBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.LogOperationInputBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// LogOperationInputExecution must finish before the transaction's using block
					// disposes it.
					result = LogOperationInputExecution(request,trans);
				}
			}

       		return result;       	
		}
		
		/// <summary>
		/// Override point for the LogOperationInput mapping; it does not dispose trans.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputResponseMessage LogOperationInputExecution(AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputRequestMessage request, AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.LogOperationInputBusinessTransaction trans)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.LogOperationInputResponseMessage result = null;

			// The LogOperationInputRequestMessage overload of Transform fills Input before Execute
			// runs, and the output overload builds the response after it.
			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			result = VortalconnectServiceAdapter.Transform(trans.Output);

			return result;
		} 
		/// <summary>
		/// Entry point for GetEvaluationByBuyerAndSupplierAndCategoryCode, dispatched through
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage GetEvaluationByBuyerAndSupplierAndCategoryCode(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage>(request,GetEvaluationByBuyerAndSupplierAndCategoryCodeImplementation);    	
     	}
		
		/// <summary>
		/// Like the telematic-register operation, this has no Execution hook, so the whole method
		/// is the smallest unit a derived class can override.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage GetEvaluationByBuyerAndSupplierAndCategoryCodeImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetEvaluationByBuyerAndSupplierAndCategoryCodeBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetEvaluationByBuyerAndSupplierAndCategoryCodeBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Mapping, execution and mapping back all happen inside both using blocks, so
					// the transaction and the context are still open for all three steps.
					trans.Input = VortalconnectServiceAdapter.Transform(request);
					trans.Execute();
					result = VortalconnectServiceAdapter.Transform(trans.Output);
				}
			}

       		return result;       	
		}
		
		/// <summary>
		/// Entry point for GetEvaluationByBuyerCompanyCodeAndType through the inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage GetEvaluationByBuyerCompanyCodeAndType(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage>(request,GetEvaluationByBuyerCompanyCodeAndTypeImplementation);    	
     	}
		
		/// <summary>
		/// Another inline operation: changing how its request or response is mapped means
		/// overriding this method and keeping the context and transaction nesting.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage GetEvaluationByBuyerCompanyCodeAndTypeImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetEvaluationByBuyerCompanyCodeAndTypeBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetEvaluationByBuyerCompanyCodeAndTypeBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input is set from the request before Execute, and Output is converted only
					// after Execute has returned.
					trans.Input = VortalconnectServiceAdapter.Transform(request);
					trans.Execute();
					result = VortalconnectServiceAdapter.Transform(trans.Output);
				}
			}

       		return result;       	
		}
		
		/// <summary>
		/// Entry point for UpdateProcedureRequestAttachment, handed to Execute with its
		/// Implementation delegate.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentResponseMessage UpdateProcedureRequestAttachment(AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentResponseMessage>(request,UpdateProcedureRequestAttachmentImplementation);    	
     	}
		
		/// <summary>
		/// Opens the context and the UpdateProcedureRequestAttachmentBusinessTransaction, then
		/// leaves the work to the Execution hook.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentResponseMessage UpdateProcedureRequestAttachmentImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.UpdateProcedureRequestAttachmentBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.UpdateProcedureRequestAttachmentBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// UpdateProcedureRequestAttachmentExecution runs inside both scopes; if it
					// throws, the transaction is disposed first and the context second.
					result = UpdateProcedureRequestAttachmentExecution(request,trans);
				}
			}

       		return result;       	
		}
		
		/// <summary>
		/// Override point for the update mapping, working on a transaction its caller created and
		/// disposes.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentResponseMessage UpdateProcedureRequestAttachmentExecution(AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentRequestMessage request, AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.UpdateProcedureRequestAttachmentBusinessTransaction trans)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.UpdateProcedureRequestAttachmentResponseMessage result = null;

			// The UpdateProcedureRequestAttachmentRequestMessage overload fills Input, Execute
			// runs, and the output overload builds the response, in that order.
			trans.Input = VortalconnectServiceAdapter.Transform(request);
			trans.Execute();
			result = VortalconnectServiceAdapter.Transform(trans.Output);

			return result;
		} 
		/// <summary>
		/// Entry point for GetAccessPlataformConfigurationByLogicalIdOrCompanyCode through the
		/// inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage request)
     	{
           	return	Execute<AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage,AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage>(request,GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeImplementation);    	
     	}
		
		/// <summary>
		/// The last of the four inline operations; it has no Execution hook, so its mapping can
		/// only be changed by overriding this whole method.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage result = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeBusinessTransaction trans = 
               		new AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeBusinessTransaction (				
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                   		new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Runs with the transaction and the context open; an exception from any of the
					// three steps passes through both using blocks, which dispose the transaction
					// and then the context.
					trans.Input = VortalconnectServiceAdapter.Transform(request);
					trans.Execute();
					result = VortalconnectServiceAdapter.Transform(trans.Output);
				}
			}

       		// Returned only after both scopes have closed; it stays null only if the adapter's
       		// output Transform returned null.
       		return result;       	
		}
		
	}
}
