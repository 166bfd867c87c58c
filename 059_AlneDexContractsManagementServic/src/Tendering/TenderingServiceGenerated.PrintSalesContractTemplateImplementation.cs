#region AlneDexTags
//Published On: 2019-12-18 10:51
//Started On: 2019-12-18 8:57
//Generated On: 2019-12-18 10:54
#endregion

using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Security.Principal;
using System.ServiceModel;
using System.Transactions;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Community.Contracts;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
        /// <summary>
        /// Runs the print-template request through its own business transaction and returns the
        /// adapted result. It opens a repository context, builds the transaction from the request's
        /// Info, maps the request to the transaction input, executes it, and maps the output back.
        /// The other Implementation methods below repeat this same sequence with their own message
        /// and transaction types.
        /// </summary>
        protected virtual PrintSalesContractTemplateResponseMessage PrintSalesContractTemplateImplementation(PrintSalesContractTemplateRequestMessage request)
		{
			// Starts as null and is assigned only after Execute returns. If the transaction
			// throws, the exception leaves the method and no response is returned.
			PrintSalesContractTemplateResponseMessage response = null;
			
			// The context's using block encloses the transaction's, so disposal runs in reverse
			// order: the transaction is disposed first, then the context, whether Execute succeeds
			// or throws.
			using (var repoContext = new RepositoryContext())
			{
				// All three info objects are built from the same request.Info. A null request
				// fails here with a NullReferenceException, before any transaction exists.
				using (var bt = new PrintSalesContractTemplateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Overload resolution on the request's static type selects the Transform that
					// turns this request message into the transaction's input type. The input must
					// be set before Execute runs.
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					// Runs the transaction's work synchronously. Output is read only after this
					// returns, so the order of these three steps matters.
					bt.Execute();
					
					// A second Transform overload, chosen by the type of bt.Output, maps the
					// output into the response message. It runs inside the using block so that the
					// output is read before the transaction is disposed.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			// Returns whatever the output Transform produced. This is null only if that Transform
			// returned null.
			return response;
		}


        /// <summary>
        /// Public entry point for the date-validation operation. It hands the request and the
        /// matching Implementation method to the base class's generic Execute instead of doing the
        /// work itself.
        /// </summary>
        public virtual StandaloneSalesContractValidateDatesResponseMessage StandaloneSalesContractValidateDates(StandaloneSalesContractValidateDatesRequestMessage request)
        {
            // The type arguments must be this operation's request and response types so that the
            // method group converts to the delegate Execute expects. Because the Implementation
            // method is virtual, the delegate binds to the most-derived override, so subclasses
            // change behaviour without touching this wrapper.
            return this.Execute<StandaloneSalesContractValidateDatesRequestMessage, StandaloneSalesContractValidateDatesResponseMessage>(request, StandaloneSalesContractValidateDatesImplementation);
        }
        
        /// <summary>
        /// Uses the same context, transaction, and adapter sequence with the date-validation
        /// transaction type. Whatever rules decide date validity live inside that transaction, not
        /// here.
        /// </summary>
        protected virtual StandaloneSalesContractValidateDatesResponseMessage StandaloneSalesContractValidateDatesImplementation(StandaloneSalesContractValidateDatesRequestMessage request)
		{
			StandaloneSalesContractValidateDatesResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				// Each call creates a new transaction instance, so no transaction state carries
				// over between requests.
				using (var bt = new StandaloneSalesContractValidateDatesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for the contract-modification update. Like each public method here, it returns
        /// what Execute returns for the delegate below.
        /// </summary>
        public virtual UpdateSalesContractFronorneRiaContractModificationResponseMessage UpdateSalesContractFronorneRiaContractModification(UpdateSalesContractFronorneRiaContractModificationRequestMessage request)
        {
            // Passes UpdateSalesContractFronorneRiaContractModificationImplementation as the
            // delegate. Its signature must match the generic arguments exactly, or the call will
            // not compile.
            return this.Execute<UpdateSalesContractFronorneRiaContractModificationRequestMessage, UpdateSalesContractFronorneRiaContractModificationResponseMessage>(request, UpdateSalesContractFronorneRiaContractModificationImplementation);
        }
        
        /// <summary>
        /// Runs the modification-update transaction. Any change it makes is carried out during
        /// bt.Execute, with the context still open around it.
        /// </summary>
        protected virtual UpdateSalesContractFronorneRiaContractModificationResponseMessage UpdateSalesContractFronorneRiaContractModificationImplementation(UpdateSalesContractFronorneRiaContractModificationRequestMessage request)
		{
			UpdateSalesContractFronorneRiaContractModificationResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new UpdateSalesContractFronorneRiaContractModificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for logging a modification approval. It follows the same Execute delegation as
        /// the other public methods.
        /// </summary>
        public virtual LogModificationUserApprovalResponseMessage LogModificationUserApproval(LogModificationUserApprovalRequestMessage request)
        {
            return this.Execute<LogModificationUserApprovalRequestMessage, LogModificationUserApprovalResponseMessage>(request, LogModificationUserApprovalImplementation);
        }
        
        /// <summary>
        /// Sends the approval-logging request through its business transaction. A failure inside
        /// Execute surfaces as an exception rather than as a null response.
        /// </summary>
        protected virtual LogModificationUserApprovalResponseMessage LogModificationUserApprovalImplementation(LogModificationUserApprovalRequestMessage request)
		{
			LogModificationUserApprovalResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new LogModificationUserApprovalBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for initialising the sales contract edit model.
        /// </summary>
        public virtual InitSalesContractEditModelResponseMessage InitSalesContractEditModel(InitSalesContractEditModelRequestMessage request)
        {
            return this.Execute<InitSalesContractEditModelRequestMessage, InitSalesContractEditModelResponseMessage>(request, InitSalesContractEditModelImplementation);
        }
        
        /// <summary>
        /// Builds the edit-model response by running its transaction. The returned model is
        /// whatever the output Transform maps from bt.Output.
        /// </summary>
        protected virtual InitSalesContractEditModelResponseMessage InitSalesContractEditModelImplementation(InitSalesContractEditModelRequestMessage request)
		{
			InitSalesContractEditModelResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new InitSalesContractEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for creating a company-register entry on a sales contract.
        /// </summary>
        public virtual CreateSalesContractCompanyRegisterResponseMessage CreateSalesContractCompanyRegister(CreateSalesContractCompanyRegisterRequestMessage request)
        {
            return this.Execute<CreateSalesContractCompanyRegisterRequestMessage, CreateSalesContractCompanyRegisterResponseMessage>(request, CreateSalesContractCompanyRegisterImplementation);
        }
        
        /// <summary>
        /// Runs the company-register creation transaction inside its own repository context. The
        /// context is opened and disposed for this single call.
        /// </summary>
        protected virtual CreateSalesContractCompanyRegisterResponseMessage CreateSalesContractCompanyRegisterImplementation(CreateSalesContractCompanyRegisterRequestMessage request)
		{
			CreateSalesContractCompanyRegisterResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new CreateSalesContractCompanyRegisterBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for initialising the contract invoice edit model.
        /// </summary>
        public virtual InitContractInvoiceEditModelResponseMessage InitContractInvoiceEditModel(InitContractInvoiceEditModelRequestMessage request)
        {
            return this.Execute<InitContractInvoiceEditModelRequestMessage, InitContractInvoiceEditModelResponseMessage>(request, InitContractInvoiceEditModelImplementation);
        }
        
        /// <summary>
        /// Same pipeline, using the invoice edit-model transaction and its two Transform overloads.
        /// </summary>
        protected virtual InitContractInvoiceEditModelResponseMessage InitContractInvoiceEditModelImplementation(InitContractInvoiceEditModelRequestMessage request)
		{
			InitContractInvoiceEditModelResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new InitContractInvoiceEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for initialising the percentage-based execution plan edit model.
        /// </summary>
        public virtual InitContractExecutionPlanEditByPercentageModelResponseMessage InitContractExecutionPlanEditByPercentageModel(InitContractExecutionPlanEditByPercentageModelRequestMessage request)
        {
            return this.Execute<InitContractExecutionPlanEditByPercentageModelRequestMessage, InitContractExecutionPlanEditByPercentageModelResponseMessage>(request, InitContractExecutionPlanEditByPercentageModelImplementation);
        }
        
        /// <summary>
        /// Runs the percentage execution-plan transaction. Any percentage arithmetic happens inside
        /// the transaction, not in this method.
        /// </summary>
        protected virtual InitContractExecutionPlanEditByPercentageModelResponseMessage InitContractExecutionPlanEditByPercentageModelImplementation(InitContractExecutionPlanEditByPercentageModelRequestMessage request)
		{
			InitContractExecutionPlanEditByPercentageModelResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new InitContractExecutionPlanEditByPercentageModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for initialising an SPGR integration item edit model. The name is used as it
        /// stands.
        /// </summary>
        public virtual InitContractSPGRIntegrationItemEditModelResponseMessage InitContractSPGRIntegrationItemEditModel(InitContractSPGRIntegrationItemEditModelRequestMessage request)
        {
            return this.Execute<InitContractSPGRIntegrationItemEditModelRequestMessage, InitContractSPGRIntegrationItemEditModelResponseMessage>(request, InitContractSPGRIntegrationItemEditModelImplementation);
        }
        
        /// <summary>
        /// Uses the SPGR item edit-model transaction. The adapter must offer both Transform
        /// overloads for these message types.
        /// </summary>
        protected virtual InitContractSPGRIntegrationItemEditModelResponseMessage InitContractSPGRIntegrationItemEditModelImplementation(InitContractSPGRIntegrationItemEditModelRequestMessage request)
		{
			InitContractSPGRIntegrationItemEditModelResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new InitContractSPGRIntegrationItemEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for activating a sales contract.
        /// </summary>
        public virtual ActivateSalesContractResponseMessage ActivateSalesContract(ActivateSalesContractRequestMessage request)
        {
            return this.Execute<ActivateSalesContractRequestMessage, ActivateSalesContractResponseMessage>(request, ActivateSalesContractImplementation);
        }
        
        /// <summary>
        /// Runs activation as a single business transaction. Its lifetime is bounded by the nested
        /// using blocks, so it is disposed even if activation throws.
        /// </summary>
        protected virtual ActivateSalesContractResponseMessage ActivateSalesContractImplementation(ActivateSalesContractRequestMessage request)
		{
			ActivateSalesContractResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new ActivateSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for importing sales contracts. The request carries everything the import
        /// transaction receives through Transform.
        /// </summary>
        public virtual ImportSalesContractsResponseMessage ImportSalesContracts(ImportSalesContractsRequestMessage request)
        {
            return this.Execute<ImportSalesContractsRequestMessage, ImportSalesContractsResponseMessage>(request, ImportSalesContractsImplementation);
        }
        
        /// <summary>
        /// Sends the whole import through one transaction execution. The response reflects that
        /// transaction's output after the import has run.
        /// </summary>
        protected virtual ImportSalesContractsResponseMessage ImportSalesContractsImplementation(ImportSalesContractsRequestMessage request)
		{
			ImportSalesContractsResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new ImportSalesContractsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for initialising a contract execution item edit model.
        /// </summary>
        public virtual InitContractExecutionItemEditModelResponseMessage InitContractExecutionItemEditModel(InitContractExecutionItemEditModelRequestMessage request)
        {
            return this.Execute<InitContractExecutionItemEditModelRequestMessage, InitContractExecutionItemEditModelResponseMessage>(request, InitContractExecutionItemEditModelImplementation);
        }
        
        /// <summary>
        /// Same sequence, using the execution-item edit-model transaction type.
        /// </summary>
        protected virtual InitContractExecutionItemEditModelResponseMessage InitContractExecutionItemEditModelImplementation(InitContractExecutionItemEditModelRequestMessage request)
		{
			InitContractExecutionItemEditModelResponseMessage response = null;
			
			using (var repoContext = new RepositoryContext())
			{
				using (var bt = new InitContractExecutionItemEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			
			return response;
		}


        /// <summary>
        /// Wrapper for saving a contract execution fiduciary. It routes the call through the base
        /// Execute like the other public methods.
        /// </summary>
        public virtual SaveContractExecutionFiduciaryResponseMessage SaveContractExecutionFiduciary(SaveContractExecutionFiduciaryRequestMessage request)
        {
            // Binds SaveContractExecutionFiduciaryImplementation as the delegate. A derived class
            // can override that method to change the save, and this entry point will still call
            // the override.
            return this.Execute<SaveContractExecutionFiduciaryRequestMessage, SaveContractExecutionFiduciaryResponseMessage>(request, SaveContractExecutionFiduciaryImplementation);
        }
    }
}
