/*
 * Exposes tendering operations as service methods that share one path: a public method hands the
 * request and its matching Implementation method to the inherited generic Execute, and that
 * Implementation opens a RepositoryContext, builds the operation's business transaction from three
 * info objects made from request.Info, turns the request into the transaction's Input with
 * TenderingServiceAdapter.Transform, runs Execute, and turns the transaction's Output back into a
 * response message with another Transform overload. The methods keep no state of their own,
 * because each call creates and disposes its own context and transaction. Both the entry points
 * and the Implementation methods are virtual, so a subclass can replace one operation's handling
 * and leave the rest alone.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated: ServiceImplementationBase, ITenderingService
	{
		#region ConfirmSalesContractModification [Transaction and Authorization]

		/// <summary>
		/// Runs the confirm-modification transaction for one request and returns the mapped
		/// response, following the same create, map, execute and map-back order as the other
		/// Implementation methods in this class.
		/// </summary>
		protected virtual ConfirmSalesContractModificationResponseMessage ConfirmSalesContractModificationImplementation(ConfirmSalesContractModificationRequestMessage request)
		{
			// The response stays null until the output mapping has run. If any later step throws,
			// the exception leaves the method and nothing is returned.
			ConfirmSalesContractModificationResponseMessage response = null;

			// The context is created before the transaction and disposed after it, so the
			// transaction's whole lifetime falls inside the context's.
			using (RepositoryContext context = new RepositoryContext())
			{
				// The application, session and process info objects are all built from the same
				// request.Info. A null request therefore throws a NullReferenceException here,
				// before any transaction exists.
				using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ConfirmSalesContractModificationBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ConfirmSalesContractModificationBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// Input is assigned before this call and Output is read after it, so moving
					// either mapping across Execute would change what the transaction receives or
					// what the response reports.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			// Returns whatever the output Transform produced. Both using blocks have already
			// disposed their objects by this point.
			return response;
		}
		#endregion ConfirmSalesContractModification
		#region LoadInViewModeSalesContractDocuments [Remote procedure and Authorization]

		/// <summary>
		/// Public entry point. It does no work itself and passes the request, with the
		/// Implementation method wrapped as an explicit Func, to the base class's generic Execute.
		/// Whatever that returns goes straight back to the caller.
		/// </summary>
		public virtual LoadInViewModeSalesContractDocumentsResponseMessage LoadInViewModeSalesContractDocuments(LoadInViewModeSalesContractDocumentsRequestMessage request)
		{
			// The two type arguments fix the request and response message types that base.Execute
			// works with, and they must match the delegate's signature for this to compile.
			return base.Execute<LoadInViewModeSalesContractDocumentsRequestMessage, LoadInViewModeSalesContractDocumentsResponseMessage>(request, 
				new			Func<LoadInViewModeSalesContractDocumentsRequestMessage, LoadInViewModeSalesContractDocumentsResponseMessage>(
					LoadInViewModeSalesContractDocumentsImplementation));
		}

		/// <summary>
		/// Loads the documents for viewing by running the matching business transaction inside a
		/// fresh repository context.
		/// </summary>
		protected virtual LoadInViewModeSalesContractDocumentsResponseMessage LoadInViewModeSalesContractDocumentsImplementation(LoadInViewModeSalesContractDocumentsRequestMessage request)
		{
			LoadInViewModeSalesContractDocumentsResponseMessage response = null;

			// The nested using blocks dispose the transaction first and the context second, and
			// they do so even when Execute or a Transform throws.
			using (RepositoryContext context = new RepositoryContext())
			{
					// The transaction type chosen here decides which Transform overload maps its
					// Output, because C# picks the overload from the compile-time type of the
					// argument.
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeSalesContractDocumentsBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeSalesContractDocumentsBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// Execute is called once per request. Nothing here retries it or catches its
					// exceptions.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			// A null result is possible only if the output Transform itself returns null, since a
			// thrown exception never reaches this line.
			return response;
		}
		#endregion LoadInViewModeSalesContractDocuments
		#region PrimaveraConnectivityTest [Remote procedure and Authorization]

		/// <summary>
		/// Entry point for the connectivity test. Like the other entry points, it only forwards to
		/// base.Execute with its own Implementation as the delegate.
		/// </summary>
		public virtual PrimaveraConnectivityTestResponseMessage PrimaveraConnectivityTest(PrimaveraConnectivityTestRequestMessage request)
		{
			return base.Execute<PrimaveraConnectivityTestRequestMessage, PrimaveraConnectivityTestResponseMessage>(request, 
				new			Func<PrimaveraConnectivityTestRequestMessage, PrimaveraConnectivityTestResponseMessage>(
					PrimaveraConnectivityTestImplementation));
		}

		/// <summary>
		/// Runs the connectivity-test transaction and maps its output in the same way as the other
		/// operations. The test itself happens inside the transaction's Execute.
		/// </summary>
		protected virtual PrimaveraConnectivityTestResponseMessage PrimaveraConnectivityTestImplementation(PrimaveraConnectivityTestRequestMessage request)
		{
			PrimaveraConnectivityTestResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					// A new transaction object is built on every call, so separate test requests
					// share no transaction state.
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.PrimaveraConnectivityTestBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.PrimaveraConnectivityTestBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// Any failure raised inside the transaction surfaces here as an exception and
					// skips the output mapping below it.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}
		#endregion PrimaveraConnectivityTest
		#region SendContractRejectionEmail [Remote procedure and Authorization]

		/// <summary>
		/// Entry point for sending the rejection email, delegating to base.Execute with the
		/// matching Implementation.
		/// </summary>
		public virtual SendContractRejectionEmailResponseMessage SendContractRejectionEmail(SendContractRejectionEmailRequestMessage request)
		{
			return base.Execute<SendContractRejectionEmailRequestMessage, SendContractRejectionEmailResponseMessage>(request, 
				new			Func<SendContractRejectionEmailRequestMessage, SendContractRejectionEmailResponseMessage>(
					SendContractRejectionEmailImplementation));
		}

		/// <summary>
		/// Wraps the rejection-email transaction. The request travels through the adapter into
		/// Input, and the outcome travels back through the adapter from Output.
		/// </summary>
		protected virtual SendContractRejectionEmailResponseMessage SendContractRejectionEmailImplementation(SendContractRejectionEmailRequestMessage request)
		{
			SendContractRejectionEmailResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					// The transaction receives only the three info objects through its
					// constructor. The operation's own data arrives afterwards through Input.
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractRejectionEmailBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractRejectionEmailBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The email-related work happens inside this call. Because the input mapping
					// comes first, the transaction sees the request only in its transformed Input
					// form.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}
		#endregion SendContractRejectionEmail
		#region InitSalesContractNonCompliancesEditModel [Remote procedure and Authorization]

		/// <summary>
		/// Entry point that builds the non-compliances edit model, delegating to base.Execute.
		/// </summary>
		public virtual InitSalesContractNonCompliancesEditModelResponseMessage InitSalesContractNonCompliancesEditModel(InitSalesContractNonCompliancesEditModelRequestMessage request)
		{
			return base.Execute<InitSalesContractNonCompliancesEditModelRequestMessage, InitSalesContractNonCompliancesEditModelResponseMessage>(request, 
				new			Func<InitSalesContractNonCompliancesEditModelRequestMessage, InitSalesContractNonCompliancesEditModelResponseMessage>(
					InitSalesContractNonCompliancesEditModelImplementation));
		}

		/// <summary>
		/// Builds the edit model for sales contract non-compliances by running its transaction and
		/// mapping the Output into the response message.
		/// </summary>
		protected virtual InitSalesContractNonCompliancesEditModelResponseMessage InitSalesContractNonCompliancesEditModelImplementation(InitSalesContractNonCompliancesEditModelRequestMessage request)
		{
			InitSalesContractNonCompliancesEditModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					// Each info constructor is handed request.Info itself, so all three objects
					// are built from one and the same Info instance.
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractNonCompliancesEditModelBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractNonCompliancesEditModelBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The model is produced here. Reading Output before this point would not
					// reflect the transaction's result.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}
		#endregion InitSalesContractNonCompliancesEditModel
		#region InitLocationSelectViewInContractsManagementModel [Remote procedure and Authorization]

		/// <summary>
		/// Entry point that builds the location-select model, delegating to base.Execute.
		/// </summary>
		public virtual InitLocationSelectViewInContractsManagementModelResponseMessage InitLocationSelectViewInContractsManagementModel(InitLocationSelectViewInContractsManagementModelRequestMessage request)
		{
			return base.Execute<InitLocationSelectViewInContractsManagementModelRequestMessage, InitLocationSelectViewInContractsManagementModelResponseMessage>(request, 
				new			Func<InitLocationSelectViewInContractsManagementModelRequestMessage, InitLocationSelectViewInContractsManagementModelResponseMessage>(
					InitLocationSelectViewInContractsManagementModelImplementation));
		}

		/// <summary>
		/// Same create, map, execute and map-back sequence as the other operations, applied to the
		/// location-select model transaction.
		/// </summary>
		protected virtual InitLocationSelectViewInContractsManagementModelResponseMessage InitLocationSelectViewInContractsManagementModelImplementation(InitLocationSelectViewInContractsManagementModelRequestMessage request)
		{
			InitLocationSelectViewInContractsManagementModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					// The using statement guarantees that Dispose runs on the transaction once the
					// response has been mapped, or when an exception leaves the block.
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitLocationSelectViewInContractsManagementModelBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitLocationSelectViewInContractsManagementModelBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The output mapping is done inside the using block, so Output is read while
					// the transaction is still alive.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}
		#endregion InitLocationSelectViewInContractsManagementModel
		#region InitSalesContractManagementBulkActionModel [Remote procedure and Authorization]

		/// <summary>
		/// Entry point that builds the bulk-action model, delegating to base.Execute.
		/// </summary>
		public virtual InitSalesContractManagementBulkActionModelResponseMessage InitSalesContractManagementBulkActionModel(InitSalesContractManagementBulkActionModelRequestMessage request)
		{
			return base.Execute<InitSalesContractManagementBulkActionModelRequestMessage, InitSalesContractManagementBulkActionModelResponseMessage>(request, 
				new			Func<InitSalesContractManagementBulkActionModelRequestMessage, InitSalesContractManagementBulkActionModelResponseMessage>(
					InitSalesContractManagementBulkActionModelImplementation));
		}

		/// <summary>
		/// Builds the bulk-action model for sales contract management through its own transaction
		/// type.
		/// </summary>
		protected virtual InitSalesContractManagementBulkActionModelResponseMessage InitSalesContractManagementBulkActionModelImplementation(InitSalesContractManagementBulkActionModelRequestMessage request)
		{
			InitSalesContractManagementBulkActionModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					// Changing the transaction type here also requires matching Transform
					// overloads for its Input and Output types, or the two mapping lines will not
					// compile.
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractManagementBulkActionModelBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractManagementBulkActionModelBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// One Execute call covers the whole bulk-action model build. Any failure
					// inside it abandons the entire request.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}
		#endregion InitSalesContractManagementBulkActionModel
		#region InitSalesContractModificationViewModel [Remote procedure and Authorization]

		/// <summary>
		/// Entry point that builds the sales contract modification view model, delegating to
		/// base.Execute.
		/// </summary>
		public virtual InitSalesContractModificationViewModelResponseMessage InitSalesContractModificationViewModel(InitSalesContractModificationViewModelRequestMessage request)
		{
			return base.Execute<InitSalesContractModificationViewModelRequestMessage, InitSalesContractModificationViewModelResponseMessage>(request, 
				new			Func<InitSalesContractModificationViewModelRequestMessage, InitSalesContractModificationViewModelResponseMessage>(
					InitSalesContractModificationViewModelImplementation));
		}

		/// <summary>
		/// Runs the modification view-model transaction, which sits alongside the
		/// confirm-modification Implementation at the top of this class.
		/// </summary>
		protected virtual InitSalesContractModificationViewModelResponseMessage InitSalesContractModificationViewModelImplementation(InitSalesContractModificationViewModelRequestMessage request)
		{
			InitSalesContractModificationViewModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					// A new context is opened per call, so concurrent requests each get their own
					// context and transaction objects.
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractModificationViewModelBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractModificationViewModelBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The view model is assembled inside this call, and the response reflects only
					// what Output holds afterwards.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}
		#endregion InitSalesContractModificationViewModel
		#region InitContractExecutionPlanEditModel [Remote procedure and Authorization]

		/// <summary>
		/// Entry point that builds the contract execution plan edit model, delegating to
		/// base.Execute.
		/// </summary>
		public virtual InitContractExecutionPlanEditModelResponseMessage InitContractExecutionPlanEditModel(InitContractExecutionPlanEditModelRequestMessage request)
		{
			return base.Execute<InitContractExecutionPlanEditModelRequestMessage, InitContractExecutionPlanEditModelResponseMessage>(request, 
				new			Func<InitContractExecutionPlanEditModelRequestMessage, InitContractExecutionPlanEditModelResponseMessage>(
					InitContractExecutionPlanEditModelImplementation));
		}

		/// <summary>
		/// Builds the execution-plan edit model through its business transaction and maps the
		/// result into the response message.
		/// </summary>
		protected virtual InitContractExecutionPlanEditModelResponseMessage InitContractExecutionPlanEditModelImplementation(InitContractExecutionPlanEditModelRequestMessage request)
		{
			InitContractExecutionPlanEditModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The edit model is computed here. The Transform that follows only converts it
					// into the response type.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}
		#endregion InitContractExecutionPlanEditModel
		#region SendContractExecutionPlanUpdateToSupplier [Remote procedure and Authorization]

		/// <summary>
		/// Entry point that sends an execution plan update to the supplier, delegating to
		/// base.Execute.
		/// </summary>
		public virtual SendContractExecutionPlanUpdateToSupplierResponseMessage SendContractExecutionPlanUpdateToSupplier(SendContractExecutionPlanUpdateToSupplierRequestMessage request)
		{
			return base.Execute<SendContractExecutionPlanUpdateToSupplierRequestMessage, SendContractExecutionPlanUpdateToSupplierResponseMessage>(request, 
				new			Func<SendContractExecutionPlanUpdateToSupplierRequestMessage, SendContractExecutionPlanUpdateToSupplierResponseMessage>(
					SendContractExecutionPlanUpdateToSupplierImplementation));
		}

		/// <summary>
		/// Runs the transaction that sends the execution plan update. The sending is done inside
		/// Execute rather than in this method.
		/// </summary>
		protected virtual SendContractExecutionPlanUpdateToSupplierResponseMessage SendContractExecutionPlanUpdateToSupplierImplementation(SendContractExecutionPlanUpdateToSupplierRequestMessage request)
		{
			SendContractExecutionPlanUpdateToSupplierResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// If sending fails with an exception, it propagates out of both using blocks,
					// and both objects are disposed on the way out.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}
		#endregion SendContractExecutionPlanUpdateToSupplier
		#region InitProcurementContractModificationViewModel [Remote procedure and Authorization]

		/// <summary>
		/// Entry point that builds the procurement contract modification view model, delegating to
		/// base.Execute.
		/// </summary>
		public virtual InitProcurementContractModificationViewModelResponseMessage InitProcurementContractModificationViewModel(InitProcurementContractModificationViewModelRequestMessage request)
		{
			return base.Execute<InitProcurementContractModificationViewModelRequestMessage, InitProcurementContractModificationViewModelResponseMessage>(request, 
				new			Func<InitProcurementContractModificationViewModelRequestMessage, InitProcurementContractModificationViewModelResponseMessage>(
					InitProcurementContractModificationViewModelImplementation));
		}

		/// <summary>
		/// The procurement counterpart of the sales modification view-model operation, with an
		/// identical control flow and a different transaction type.
		/// </summary>
		protected virtual InitProcurementContractModificationViewModelResponseMessage InitProcurementContractModificationViewModelImplementation(InitProcurementContractModificationViewModelRequestMessage request)
		{
			InitProcurementContractModificationViewModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractModificationViewModelBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractModificationViewModelBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The procurement view model is produced here and later read back through
					// Output.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}
		#endregion InitProcurementContractModificationViewModel
		#region SendContractToSupplier [Remote procedure and Authorization]

		/// <summary>
		/// Entry point that sends the contract to the supplier, delegating to base.Execute.
		/// </summary>
		public virtual SendContractToSupplierResponseMessage SendContractToSupplier(SendContractToSupplierRequestMessage request)
		{
			return base.Execute<SendContractToSupplierRequestMessage, SendContractToSupplierResponseMessage>(request, 
				new			Func<SendContractToSupplierRequestMessage, SendContractToSupplierResponseMessage>(
					SendContractToSupplierImplementation));
		}

		/// <summary>
		/// Runs the send-contract transaction, mapping the request in and the transaction's Output
		/// back out as the response.
		/// </summary>
		protected virtual SendContractToSupplierResponseMessage SendContractToSupplierImplementation(SendContractToSupplierRequestMessage request)
		{
			SendContractToSupplierResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
					using(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransaction transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					//map input
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The contract is sent during this call. The response is built only after it
					// returns normally.
					transaction.Execute();

					//map output
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			// Returns the mapped response after the transaction and the context have both been
			// disposed.
			return response;
		}
		#endregion SendContractToSupplier
		#region PrintSalesContractTemplate [Remote procedure and Authorization]

		/// <summary>
		/// Entry point for printing the sales contract template. Like the others, it only forwards
		/// the request and its Implementation delegate to base.Execute.
		/// </summary>
		public virtual PrintSalesContractTemplateResponseMessage PrintSalesContractTemplate(PrintSalesContractTemplateRequestMessage request)
		{
			// The response type named here must match what
			// PrintSalesContractTemplateImplementation returns for the delegate to compile.
			return base.Execute<PrintSalesContractTemplateRequestMessage, PrintSalesContractTemplateResponseMessage>(request, 
				new			Func<PrintSalesContractTemplateRequestMessage, PrintSalesContractTemplateResponseMessage>(
					PrintSalesContractTemplateImplementation));
		}
		#endregion PrintSalesContractTemplate
	}
}
