namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
	using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/* <summary>
		TenderingServiceGenerated implements <see cref="ITenderingService"/>, which is a WCF Service Contract.
		
		<para>See <see cref="ITenderingService"/> for more details.</para>
		
		<para>Do not make any changes in this class. Further code generation(s) will overwrite the changes.</para>
	</summary> */
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService, IService
	{
		
		/* <summary>
			Returns the result of <see cref="SaveContractExecutionFiduciary(SaveContractExecutionFiduciaryRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual SaveContractExecutionFiduciaryResponseMessage SaveContractExecutionFiduciaryImplementation(SaveContractExecutionFiduciaryRequestMessage request)
		{
			// The response stays null until the Output has been transformed. If the transform or
			// Execute throws, the exception leaves both using blocks (disposing the transaction,
			// then the context) and nothing is returned.
			SaveContractExecutionFiduciaryResponseMessage response = null;

			// The RepositoryContext is opened before the transaction is constructed and closed
			// after it is disposed. Every operation in this class keeps this nesting, so that the
			// whole transaction runs inside one context.
			using(new RepositoryContext())
			{
				// The transaction is built inside the RepositoryContext, so the nested usings
				// dispose it before the context. ApplicationInfo, SessionInfo and ProcessInfo are
				// three separate objects, all built from the same request.Info.
				using(SaveContractExecutionFiduciaryBusinessTransaction businessTransaction = new SaveContractExecutionFiduciaryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((SaveContractExecutionFiduciaryBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The Output is read and transformed before the inner using block ends,
					// because the transaction is disposed right after. Moving this line below the
					// block would read Output from a disposed transaction. The same order holds in
					// every Implementation method of this class.
					response = TenderingServiceAdapter.Transform(((SaveContractExecutionFiduciaryBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			// When execution completes, this holds the adapter's transform of the transaction's
			// Output.
			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> CreateSalesContractFronorneRiaContract method.		
		</summary> */		
		public virtual CreateSalesContractFronorneRiaContractResponseMessage CreateSalesContractFronorneRiaContract(CreateSalesContractFronorneRiaContractRequestMessage request) {
			// The work is handed to the base class Execute together with the matching
			// Implementation method. Overriding the Implementation method changes the work, while
			// this public entry point keeps the same call through the base class.
			return Execute(request, CreateSalesContractFronorneRiaContractImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="CreateSalesContractFronorneRiaContract(CreateSalesContractFronorneRiaContractRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual CreateSalesContractFronorneRiaContractResponseMessage CreateSalesContractFronorneRiaContractImplementation(CreateSalesContractFronorneRiaContractRequestMessage request)
		{
			// This stays null if the transaction throws. The exception passes out after the
			// transaction and then the context are disposed.
			CreateSalesContractFronorneRiaContractResponseMessage response = null;

			using(new RepositoryContext())
			{
				// The transaction is created and disposed inside the RepositoryContext, in the
				// same order as the other operations. The three info objects all come from
				// request.Info.
				using(CreateSalesContractFronorneRiaContractBusinessTransaction businessTransaction = new CreateSalesContractFronorneRiaContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((CreateSalesContractFronorneRiaContractBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The Output must be read before the transaction is disposed at the end of
					// this block.
					response = TenderingServiceAdapter.Transform(((CreateSalesContractFronorneRiaContractBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> CreateSupplierWarranty method.		
		</summary> */		
		public virtual CreateSupplierWarrantyResponseMessage CreateSupplierWarranty(CreateSupplierWarrantyRequestMessage request) {
			return Execute(request, CreateSupplierWarrantyImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="CreateSupplierWarranty(CreateSupplierWarrantyRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual CreateSupplierWarrantyResponseMessage CreateSupplierWarrantyImplementation(CreateSupplierWarrantyRequestMessage request)
		{
			CreateSupplierWarrantyResponseMessage response = null;

			using(new RepositoryContext())
			{
				// The cast to the Generated type on the next line is needed to reach Input and
				// Output. The cast to BusinessTransaction is used to call Execute.
				using(CreateSupplierWarrantyBusinessTransaction businessTransaction = new CreateSupplierWarrantyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((CreateSupplierWarrantyBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The Output is transformed while the transaction is still alive, ahead of its
					// disposal.
					response = TenderingServiceAdapter.Transform(((CreateSupplierWarrantyBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> RejectSalesContract method.		
		</summary> */		
		public virtual RejectSalesContractResponseMessage RejectSalesContract(RejectSalesContractRequestMessage request) {
			return Execute(request, RejectSalesContractImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="RejectSalesContract(RejectSalesContractRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual RejectSalesContractResponseMessage RejectSalesContractImplementation(RejectSalesContractRequestMessage request)
		{
			RejectSalesContractResponseMessage response = null;

			using(new RepositoryContext())
			{
				// Rejecting follows the same order: open the context, build the transaction, set
				// Input, Execute, then read Output.
				using(RejectSalesContractBusinessTransaction businessTransaction = new RejectSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((RejectSalesContractBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// This read must stay inside the inner using block.
					response = TenderingServiceAdapter.Transform(((RejectSalesContractBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> SaveModificationsOnSalesContract method.		
		</summary> */		
		public virtual SaveModificationsOnSalesContractResponseMessage SaveModificationsOnSalesContract(SaveModificationsOnSalesContractRequestMessage request) {
			return Execute(request, SaveModificationsOnSalesContractImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="SaveModificationsOnSalesContract(SaveModificationsOnSalesContractRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual SaveModificationsOnSalesContractResponseMessage SaveModificationsOnSalesContractImplementation(SaveModificationsOnSalesContractRequestMessage request)
		{
			SaveModificationsOnSalesContractResponseMessage response = null;

			using(new RepositoryContext())
			{
				// Saving modifications runs under its own RepositoryContext, which is opened fresh
				// for this single call.
				using(SaveModificationsOnSalesContractBusinessTransaction businessTransaction = new SaveModificationsOnSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((SaveModificationsOnSalesContractBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The Output is read before disposal, as in the other operations.
					response = TenderingServiceAdapter.Transform(((SaveModificationsOnSalesContractBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> GetSalesContracts method.		
		</summary> */		
		public virtual GetSalesContractsResponseMessage GetSalesContracts(GetSalesContractsRequestMessage request) {
			return Execute(request, GetSalesContractsImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="GetSalesContracts(GetSalesContractsRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual GetSalesContractsResponseMessage GetSalesContractsImplementation(GetSalesContractsRequestMessage request)
		{
			GetSalesContractsResponseMessage response = null;

			using(new RepositoryContext())
			{
				// Listing uses the same transaction pattern as the write operations, so it too is
				// scoped to one RepositoryContext.
				using(GetSalesContractsBusinessTransaction businessTransaction = new GetSalesContractsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((GetSalesContractsBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The response is built from Output before the transaction is disposed.
					response = TenderingServiceAdapter.Transform(((GetSalesContractsBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> SaveStandaloneSalesContract method.		
		</summary> */		
		public virtual SaveStandaloneSalesContractResponseMessage SaveStandaloneSalesContract(SaveStandaloneSalesContractRequestMessage request) {
			return Execute(request, SaveStandaloneSalesContractImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="SaveStandaloneSalesContract(SaveStandaloneSalesContractRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual SaveStandaloneSalesContractResponseMessage SaveStandaloneSalesContractImplementation(SaveStandaloneSalesContractRequestMessage request)
		{
			SaveStandaloneSalesContractResponseMessage response = null;

			using(new RepositoryContext())
			{
				// The standalone save builds the transaction inside the context, like the other
				// operations.
				using(SaveStandaloneSalesContractBusinessTransaction businessTransaction = new SaveStandaloneSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((SaveStandaloneSalesContractBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// Output must be read here, before the inner using block ends.
					response = TenderingServiceAdapter.Transform(((SaveStandaloneSalesContractBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> SendProcurementContratModificationToSupplier method.		
		</summary> */		
		public virtual SendProcurementContratModificationToSupplierResponseMessage SendProcurementContratModificationToSupplier(SendProcurementContratModificationToSupplierRequestMessage request) {
			return Execute(request, SendProcurementContratModificationToSupplierImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="SendProcurementContratModificationToSupplier(SendProcurementContratModificationToSupplierRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual SendProcurementContratModificationToSupplierResponseMessage SendProcurementContratModificationToSupplierImplementation(SendProcurementContratModificationToSupplierRequestMessage request)
		{
			SendProcurementContratModificationToSupplierResponseMessage response = null;

			using(new RepositoryContext())
			{
				// Sending to the supplier uses the same nesting: the transaction is inside the
				// context, and disposal happens in reverse order.
				using(SendProcurementContratModificationToSupplierBusinessTransaction businessTransaction = new SendProcurementContratModificationToSupplierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((SendProcurementContratModificationToSupplierBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The Output is transformed before the transaction's disposal.
					response = TenderingServiceAdapter.Transform(((SendProcurementContratModificationToSupplierBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> ExecutionInvoiceAction method.		
		</summary> */		
		public virtual ExecutionInvoiceActionResponseMessage ExecutionInvoiceAction(ExecutionInvoiceActionRequestMessage request) {
			return Execute(request, ExecutionInvoiceActionImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="ExecutionInvoiceAction(ExecutionInvoiceActionRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual ExecutionInvoiceActionResponseMessage ExecutionInvoiceActionImplementation(ExecutionInvoiceActionRequestMessage request)
		{
			ExecutionInvoiceActionResponseMessage response = null;

			using(new RepositoryContext())
			{
				// The invoice action transaction receives the same three info objects, all built
				// from request.Info.
				using(ExecutionInvoiceActionBusinessTransaction businessTransaction = new ExecutionInvoiceActionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((ExecutionInvoiceActionBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// This read of Output must come before the inner using block closes.
					response = TenderingServiceAdapter.Transform(((ExecutionInvoiceActionBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> InitLocationEditInContractsManagementModel method.		
		</summary> */		
		public virtual InitLocationEditInContractsManagementModelResponseMessage InitLocationEditInContractsManagementModel(InitLocationEditInContractsManagementModelRequestMessage request) {
			return Execute(request, InitLocationEditInContractsManagementModelImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="InitLocationEditInContractsManagementModel(InitLocationEditInContractsManagementModelRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual InitLocationEditInContractsManagementModelResponseMessage InitLocationEditInContractsManagementModelImplementation(InitLocationEditInContractsManagementModelRequestMessage request)
		{
			InitLocationEditInContractsManagementModelResponseMessage response = null;

			using(new RepositoryContext())
			{
				// Preparing the edit screen still runs as a full transaction inside its own
				// RepositoryContext.
				using(InitLocationEditInContractsManagementModelBusinessTransaction businessTransaction = new InitLocationEditInContractsManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((InitLocationEditInContractsManagementModelBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The Output is read before disposal.
					response = TenderingServiceAdapter.Transform(((InitLocationEditInContractsManagementModelBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> AddSupplierSignatureToContract method.		
		</summary> */		
		public virtual AddSupplierSignatureToContractResponseMessage AddSupplierSignatureToContract(AddSupplierSignatureToContractRequestMessage request) {
			return Execute(request, AddSupplierSignatureToContractImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="AddSupplierSignatureToContract(AddSupplierSignatureToContractRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual AddSupplierSignatureToContractResponseMessage AddSupplierSignatureToContractImplementation(AddSupplierSignatureToContractRequestMessage request)
		{
			AddSupplierSignatureToContractResponseMessage response = null;

			using(new RepositoryContext())
			{
				// The signature transaction is disposed before its RepositoryContext, as elsewhere
				// in this class.
				using(AddSupplierSignatureToContractBusinessTransaction businessTransaction = new AddSupplierSignatureToContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((AddSupplierSignatureToContractBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The Output is read while the transaction is still alive.
					response = TenderingServiceAdapter.Transform(((AddSupplierSignatureToContractBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> InitStandaloneSalesContractEditModel method.		
		</summary> */		
		public virtual InitStandaloneSalesContractEditModelResponseMessage InitStandaloneSalesContractEditModel(InitStandaloneSalesContractEditModelRequestMessage request) {
			return Execute(request, InitStandaloneSalesContractEditModelImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="InitStandaloneSalesContractEditModel(InitStandaloneSalesContractEditModelRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual InitStandaloneSalesContractEditModelResponseMessage InitStandaloneSalesContractEditModelImplementation(InitStandaloneSalesContractEditModelRequestMessage request)
		{
			InitStandaloneSalesContractEditModelResponseMessage response = null;

			using(new RepositoryContext())
			{
				// Preparing the standalone edit screen follows the same context-then-transaction
				// order.
				using(InitStandaloneSalesContractEditModelBusinessTransaction businessTransaction = new InitStandaloneSalesContractEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((InitStandaloneSalesContractEditModelBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The Output is transformed before the inner block ends.
					response = TenderingServiceAdapter.Transform(((InitStandaloneSalesContractEditModelBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
		
		/* <summary>
			Invoked by <see cref="ITenderingService"/> service -> InitAssociateProcurementContractModel method.		
		</summary> */		
		public virtual InitAssociateProcurementContractModelResponseMessage InitAssociateProcurementContractModel(InitAssociateProcurementContractModelRequestMessage request) {
			return Execute(request, InitAssociateProcurementContractModelImplementation);
		}
		
		/* <summary>
			Returns the result of <see cref="InitAssociateProcurementContractModel(InitAssociateProcurementContractModelRequestMessage)"/>...
			
			<para>Do not make any changes in this method. Further code generation(s) will overwrite the changes.</para>
		</summary> */
		protected virtual InitAssociateProcurementContractModelResponseMessage InitAssociateProcurementContractModelImplementation(InitAssociateProcurementContractModelRequestMessage request)
		{
			// This stays null if Execute throws. The exception passes out after both using blocks
			// have disposed their objects.
			InitAssociateProcurementContractModelResponseMessage response = null;

			using(new RepositoryContext())
			{
				// Preparing the associate screen uses the same nesting as all other operations.
				using(InitAssociateProcurementContractModelBusinessTransaction businessTransaction = new InitAssociateProcurementContractModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					((InitAssociateProcurementContractModelBusinessTransactionGenerated)businessTransaction).Input = TenderingServiceAdapter.Transform(request);
					((BusinessTransaction)businessTransaction).Execute();
					// The Output must be read before the transaction is disposed.
					response = TenderingServiceAdapter.Transform(((InitAssociateProcurementContractModelBusinessTransactionGenerated)businessTransaction).Output);
				}
			}

			return response;
		}
	}
}
