/*
 * Exposes a set of tendering-support service operations, each of which turns a request message
 * into a response message by running one business transaction. Every operation comes as a pair: a
 * public virtual entry point hands the request and its protected implementation method to the
 * inherited Execute, and the implementation does the work. Each implementation runs the same
 * steps. It opens a RepositoryContext, builds the transaction from the request's Info, converts
 * the request into transaction input with TenderingSupportServiceAdapter.Transform, runs Execute,
 * and converts the transaction output back into the response. The class keeps no fields of its
 * own.
 */
using System;
using System.ServiceModel;

using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{      
    [ServiceBehavior(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
    public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
    {
         
        /// <summary>
        /// This is the public operation for the single price question supplier model. It does no
        /// work itself; the request and the implementation method group go together to the
        /// inherited Execute.
        /// </summary>
        public virtual InitSinglePriceQuestionSupplierModelResponseMessage InitSinglePriceQuestionSupplierModel(InitSinglePriceQuestionSupplierModelRequestMessage request)
        {
            // The type arguments are written out so Execute is bound to this exact request and
            // response pair.
            return Execute<InitSinglePriceQuestionSupplierModelRequestMessage, InitSinglePriceQuestionSupplierModelResponseMessage>(request, InitSinglePriceQuestionSupplierModelImplementation);
        }

        /// <summary>
        /// Every implementation method in this class follows this one. The transaction runs inside
        /// a repository context, and the request and response cross the adapter in opposite
        /// directions around Execute.
        /// </summary>
        protected virtual InitSinglePriceQuestionSupplierModelResponseMessage InitSinglePriceQuestionSupplierModelImplementation(InitSinglePriceQuestionSupplierModelRequestMessage request)
        {
            // The response is declared outside both using blocks so its value outlives their
            // disposal and can be returned after they close.
            InitSinglePriceQuestionSupplierModelResponseMessage response = null;
            
            // The context is created before the transaction and, because the using statements are
            // nested, it is disposed after the transaction.
            using (RepositoryContext context = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so all three describe the same caller.
                using (InitSinglePriceQuestionSupplierModelBusinessTransaction t = new InitSinglePriceQuestionSupplierModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    // The input must be assigned before Execute runs. The Transform overload is
                    // chosen by the compiler from the request's static type.
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    // If Execute throws, the exception leaves this method and both using blocks
                    // still dispose. The response is then never assigned and nothing is returned.
                    t.Execute();
                    // The output is converted while the transaction is still open, before its
                    // Dispose runs at the end of this block.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            // This returns whatever the output Transform produced. It can be null only if that
            // overload returns null.
            return response;
        }
         
        /// <summary>
        /// This is the bidder identification operation, which has the same structure as the
        /// previous pair. Only the message and transaction types differ.
        /// </summary>
        public virtual InitBidderIdentificationQuestionBuyerModelResponseMessage InitBidderIdentificationQuestionBuyerModel(InitBidderIdentificationQuestionBuyerModelRequestMessage request)
        {
            return Execute<InitBidderIdentificationQuestionBuyerModelRequestMessage, InitBidderIdentificationQuestionBuyerModelResponseMessage>(request, InitBidderIdentificationQuestionBuyerModelImplementation);
        }

        /// <summary>
        /// To change how this operation works, override this method and leave the public entry
        /// alone, so calls still go through the inherited Execute.
        /// </summary>
        protected virtual InitBidderIdentificationQuestionBuyerModelResponseMessage InitBidderIdentificationQuestionBuyerModelImplementation(InitBidderIdentificationQuestionBuyerModelRequestMessage request)
        {
            InitBidderIdentificationQuestionBuyerModelResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction class must match the request type. A mismatch would make the
                // Transform calls below resolve to overloads for other types, or fail to compile.
                using (InitBidderIdentificationQuestionBuyerModelBusinessTransaction t = new InitBidderIdentificationQuestionBuyerModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            return response;
        }
         
        /// <summary>
        /// This is the bid code question operation; its public signature is part of
        /// ITenderingSupportService.
        /// </summary>
        public virtual InitBidCodeQuestionBuyerModelResponseMessage InitBidCodeQuestionBuyerModel(InitBidCodeQuestionBuyerModelRequestMessage request)
        {
            return Execute<InitBidCodeQuestionBuyerModelRequestMessage, InitBidCodeQuestionBuyerModelResponseMessage>(request, InitBidCodeQuestionBuyerModelImplementation);
        }

        /// <summary>
        /// The steps match every other implementation here, so a change in shared behaviour has to
        /// be made in each method separately.
        /// </summary>
        protected virtual InitBidCodeQuestionBuyerModelResponseMessage InitBidCodeQuestionBuyerModelImplementation(InitBidCodeQuestionBuyerModelRequestMessage request)
        {
            InitBidCodeQuestionBuyerModelResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitBidCodeQuestionBuyerModelBusinessTransaction t = new InitBidCodeQuestionBuyerModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            return response;
        }
         
        /// <summary>
        /// This is the acknowledge question supplier operation; it follows the standard pair.
        /// </summary>
        public virtual InitAcknowledgeQuestionSupplierModelResponseMessage InitAcknowledgeQuestionSupplierModel(InitAcknowledgeQuestionSupplierModelRequestMessage request)
        {
            return Execute<InitAcknowledgeQuestionSupplierModelRequestMessage, InitAcknowledgeQuestionSupplierModelResponseMessage>(request, InitAcknowledgeQuestionSupplierModelImplementation);
        }

        protected virtual InitAcknowledgeQuestionSupplierModelResponseMessage InitAcknowledgeQuestionSupplierModelImplementation(InitAcknowledgeQuestionSupplierModelRequestMessage request)
        {
            InitAcknowledgeQuestionSupplierModelResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is created once per call and never reused. Combined with the
                // single shared service instance, this keeps per-request data out of fields.
                using (InitAcknowledgeQuestionSupplierModelBusinessTransaction t = new InitAcknowledgeQuestionSupplierModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            return response;
        }
         
        /// <summary>
        /// This is the delivery execution question buyer operation.
        /// </summary>
        public virtual InitDeliveryExecutionQuestionBuyerModelResponseMessage InitDeliveryExecutionQuestionBuyerModel(InitDeliveryExecutionQuestionBuyerModelRequestMessage request)
        {
            return Execute<InitDeliveryExecutionQuestionBuyerModelRequestMessage, InitDeliveryExecutionQuestionBuyerModelResponseMessage>(request, InitDeliveryExecutionQuestionBuyerModelImplementation);
        }

        protected virtual InitDeliveryExecutionQuestionBuyerModelResponseMessage InitDeliveryExecutionQuestionBuyerModelImplementation(InitDeliveryExecutionQuestionBuyerModelRequestMessage request)
        {
            InitDeliveryExecutionQuestionBuyerModelResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitDeliveryExecutionQuestionBuyerModelBusinessTransaction t = new InitDeliveryExecutionQuestionBuyerModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    // The request's conversion happens inside the context scope, so any adapter
                    // work that needs the repository context runs while it is open.
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            return response;
        }
         
        /// <summary>
        /// This is the delivery conditions question supplier operation.
        /// </summary>
        public virtual InitDeliveryConditionsQuestionSupplierModelResponseMessage InitDeliveryConditionsQuestionSupplierModel(InitDeliveryConditionsQuestionSupplierModelRequestMessage request)
        {
            return Execute<InitDeliveryConditionsQuestionSupplierModelRequestMessage, InitDeliveryConditionsQuestionSupplierModelResponseMessage>(request, InitDeliveryConditionsQuestionSupplierModelImplementation);
        }

        protected virtual InitDeliveryConditionsQuestionSupplierModelResponseMessage InitDeliveryConditionsQuestionSupplierModelImplementation(InitDeliveryConditionsQuestionSupplierModelRequestMessage request)
        {
            InitDeliveryConditionsQuestionSupplierModelResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitDeliveryConditionsQuestionSupplierModelBusinessTransaction t = new InitDeliveryConditionsQuestionSupplierModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            return response;
        }
         
        /// <summary>
        /// This is the company data search view model operation. Its structure matches the question
        /// model operations, although it uses a view model rather than a question model.
        /// </summary>
        public virtual InitCompanyDataSearchBLViewModelResponseMessage InitCompanyDataSearchBLViewModel(InitCompanyDataSearchBLViewModelRequestMessage request)
        {
            return Execute<InitCompanyDataSearchBLViewModelRequestMessage, InitCompanyDataSearchBLViewModelResponseMessage>(request, InitCompanyDataSearchBLViewModelImplementation);
        }

        protected virtual InitCompanyDataSearchBLViewModelResponseMessage InitCompanyDataSearchBLViewModelImplementation(InitCompanyDataSearchBLViewModelRequestMessage request)
        {
            InitCompanyDataSearchBLViewModelResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitCompanyDataSearchBLViewModelBusinessTransaction t = new InitCompanyDataSearchBLViewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    // The same adapter class serves every operation in this service. Only overload
                    // resolution on the request and output types tells the conversions apart.
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            return response;
        }
         
        /// <summary>
        /// This is the single email question buyer operation.
        /// </summary>
        public virtual InitSingleEmailQuestionBuyerModelResponseMessage InitSingleEmailQuestionBuyerModel(InitSingleEmailQuestionBuyerModelRequestMessage request)
        {
            return Execute<InitSingleEmailQuestionBuyerModelRequestMessage, InitSingleEmailQuestionBuyerModelResponseMessage>(request, InitSingleEmailQuestionBuyerModelImplementation);
        }

        protected virtual InitSingleEmailQuestionBuyerModelResponseMessage InitSingleEmailQuestionBuyerModelImplementation(InitSingleEmailQuestionBuyerModelRequestMessage request)
        {
            InitSingleEmailQuestionBuyerModelResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitSingleEmailQuestionBuyerModelBusinessTransaction t = new InitSingleEmailQuestionBuyerModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            return response;
        }
         
        /// <summary>
        /// This is the request lots import setup operation; its name begins with Setup rather than
        /// Init, but it follows the same request, transaction and response path.
        /// </summary>
        public virtual SetupRequestLotsImportResponseMessage SetupRequestLotsImport(SetupRequestLotsImportRequestMessage request)
        {
            return Execute<SetupRequestLotsImportRequestMessage, SetupRequestLotsImportResponseMessage>(request, SetupRequestLotsImportImplementation);
        }

        protected virtual SetupRequestLotsImportResponseMessage SetupRequestLotsImportImplementation(SetupRequestLotsImportRequestMessage request)
        {
            SetupRequestLotsImportResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                using (SetupRequestLotsImportBusinessTransaction t = new SetupRequestLotsImportBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Execute is the only step that runs the transaction. The surrounding lines
                    // just convert messages and manage object lifetimes.
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            return response;
        }
         
        /// <summary>
        /// This is the comparative analysis configuration edit model operation.
        /// </summary>
        public virtual InitComparativeAnalysisConfigEditModelResponseMessage InitComparativeAnalysisConfigEditModel(InitComparativeAnalysisConfigEditModelRequestMessage request)
        {
            return Execute<InitComparativeAnalysisConfigEditModelRequestMessage, InitComparativeAnalysisConfigEditModelResponseMessage>(request, InitComparativeAnalysisConfigEditModelImplementation);
        }

        protected virtual InitComparativeAnalysisConfigEditModelResponseMessage InitComparativeAnalysisConfigEditModelImplementation(InitComparativeAnalysisConfigEditModelRequestMessage request)
        {
            InitComparativeAnalysisConfigEditModelResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects are created inline from request.Info. If Info is missing,
                // the failure happens here, before the adapter is reached.
                using (InitComparativeAnalysisConfigEditModelBusinessTransaction t = new InitComparativeAnalysisConfigEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            return response;
        }
         
        /// <summary>
        /// This is the single date question supplier operation, the last pair in the class.
        /// </summary>
        public virtual InitSingleDateQuestionSupplierModelResponseMessage InitSingleDateQuestionSupplierModel(InitSingleDateQuestionSupplierModelRequestMessage request)
        {
            return Execute<InitSingleDateQuestionSupplierModelRequestMessage, InitSingleDateQuestionSupplierModelResponseMessage>(request, InitSingleDateQuestionSupplierModelImplementation);
        }

        protected virtual InitSingleDateQuestionSupplierModelResponseMessage InitSingleDateQuestionSupplierModelImplementation(InitSingleDateQuestionSupplierModelRequestMessage request)
        {
            InitSingleDateQuestionSupplierModelResponseMessage response = null;
            
            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitSingleDateQuestionSupplierModelBusinessTransaction t = new InitSingleDateQuestionSupplierModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) 
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    // As in every other operation, the response comes only from the transaction
                    // output. No field of the request is copied to it directly in this method.
                    response = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            
            // The response is returned after the transaction and context have both been disposed.
            return response;
        }
    }
}
