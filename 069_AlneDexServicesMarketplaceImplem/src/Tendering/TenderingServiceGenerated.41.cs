///////////////////////////////////////////////////////////////////////////////////
// ATTENTION                                                                     //
//  Do not modify anything in this file. If you feel that the need exists that   //
//  you need to modify something here you are most certainly attempting to       //
//  resolve the problem in a bad manner. Please contact the architecture team    //
//  if you find a need to change something in this class.                        //
///////////////////////////////////////////////////////////////////////////////////
#region Using directives.

using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;


using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{   
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
      	/// <summary>
        /// Implementation of GetContractNoticesGetAllContractNoticesByCompany method.
        /// </summary>
        /// <param name="request">Contract Notices Get All Contract Notices By Company.</param>
        /// <returns>Contract Notices Get All Contract Notices By Company.</returns>
        protected virtual GetContractNoticesGetAllContractNoticesByCompanyResponseMessage GetContractNoticesGetAllContractNoticesByCompanyImplementation(GetContractNoticesGetAllContractNoticesByCompanyRequestMessage request)
        {
            // The response variable starts as null and is declared outside both using blocks, so
            // it is still in scope at the return after they close; it only takes a value once the
            // transaction has run and its output has been converted.
            GetContractNoticesGetAllContractNoticesByCompanyResponseMessage ret = null;
    
            // The repository context has no variable because only its lifetime matters here. As
            // the outer using, it is created before the business transaction and disposed after
            // the transaction has been disposed, whether the body completes or throws.
            using (new RepositoryContext())
            {
                // All three info objects wrap the same request.Info, so a null request throws a
                // NullReferenceException here before any transaction work starts.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The adapter converts the service request message into the transaction's
                    // input type. The overload is picked by the static type of the argument, so
                    // the same Transform name serves requests and outputs alike.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Execute works on the Input assigned just above, so that assignment has to
                    // stay before this call.
                    bt.Execute();
                    // The output is converted while bt is still inside its using block, so the
                    // conversion always finishes before bt.Dispose runs.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // If construction, Transform or Execute throws, this line is never reached; both using
            // blocks dispose their objects as the exception propagates.
            return ret;
        }
      	/// <summary>
        /// Implementation of UpdateLotRepliedByLotIds method.
        /// </summary>
        /// <param name="request">Update Lot Replied By Lot Ids.</param>
        /// <returns>Update Lot Replied By Lot Ids.</returns>
        protected virtual UpdateLotRepliedByLotIdsResponseMessage UpdateLotRepliedByLotIdsImplementation(UpdateLotRepliedByLotIdsRequestMessage request)
        {
            // Null is the initial value only so the variable is definitely assigned; on a normal
            // run it is always overwritten at the end of the inner using.
            UpdateLotRepliedByLotIdsResponseMessage ret = null;
    
            // The nesting is the same as in the other operations here: the context is the outer
            // scope, so its disposal is the last step before the method returns.
            using (new RepositoryContext())
            {
                // The transaction type is written with its full namespace. Its constructor takes
                // application, session and process info, each built from request.Info.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotRepliedByLotIdsBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotRepliedByLotIdsBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input comes from the request through the adapter; this method does not
                    // inspect or validate the converted value.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Execute runs inside both scopes, so the repository context is still open for
                    // the whole call.
                    bt.Execute();
                    // Whatever the adapter returns, including null, becomes the response with no
                    // further checks.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // The caller receives the converted output directly, so a null produced by the adapter
            // is passed on unchanged.
            return ret;
        }
      	/// <summary>
        /// Implementation of CountRequestsByBuyerDossierUniqueIdentifier method.
        /// </summary>
        /// <param name="request">Count Requests By Buyer Dossier Unique Identifier.</param>
        /// <returns>Count Requests By Buyer Dossier Unique Identifier.</returns>
        protected virtual CountRequestsByBuyerDossierUniqueIdentifierResponseMessage CountRequestsByBuyerDossierUniqueIdentifierImplementation(CountRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            // The result stays null until the converted transaction output is assigned inside the
            // inner using.
            CountRequestsByBuyerDossierUniqueIdentifierResponseMessage ret = null;
    
            // Opening the context before the transaction is created means the transaction's whole
            // lifetime, including its disposal, falls inside the context's scope.
            using (new RepositoryContext())
            {
                // The transaction is disposed at the end of this using, which comes before the
                // enclosing context is disposed.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountRequestsByBuyerDossierUniqueIdentifierBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountRequestsByBuyerDossierUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input must be set from the converted request before Execute is called below.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response is built from bt.Output after Execute returns and before bt is
                    // disposed.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Returned outside both scopes, after every disposable object created here has been
            // released.
            return ret;
        }
      	/// <summary>
        /// Implementation of ProposalDeliveryGetAll method.
        /// </summary>
        /// <param name="request">Proposal Delivery Get All.</param>
        /// <returns>Proposal Delivery Get All.</returns>
        protected virtual ProposalDeliveryGetAllResponseMessage ProposalDeliveryGetAllImplementation(ProposalDeliveryGetAllRequestMessage request)
        {
            // The response variable is only read at the final return, after both using blocks have
            // closed.
            ProposalDeliveryGetAllResponseMessage ret = null;
    
            // Because the context is used only for its scope, removing this using would also end
            // the scope that encloses the transaction.
            using (new RepositoryContext())
            {
                // Request.Info is read three times, once for each info object, and the three
                // objects are passed in the order application, session, process.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetAllBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The transaction receives the converted request, not the service message
                    // itself.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // The transaction runs once per call; this method neither retries it nor
                    // catches its exceptions.
                    bt.Execute();
                    // The output is converted back into the service response type while the
                    // transaction is still undisposed.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
      	/// <summary>
        /// Implementation of ComparativeAnalysisItemGetLinesSelectionItems method.
        /// </summary>
        /// <param name="request">Comparative Analysis Item Get Lines Selection Items.</param>
        /// <returns>Comparative Analysis Item Get Lines Selection Items.</returns>
        protected virtual ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage ComparativeAnalysisItemGetLinesSelectionItemsImplementation(ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage request)
        {
            // The response starts as null; only the assignment from the converted output in the
            // inner block changes it.
            ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage ret = null;
    
            // The context's constructor runs before the transaction's, and its Dispose runs after
            // the transaction's.
            using (new RepositoryContext())
            {
                // The using guarantees Dispose on the transaction even when Execute or either
                // Transform call throws.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Converting the request first keeps the transaction working only with its own
                    // input type.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // This call comes between setting Input and reading Output, the only order the
                    // body uses.
                    bt.Execute();
                    // This assignment is the only place the response is produced; an exception
                    // before it leaves ret null, but that null is never returned because the
                    // exception propagates.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
      	/// <summary>
        /// Implementation of DocumentSimpleExternalIntegrationConnectGetById method.
        /// </summary>
        /// <param name="request">Document Simple External Integration Connect Get By Id.</param>
        /// <returns>Document Simple External Integration Connect Get By Id.</returns>
        protected virtual DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage DocumentSimpleExternalIntegrationConnectGetByIdImplementation(DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage request)
        {
            // The result stays null until the adapter converts the transaction output.
            DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage ret = null;
    
            // As in the neighbouring methods, the repository context wraps the whole transaction
            // lifetime.
            using (new RepositoryContext())
            {
                // Application, session and process info all come from the single Info member of
                // the incoming request.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input is assigned once, from the converted request, before execution.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response comes from bt.Output, read after Execute and before the
                    // transaction is disposed.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of ResponsibleForPaymentAuthorizationGetById method.
        /// </summary>
        /// <param name="request">Responsible For Payment Authorization Get By Id.</param>
        /// <returns>Responsible For Payment Authorization Get By Id.</returns>
        protected virtual ResponsibleForPaymentAuthorizationGetByIdResponseMessage ResponsibleForPaymentAuthorizationGetByIdImplementation(ResponsibleForPaymentAuthorizationGetByIdRequestMessage request)
        {
            // Declaring the result outside the using blocks lets it be returned after both scopes
            // have ended.
            ResponsibleForPaymentAuthorizationGetByIdResponseMessage ret = null;
    
            // The context is unnamed, so nothing inside the block refers to it; only its creation
            // and disposal around the transaction matter.
            using (new RepositoryContext())
            {
                // Constructing the transaction reads request.Info, so the request must be non-null
                // by this point.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByIdBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The adapter maps the request message to the transaction input type before
                    // any work is done.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // The transaction executes with the context still open and its Input already
                    // set.
                    bt.Execute();
                    // The converted output becomes the method's result with no extra handling.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of FinancialDocumentBulkUpdateState method.
        /// </summary>
        /// <param name="request">Financial Document Bulk Update State.</param>
        /// <returns>Financial Document Bulk Update State.</returns>
        protected virtual FinancialDocumentBulkUpdateStateResponseMessage FinancialDocumentBulkUpdateStateImplementation(FinancialDocumentBulkUpdateStateRequestMessage request)
        {
            // Null only until the final assignment in the inner block.
            FinancialDocumentBulkUpdateStateResponseMessage ret = null;
    
            // The context is disposed last, after the transaction's using has ended.
            using (new RepositoryContext())
            {
                // The transaction's using sits inside the context's, so their disposal order is
                // transaction first, then context.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input is set before Execute, following the same sequence as every other
                    // method in this class.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Exceptions from Execute are not caught here; both using blocks dispose their
                    // objects and the exception reaches the caller.
                    bt.Execute();
                    // Conversion of the output happens inside the transaction's scope.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of CUDNegotiationReply method.
        /// </summary>
        /// <param name="request">Cud Negotiation Reply.</param>
        /// <returns>Cud Negotiation Reply.</returns>
        protected virtual CUDNegotiationReplyResponseMessage CUDNegotiationReplyImplementation(CUDNegotiationReplyRequestMessage request)
        {
            // The response variable is assigned exactly once on the normal path.
            CUDNegotiationReplyResponseMessage ret = null;
    
            // The context's scope covers construction, execution and disposal of the transaction
            // below.
            using (new RepositoryContext())
            {
                // Request.Info feeds all three info objects passed to the transaction's
                // constructor.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The adapter converts the request into the transaction input.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Execute depends on the Input set on the previous line.
                    bt.Execute();
                    // The output is converted to the response before the transaction's Dispose
                    // runs.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of ProcedureAssessmentGetAll method.
        /// </summary>
        /// <param name="request">Procedure Assessment Get All.</param>
        /// <returns>Procedure Assessment Get All.</returns>
        protected virtual ProcedureAssessmentGetAllResponseMessage ProcedureAssessmentGetAllImplementation(ProcedureAssessmentGetAllRequestMessage request)
        {
            // The result stays null until the converted output is assigned.
            ProcedureAssessmentGetAllResponseMessage ret = null;
    
            // Opened before the transaction so that the transaction runs entirely within this
            // context's lifetime.
            using (new RepositoryContext())
            {
                // The three info objects are created fresh for each call from the request's Info.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetAllBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The converted request becomes the transaction's Input.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response is taken from the converted Output while bt is still in scope.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Since the method is protected virtual, a derived class can replace this whole
            // sequence; as written, it just returns the converted output.
            return ret;
        }

        /// <summary>
        /// Implementation of GetProcedureInterestedListToPublishFromNextPhase method.
        /// </summary>
        /// <param name="request">Get Procedure Interested List To Publish From Next Phase.</param>
        /// <returns>Get Procedure Interested List To Publish From Next Phase.</returns>
        protected virtual GetProcedureInterestedListToPublishFromNextPhaseResponseMessage GetProcedureInterestedListToPublishFromNextPhaseImplementation(GetProcedureInterestedListToPublishFromNextPhaseRequestMessage request)
        {
            // The variable is returned after both using blocks end.
            GetProcedureInterestedListToPublishFromNextPhaseResponseMessage ret = null;
    
            // Nesting the transaction inside this context makes the context the last object
            // disposed.
            using (new RepositoryContext())
            {
                // Building the transaction reads request.Info three times, so a null request fails
                // here.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input must hold the converted request before Execute.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Execute runs once; failures propagate to the caller after disposal.
                    bt.Execute();
                    // The output is converted to the response type inside the transaction's scope.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of GetProcedureRequestConnect method.
        /// </summary>
        /// <param name="request">Get Procedure Request Connect.</param>
        /// <returns>Get Procedure Request Connect.</returns>
        protected virtual GetProcedureRequestConnectResponseMessage GetProcedureRequestConnectImplementation(GetProcedureRequestConnectRequestMessage request)
        {
            // The response starts as null and is filled only after execution.
            GetProcedureRequestConnectResponseMessage ret = null;
    
            // The context is constructed first and disposed last.
            using (new RepositoryContext())
            {
                // Application, session and process info objects all wrap the same request.Info.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestConnectBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestConnectBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The converted request is assigned as Input before any execution.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response is built from Output before bt is disposed.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of FinancialDossierGetById method.
        /// </summary>
        /// <param name="request">Financial Dossier Get By Id.</param>
        /// <returns>Financial Dossier Get By Id.</returns>
        protected virtual FinancialDossierGetByIdResponseMessage FinancialDossierGetByIdImplementation(FinancialDossierGetByIdRequestMessage request)
        {
            // The result is declared outside the scopes so it can be returned after they close.
            FinancialDossierGetByIdResponseMessage ret = null;
    
            // The context's lifetime encloses the transaction's lifetime entirely.
            using (new RepositoryContext())
            {
                // The constructor gets three info objects derived from one request.Info.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierGetByIdBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // The transaction runs with its Input already assigned.
                    bt.Execute();
                    // The converted output is the only value that ever replaces the initial null.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of GeneralReceiptSearch method.
        /// </summary>
        /// <param name="request">General Receipt Search.</param>
        /// <returns>General Receipt Search.</returns>
        protected virtual GeneralReceiptSearchResponseMessage GeneralReceiptSearchImplementation(GeneralReceiptSearchRequestMessage request)
        {
            // Null until the inner block assigns the converted output.
            GeneralReceiptSearchResponseMessage ret = null;
    
            // The outer using keeps the repository context alive until the transaction has been
            // disposed.
            using (new RepositoryContext())
            {
                // Request.Info is dereferenced here, so the request must not be null.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GeneralReceiptSearchBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GeneralReceiptSearchBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The request is converted before being handed to the transaction.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The output is read after Execute and converted before disposal.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of GetProcedureRequestsByPPIForBuyerDossierWorkArea method.
        /// </summary>
        /// <param name="request">Get Procedure Requests By PPI For Buyer Dossier Work Area.</param>
        /// <returns>Get Procedure Requests By PPI For Buyer Dossier Work Area.</returns>
        protected virtual GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage GetProcedureRequestsByPPIForBuyerDossierWorkAreaImplementation(GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessage request)
        {
            // The response is set once, inside the transaction's using block.
            GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage ret = null;
    
            // The context is disposed only after the transaction block has finished, including on
            // exceptions.
            using (new RepositoryContext())
            {
                // The three info objects passed here are built from the single Info member of the
                // request.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input is assigned from the adapter's conversion of the request.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // The transaction runs inside the still-open repository context.
                    bt.Execute();
                    // The converted output becomes the result returned below.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of RecentOpportunityDossierSearch method.
        /// </summary>
        /// <param name="request">Recent Opportunity Dossier Search.</param>
        /// <returns>Recent Opportunity Dossier Search.</returns>
        protected virtual RecentOpportunityDossierSearchResponseMessage RecentOpportunityDossierSearchImplementation(RecentOpportunityDossierSearchRequestMessage request)
        {
            // The response variable stays null until the converted output is assigned.
            RecentOpportunityDossierSearchResponseMessage ret = null;
    
            // The context is opened before the transaction and closed after it.
            using (new RepositoryContext())
            {
                // The transaction is created with application, session and process info taken from
                // request.Info.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentOpportunityDossierSearchBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentOpportunityDossierSearchBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The converted request is set as Input ahead of execution.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Output is converted while the transaction is still in scope.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }

        /// <summary>
        /// Implementation of GetLotNameThroughtAwardSupplierReportsByContractsUI method.
        /// </summary>
        /// <param name="request">Get Lot Name Throught Award Supplier Reports By Contracts.</param>
        /// <returns>Get Lot Name Throught Award Supplier Reports By Contracts.</returns>
        protected virtual GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage GetLotNameThroughtAwardSupplierReportsByContractsUIImplementation(GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage request)
        {
            // Null until the transaction output has been converted.
            GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage ret = null;
    
            // The context's using encloses the transaction's using, so the context is disposed
            // last.
            using (new RepositoryContext())
            {
                // Request.Info supplies all three constructor arguments, so a null request throws
                // before execution.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransaction bt = 
                    new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input is set from the converted request before Execute.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Execute runs once; any exception reaches the caller after both objects are
                    // disposed.
                    bt.Execute();
                    // The output is converted into the response before the transaction's Dispose
                    // runs.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // The converted response is returned after both scopes have closed.
            return ret;
        }
    }
}
