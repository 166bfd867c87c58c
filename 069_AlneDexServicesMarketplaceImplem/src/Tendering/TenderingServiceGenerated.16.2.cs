/*
 * Runs each tendering operation as one business transaction per call, with every method protected
 * and virtual so a subclass can replace it. Each method builds application, session and process
 * descriptors from the request's Info block. It creates a transaction from them inside a
 * repository context, and TenderingServiceAdapter maps the request into the transaction's Input.
 * Execute then runs, and the Output is mapped back into the response message. The nested using
 * blocks dispose the transaction first and the context last, even when an exception escapes, and
 * the methods keep no state of their own between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.ServiceModel;
	using System.Xml.Serialization;
	
	

	using Fenlalio.CommonLibrary.SystemException;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Services.Contracts;

	using Fenlalio.CommonLibrary.Services.Implementation;

	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.DataContracts;


	using AlneDex.Services.Marketplace.Contracts.Tendering;

    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
    {
		#region Extension process IsValidAwardSuppliers
		
		
		/// <summary>
		/// The work is split in two here. This method owns the repository context and the
		/// transaction's lifetime, while IsValidAwardSuppliersExecution does the mapping and the
		/// run. An override can therefore change either part without repeating the other.
		/// </summary>
		protected virtual IsValidAwardSuppliersResponseMessage IsValidAwardSuppliersImplementation(IsValidAwardSuppliersRequestMessage request)
		{
			// Declared outside both using blocks so the value survives their disposal and can be
			// returned afterwards.
			IsValidAwardSuppliersResponseMessage result = null;
			
			// The context is never stored in a variable. In this method its only effect is to open
			// before the transaction and be disposed after it.
			using (new RepositoryContext())
			{
				// All three descriptors read request.Info, so a null request throws
				// NullReferenceException here, before any transaction exists. The enclosing using
				// still disposes the context.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The transaction is passed while it and the context are still open. Execution
					// therefore happens entirely inside both scopes.
					result = IsValidAwardSuppliersExecution(request, trans);					
				}
			}
			
			// Reached only after the transaction and then the context have been disposed, in that
			// order.
			return result;
		}
		
		/// <summary>
		/// This method neither creates nor disposes the transaction, because
		/// IsValidAwardSuppliersImplementation keeps ownership of it. An override should therefore
		/// leave disposal to that caller.
		/// </summary>
		protected virtual IsValidAwardSuppliersResponseMessage IsValidAwardSuppliersExecution(IsValidAwardSuppliersRequestMessage request, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransaction trans)
		{
			IsValidAwardSuppliersResponseMessage result = null;
			
			// Input has to be assigned before Execute, the step that consumes it. The request
			// overload of Transform produces the transaction-side input.
			trans.Input = TenderingServiceAdapter.Transform(request);		
			// An exception thrown by Execute leaves this method and both of the caller's using
			// blocks, so no response is built for a failed run.
			trans.Execute();
			// A second Transform overload maps the transaction's output back into the response
			// message. It is read only after Execute has completed.
			result = TenderingServiceAdapter.Transform(trans.Output);
			
			return result;
		}
		#endregion

		#region Extension process SupplierWarrantiesGetById
		
		
		/// <summary>
		/// The sequence matches IsValidAwardSuppliers, but it is written inline with no separate
		/// execution hook. Changing any step means overriding this whole method.
		/// </summary>
		protected virtual SupplierWarrantiesGetByIdResponseMessage SupplierWarrantiesGetByIdImplementation(SupplierWarrantiesGetByIdRequestMessage request)
		{
			SupplierWarrantiesGetByIdResponseMessage result = null;
			
			// The context wraps the transaction so that it is disposed only after the
			// transaction's own disposal has run.
			using (new RepositoryContext())
			{
				// Fresh ApplicationInfo, SessionInfo and ProcessInfo objects are built from the
				// same request.Info. The transaction thus receives the caller's context for this
				// one request.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Must precede Execute, because the transaction is only given its input at
					// this point.
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					// Output is read inside the using block, while the transaction is still
					// undisposed.
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			// Null is returned only if the adapter's Transform itself yields null. A failure in
			// Execute propagates as an exception instead.
			return result;
		}
		#endregion

		#region Extension process CUDAmortizationPlanExternalIntegrationConnect
		
		
		/// <summary>
		/// The name is used as it stands. The body follows the same build, map, execute and
		/// map-back order as the other methods here.
		/// </summary>
		protected virtual CUDAmortizationPlanExternalIntegrationConnectResponseMessage CUDAmortizationPlanExternalIntegrationConnectImplementation(CUDAmortizationPlanExternalIntegrationConnectRequestMessage request)
		{
			CUDAmortizationPlanExternalIntegrationConnectResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				// The constructor needs the three descriptors, so request.Info has to be populated
				// before this method is called.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanExternalIntegrationConnectBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanExternalIntegrationConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					// Execute runs while the repository context opened just above is still alive.
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process InitUserTaskFrequencyEditModel
		
		
		/// <summary>
		/// Uses the same per-request transaction pattern. Nothing here inspects the request beyond
		/// its Info block; the remaining mapping is left to TenderingServiceAdapter.
		/// </summary>
		protected virtual InitUserTaskFrequencyEditModelResponseMessage InitUserTaskFrequencyEditModelImplementation(InitUserTaskFrequencyEditModelRequestMessage request)
		{
			InitUserTaskFrequencyEditModelResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskFrequencyEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskFrequencyEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request overload of Transform chosen here decides which transaction
					// input type is produced.
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			// The response is returned only after the transaction and the context have both been
			// disposed.
			return result;
		}
		#endregion

		#region Extension process GetRidesByBudgetUniqueIdentifier
		
		
		/// <summary>
		/// The lookup is delegated wholly to its business transaction. This method only sets up the
		/// scope and performs the two mappings.
		/// </summary>
		protected virtual GetRidesByBudgetUniqueIdentifierResponseMessage GetRidesByBudgetUniqueIdentifierImplementation(GetRidesByBudgetUniqueIdentifierRequestMessage request)
		{
			GetRidesByBudgetUniqueIdentifierResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRidesByBudgetUniqueIdentifierBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRidesByBudgetUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					// Swapping this line with the one above would run the transaction before its
					// Input is set.
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process UpdateContractInvoicesStateByContractUniqueIdentifierAndSide
		
		
		/// <summary>
		/// The pattern is identical, but a state change made by Execute happens inside the
		/// repository context. Any work the context does on disposal therefore comes after that
		/// change.
		/// </summary>
		protected virtual UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage UpdateContractInvoicesStateByContractUniqueIdentifierAndSideImplementation(UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage request)
		{
			UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					// If Execute throws, the exception unwinds the transaction's using block first
					// and then the context's.
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process BuyerDossierSearch
		
		
		/// <summary>
		/// A search follows the same steps. Any filtering or paging lives in the transaction and
		/// adapter, not in this method.
		/// </summary>
		protected virtual BuyerDossierSearchResponseMessage BuyerDossierSearchImplementation(BuyerDossierSearchRequestMessage request)
		{
			BuyerDossierSearchResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					// Mapping the output back happens before disposal, so the response is fully
					// built while the transaction is still usable.
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process ProcurementContractUserAttributeGetAll
		
		
		/// <summary>
		/// The same steps apply, and the request's Info is still required even though the operation
		/// takes no identifier visible here.
		/// </summary>
		protected virtual ProcurementContractUserAttributeGetAllResponseMessage ProcurementContractUserAttributeGetAllImplementation(ProcurementContractUserAttributeGetAllRequestMessage request)
		{
			ProcurementContractUserAttributeGetAllResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				// A new transaction instance is created on every call, so nothing is carried over
				// from a previous request.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier
		
		
		/// <summary>
		/// Same context, transaction and adapter sequence. The operation name is used as it stands.
		/// </summary>
		protected virtual FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierImplementation(FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage request)
		{
			FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter selects its overload by the request message's type, so each
					// operation maps through its own Transform.
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process ComparativeEvaluationGetById
		
		
		/// <summary>
		/// Lookup by id follows the same steps. What happens when the id is missing depends on the
		/// transaction and adapter, not on this method.
		/// </summary>
		protected virtual ComparativeEvaluationGetByIdResponseMessage ComparativeEvaluationGetByIdImplementation(ComparativeEvaluationGetByIdRequestMessage request)
		{
			ComparativeEvaluationGetByIdResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					// If the adapter returns null for the output, that null becomes the method's
					// result.
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process ProcedureRequestGetByUniqueIdentifier
		
		
		/// <summary>
		/// Same per-request scope. A subclass may override it to add checks before the transaction
		/// is built.
		/// </summary>
		protected virtual ProcedureRequestGetByUniqueIdentifierResponseMessage ProcedureRequestGetByUniqueIdentifierImplementation(ProcedureRequestGetByUniqueIdentifierRequestMessage request)
		{
			ProcedureRequestGetByUniqueIdentifierResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					// Only the mapped response leaves the using blocks; the transaction itself is
					// not returned.
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process FinancialSettingsGetByProcedureRequestId
		
		
		/// <summary>
		/// Follows the same order of scope creation, mapping, execution, mapping back, and disposal
		/// in reverse order of creation.
		/// </summary>
		protected virtual FinancialSettingsGetByProcedureRequestIdResponseMessage FinancialSettingsGetByProcedureRequestIdImplementation(FinancialSettingsGetByProcedureRequestIdRequestMessage request)
		{
			FinancialSettingsGetByProcedureRequestIdResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByProcedureRequestIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByProcedureRequestIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					// Mapping back is done before the transaction's using block closes.
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process GetOpportunityDossierNotSystemWithInterest
		
		
		/// <summary>
		/// A query handled by one transaction inside one repository context, like every other
		/// method here.
		/// </summary>
		protected virtual GetOpportunityDossierNotSystemWithInterestResponseMessage GetOpportunityDossierNotSystemWithInterestImplementation(GetOpportunityDossierNotSystemWithInterestRequestMessage request)
		{
			GetOpportunityDossierNotSystemWithInterestResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierNotSystemWithInterestBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierNotSystemWithInterestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					// The response is built from trans.Output after Execute returns normally.
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process GetEvaluationSheetsByPPI
		
		
		/// <summary>
		/// Same sequence. The request message passes through the adapter unchanged in shape by this
		/// method.
		/// </summary>
		protected virtual GetEvaluationSheetsByPPIResponseMessage GetEvaluationSheetsByPPIImplementation(GetEvaluationSheetsByPPIRequestMessage request)
		{
			GetEvaluationSheetsByPPIResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByPPIBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					// Execute has already run by the time the output is mapped here.
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process CUDBuyerCatalogSupplierByLot
		
		
		/// <summary>
		/// The name is used as it stands. Its Execute runs inside the repository context just as
		/// the read operations do.
		/// </summary>
		protected virtual CUDBuyerCatalogSupplierByLotResponseMessage CUDBuyerCatalogSupplierByLotImplementation(CUDBuyerCatalogSupplierByLotRequestMessage request)
		{
			CUDBuyerCatalogSupplierByLotResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerCatalogSupplierByLotBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerCatalogSupplierByLotBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					// An exception thrown here propagates to the caller unchanged, since this
					// method has no catch block.
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process OpportunityDossierWorkspaceSearch
		
		
		/// <summary>
		/// The search runs as one transaction, with the context and transaction disposed in reverse
		/// order of creation.
		/// </summary>
		protected virtual OpportunityDossierWorkspaceSearchResponseMessage OpportunityDossierWorkspaceSearchImplementation(OpportunityDossierWorkspaceSearchRequestMessage request)
		{
			OpportunityDossierWorkspaceSearchResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkspaceSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkspaceSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					// Output is converted into the response before the transaction is disposed.
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			return result;
		}
		#endregion

		#region Extension process GetInboxEnvelopesCountByReplyIdentifier
		
		
		/// <summary>
		/// A count query using the same scope. Nothing in this method computes the count; it comes
		/// from the transaction's output through the adapter.
		/// </summary>
		protected virtual GetInboxEnvelopesCountByReplyIdentifierResponseMessage GetInboxEnvelopesCountByReplyIdentifierImplementation(GetInboxEnvelopesCountByReplyIdentifierRequestMessage request)
		{
			GetInboxEnvelopesCountByReplyIdentifierResponseMessage result = null;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesCountByReplyIdentifierBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesCountByReplyIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);				
					trans.Execute();
					// The response message carries whatever the adapter builds from the output.
					// Null is returned only if the adapter produces null.
					result = TenderingServiceAdapter.Transform(trans.Output);
					
				}
			}
			
			// Returned after both using blocks have closed, transaction first and context last.
			return result;
		}
		#endregion



	}
}
