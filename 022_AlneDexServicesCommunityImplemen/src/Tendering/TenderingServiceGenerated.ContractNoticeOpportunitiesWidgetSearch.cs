/*
 * Exposes a group of tendering service operations, each split into a public virtual entry point
 * and a protected virtual implementation. Each entry point passes its request to the inherited
 * generic Execute, together with its own implementation as a delegate. Every implementation
 * follows the same path. It opens a repository context and builds a business transaction from
 * three info objects read from request.Info. It then converts the request into the transaction's
 * input through TenderingServiceAdapter, runs the transaction, and converts the transaction's
 * output back into a response message. Both halves are virtual, so a derived service can replace
 * the whole call or only the work behind Execute.
 */
using System.Resources;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Receiver.Services.Contracts;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Public entry point for the widget search. Overriding this method bypasses Execute
        /// entirely, while overriding only the implementation keeps the call routed through
        /// Execute.
        /// </summary>
        public virtual ContractNoticeOpportunitiesWidgetSearchResponseMessage ContractNoticeOpportunitiesWidgetSearch(ContractNoticeOpportunitiesWidgetSearchRequestMessage request)
        {
            // The method group is converted to a delegate here, so Execute decides when it runs.
            // The generic arguments fix the request and response types that the delegate must
            // match.
            return Execute<ContractNoticeOpportunitiesWidgetSearchRequestMessage, ContractNoticeOpportunitiesWidgetSearchResponseMessage>(request, ContractNoticeOpportunitiesWidgetSearchImplementation);
        }

        /// <summary>
        /// ContractNoticeOpportunitiesWidgetSearch - Search for contract notice opportunities to be displayed on Home page widget
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual ContractNoticeOpportunitiesWidgetSearchResponseMessage ContractNoticeOpportunitiesWidgetSearchImplementation(ContractNoticeOpportunitiesWidgetSearchRequestMessage request)
        {
            // Declared outside both using blocks so the value assigned inside them is still in
            // scope after both objects are disposed. If the transaction throws, control never
            // reaches the return.
            ContractNoticeOpportunitiesWidgetSearchResponseMessage responseMessage = null;

            // The context object is never named; the using statement only ties its lifetime to
            // this block. It is disposed after the transaction, even when the transaction throws.
            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so a null request
                // fails here with a NullReferenceException before any transaction work starts.
                // Nesting order matters on the way out: the transaction is disposed first, then
                // the repository context.
                using (ContractNoticeOpportunitiesWidgetSearchBusinessTransaction businessTransaction = new ContractNoticeOpportunitiesWidgetSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be set before Execute runs. Which Transform overload is used is
                    // decided at compile time from the argument's type, here the request message
                    // type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any exception raised here propagates through both using blocks, each of
                    // which disposes its object before the exception leaves the method.
                    businessTransaction.Execute();
                    // Output is read while the transaction is still inside its using block. Moving
                    // this line below the inner block would read from an already disposed
                    // transaction.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // The converted message is returned as produced; this method adds no checks of its
            // own.
            return responseMessage;
        }
        
        /// <summary>
        /// InitOpportunitiesWidgetManagementBulkActionModel
        /// </summary>
        public virtual InitOpportunitiesWidgetManagementBulkActionModelResponseMessage InitOpportunitiesWidgetManagementBulkActionModel(InitOpportunitiesWidgetManagementBulkActionModelRequestMessage request)
        {
            // Same delegation shape as the widget search entry point, here for the bulk action
            // model of the widget management screen.
            return Execute<InitOpportunitiesWidgetManagementBulkActionModelRequestMessage, InitOpportunitiesWidgetManagementBulkActionModelResponseMessage>(request, InitOpportunitiesWidgetManagementBulkActionModelImplementation);
        }
        
        /// <summary>
        /// InitOpportunitiesWidgetManagementBulkActionModel - Data needed to do bulk action on Opportunities Widget Management
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual InitOpportunitiesWidgetManagementBulkActionModelResponseMessage InitOpportunitiesWidgetManagementBulkActionModelImplementation(InitOpportunitiesWidgetManagementBulkActionModelRequestMessage request)
        {
            // Stays null only on paths that leave by exception, and those paths never reach the
            // return.
            InitOpportunitiesWidgetManagementBulkActionModelResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                // Creation order is context first, transaction second; disposal runs in reverse,
                // so the transaction is closed first and the context last.
                using (InitOpportunitiesWidgetManagementBulkActionModelBusinessTransaction businessTransaction = new InitOpportunitiesWidgetManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter produces the transaction's input type from this request; the
                    // overload that accepts this request type is bound at compile time.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is converted into the bulk action response before the
                    // transaction's using block ends.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// ContractNoticeGetDueDateForReceivingReplies
        /// </summary>
        public virtual ContractNoticeGetDueDateForReceivingRepliesResponseMessage ContractNoticeGetDueDateForReceivingReplies(ContractNoticeGetDueDateForReceivingRepliesRequestMessage request)
        {
            // Entry point for the due date lookup; the request still travels through Execute
            // before reaching the implementation.
            return Execute<ContractNoticeGetDueDateForReceivingRepliesRequestMessage, ContractNoticeGetDueDateForReceivingRepliesResponseMessage>(request, ContractNoticeGetDueDateForReceivingRepliesImplementation);
        }
        
        /// <summary>
        /// ContractNoticeGetDueDateForReceivingReplies
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual ContractNoticeGetDueDateForReceivingRepliesResponseMessage ContractNoticeGetDueDateForReceivingRepliesImplementation(ContractNoticeGetDueDateForReceivingRepliesRequestMessage request)
        {
            ContractNoticeGetDueDateForReceivingRepliesResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                // The transaction type changes from operation to operation, but the constructor
                // always takes the same three info objects built from request.Info.
                using (ContractNoticeGetDueDateForReceivingRepliesBusinessTransaction businessTransaction = new ContractNoticeGetDueDateForReceivingRepliesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // How the due date is worked out is left entirely to the transaction; this
                    // method only sequences input, execution and output.
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// ContractNoticeWidgetOpportunities
        /// </summary>
        public virtual ContractNoticeWidgetOpportunitiesResponseMessage ContractNoticeWidgetOpportunities(ContractNoticeWidgetOpportunitiesRequestMessage request)
        {
            // Entry point for the widget opportunities listing, separate from the widget search
            // operation above even though both concern widget opportunities.
            return Execute<ContractNoticeWidgetOpportunitiesRequestMessage, ContractNoticeWidgetOpportunitiesResponseMessage>(request, ContractNoticeWidgetOpportunitiesImplementation);
        }
        
        /// <summary>
        /// ContractNoticeWidgetOpportunities
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual ContractNoticeWidgetOpportunitiesResponseMessage ContractNoticeWidgetOpportunitiesImplementation(ContractNoticeWidgetOpportunitiesRequestMessage request)
        {
            ContractNoticeWidgetOpportunitiesResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                using (ContractNoticeWidgetOpportunitiesBusinessTransaction businessTransaction = new ContractNoticeWidgetOpportunitiesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The same Transform name is reused for every operation; overload resolution
                    // keys on the request type, so each operation gets its own conversion.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Converting inside the using block means the response holds whatever the
                    // adapter copies or references from Output at this moment.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// GetContractNoticeOpportunitiesByCategoryByCompany
        /// </summary>
        public virtual GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage GetContractNoticeOpportunitiesByCategoryByCompany(GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage request)
        {
            // Entry point for the opportunity lookup by category and company; same delegate
            // hand-off to Execute.
            return Execute<GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage, GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage>(request, GetContractNoticeOpportunitiesByCategoryByCompanyImplementation);
        }
        
        /// <summary>
        /// GetContractNoticeOpportunitiesByCategoryByCompany
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage GetContractNoticeOpportunitiesByCategoryByCompanyImplementation(GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage request)
        {
            GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage responseMessage = null;

            // As in every operation here, one repository context is opened per call, and exactly
            // one transaction runs inside it.
            using (new RepositoryContext())
            {
                using (GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransaction businessTransaction = new GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The adapter picks the response overload from the type of Output, so a change
                    // to the output type changes which conversion is used.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// InitRequestAmendmentViewModel
        /// </summary>
        public virtual InitRequestAmendmentViewModelResponseMessage InitRequestAmendmentViewModel(InitRequestAmendmentViewModelRequestMessage request)
        {
            // Entry point that prepares the view model for requesting an amendment.
            return Execute<InitRequestAmendmentViewModelRequestMessage, InitRequestAmendmentViewModelResponseMessage>(request, InitRequestAmendmentViewModelImplementation);
        }
        
        /// <summary>
        /// InitRequestAmendmentViewModel
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual InitRequestAmendmentViewModelResponseMessage InitRequestAmendmentViewModelImplementation(InitRequestAmendmentViewModelRequestMessage request)
        {
            InitRequestAmendmentViewModelResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                // The transaction is constructed and disposed within a single call, so no
                // transaction instance is reused across requests.
                using (InitRequestAmendmentViewModelBusinessTransaction businessTransaction = new InitRequestAmendmentViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Input was assigned on the line before; running Execute without it would hand
                    // the transaction no request data.
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// ContractExecutionPlanGetById
        /// </summary>
        public virtual ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetById(ContractExecutionPlanGetByIdRequestMessage request)
        {
            // Entry point for fetching a contract execution plan by its identifier.
            return Execute<ContractExecutionPlanGetByIdRequestMessage, ContractExecutionPlanGetByIdResponseMessage>(request, ContractExecutionPlanGetByIdImplementation);
        }
        
        /// <summary>
        /// ContractExecutionPlanGetById
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetByIdImplementation(ContractExecutionPlanGetByIdRequestMessage request)
        {
            ContractExecutionPlanGetByIdResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                using (ContractExecutionPlanGetByIdBusinessTransaction businessTransaction = new ContractExecutionPlanGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The identifier travels inside the request message; this method never reads
                    // it directly and relies on the adapter to carry it into the input.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// ContractNoticeByPPI
        /// </summary>
        public virtual ContractNoticeByPPIResponseMessage ContractNoticeByPPI(ContractNoticeByPPIRequestMessage request)
        {
            // Entry point for the contract notice lookup by PPI, named as the contract defines it.
            return Execute<ContractNoticeByPPIRequestMessage, ContractNoticeByPPIResponseMessage>(request, ContractNoticeByPPIImplementation);
        }
        
        /// <summary>
        /// ContractNoticeByPPI
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual ContractNoticeByPPIResponseMessage ContractNoticeByPPIImplementation(ContractNoticeByPPIRequestMessage request)
        {
            ContractNoticeByPPIResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                using (ContractNoticeByPPIBusinessTransaction businessTransaction = new ContractNoticeByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The same three steps run in the same fixed order as in every other
                    // operation: assign input, execute, read output.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// GetContractNoticeDatesByContractUniqueIdentifier
        /// </summary>
        public virtual GetContractNoticeDatesByContractUniqueIdentifierResponseMessage GetContractNoticeDatesByContractUniqueIdentifier(GetContractNoticeDatesByContractUniqueIdentifierRequestMessage request)
        {
            // Entry point for reading contract notice dates by the contract's unique identifier.
            return Execute<GetContractNoticeDatesByContractUniqueIdentifierRequestMessage, GetContractNoticeDatesByContractUniqueIdentifierResponseMessage>(request, GetContractNoticeDatesByContractUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// GetContractNoticeDatesByContractUniqueIdentifier
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual GetContractNoticeDatesByContractUniqueIdentifierResponseMessage GetContractNoticeDatesByContractUniqueIdentifierImplementation(GetContractNoticeDatesByContractUniqueIdentifierRequestMessage request)
        {
            GetContractNoticeDatesByContractUniqueIdentifierResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                using (GetContractNoticeDatesByContractUniqueIdentifierBusinessTransaction businessTransaction = new GetContractNoticeDatesByContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The dates reach the caller only through this conversion; nothing else in the
                    // method reads or changes them.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// GetHolidaysByDate
        /// </summary>
        public virtual GetHolidaysByDateResponseMessage GetHolidaysByDate(GetHolidaysByDateRequestMessage request)
        {
            // Entry point for holiday lookup by date, still served through the tendering service
            // and its adapter.
            return Execute<GetHolidaysByDateRequestMessage, GetHolidaysByDateResponseMessage>(request, GetHolidaysByDateImplementation);
        }
        
        /// <summary>
        /// GetHolidaysByDate
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual GetHolidaysByDateResponseMessage GetHolidaysByDateImplementation(GetHolidaysByDateRequestMessage request)
        {
            GetHolidaysByDateResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                // Holiday data is read inside the same kind of repository context as the notice
                // operations, with a context opened fresh for this call.
                using (GetHolidaysByDateBusinessTransaction businessTransaction = new GetHolidaysByDateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// CUDContractExecutionPlanItemLine
        /// </summary>
        public virtual CUDContractExecutionPlanItemLineResponseMessage CUDContractExecutionPlanItemLine(CUDContractExecutionPlanItemLineRequestMessage request)
        {
            // Entry point for the create, update and delete operation on contract execution plan
            // item lines, as the CUD prefix and the type names suggest.
            return Execute<CUDContractExecutionPlanItemLineRequestMessage, CUDContractExecutionPlanItemLineResponseMessage>(request, CUDContractExecutionPlanItemLineImplementation);
        }
        
        /// <summary>
        /// CUDContractExecutionPlanItemLine
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual CUDContractExecutionPlanItemLineResponseMessage CUDContractExecutionPlanItemLineImplementation(CUDContractExecutionPlanItemLineRequestMessage request)
        {
            CUDContractExecutionPlanItemLineResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                // Whatever the transaction changes happens while the repository context is open;
                // the context is disposed only after the transaction and the response conversion
                // have finished.
                using (CUDContractExecutionPlanItemLineBusinessTransaction businessTransaction = new CUDContractExecutionPlanItemLineBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If Execute throws, both objects are disposed and the exception leaves the
                    // method without a response message being built.
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// CUDPublicityAmendment
        /// </summary>
        public virtual CUDPublicityAmendmentResponseMessage CUDPublicityAmendment(CUDPublicityAmendmentRequestMessage request)
        {
            // Entry point for the create, update and delete operation on publicity amendments.
            return Execute<CUDPublicityAmendmentRequestMessage, CUDPublicityAmendmentResponseMessage>(request, CUDPublicityAmendmentImplementation);
        }
        
        /// <summary>
        /// CUDPublicityAmendment
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual CUDPublicityAmendmentResponseMessage CUDPublicityAmendmentImplementation(CUDPublicityAmendmentRequestMessage request)
        {
            CUDPublicityAmendmentResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                using (CUDPublicityAmendmentBusinessTransaction businessTransaction = new CUDPublicityAmendmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is built from the transaction's output after any changes have
                    // been made inside the context.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return responseMessage;
        }
        
        /// <summary>
        /// InitOpportunitiesWidgetManagementModel
        /// </summary>
        public virtual InitOpportunitiesWidgetManagementModelResponseMessage InitOpportunitiesWidgetManagementModel(InitOpportunitiesWidgetManagementModelRequestMessage request)
        {
            // Entry point for the initial model of the widget management screen, a counterpart to
            // the bulk action model operation above.
            return Execute<InitOpportunitiesWidgetManagementModelRequestMessage, InitOpportunitiesWidgetManagementModelResponseMessage>(request, InitOpportunitiesWidgetManagementModelImplementation);
        }
        
        /// <summary>
        /// InitOpportunitiesWidgetManagementModel
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response message</returns>
        protected virtual InitOpportunitiesWidgetManagementModelResponseMessage InitOpportunitiesWidgetManagementModelImplementation(InitOpportunitiesWidgetManagementModelRequestMessage request)
        {
            InitOpportunitiesWidgetManagementModelResponseMessage responseMessage = null;

            using (new RepositoryContext())
            {
                using (InitOpportunitiesWidgetManagementModelBusinessTransaction businessTransaction = new InitOpportunitiesWidgetManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned from the request before execution, exactly as in every
                    // other implementation in this class.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // The last operation returns the same way as all the others, with only the adapter's
            // conversion of the transaction output.
            return responseMessage;
        }
    }
}
