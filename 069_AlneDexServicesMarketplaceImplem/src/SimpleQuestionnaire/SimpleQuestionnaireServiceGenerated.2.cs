/*
 * Serves the SimpleQuestionnaire operations in two ways. Search, activate and deactivate calls are
 * forwarded: each builds a fresh request message from the caller's Info plus one payload property,
 * sends it through a SimpleQuestionnaireServiceClient, and returns the reply unchanged. The
 * Init...Model calls run in process: each opens a RepositoryContext, builds a business transaction
 * from three context objects made from request.Info, sets its Input to the request converted by
 * SimpleQuestionnaireServiceAdapter.Transform, executes it, and converts its Output back into the
 * response. The class is marked for a single instance with concurrent calls, so no method keeps
 * state on the instance; every client, context and transaction is created per call and disposed
 * before returning.
 */
using System;
using System.Linq;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Data.Linq;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.SimpleQuestionnaire.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using AlneDex.Services.Community.Implementation.SimpleQuestionnaire;

namespace AlneDex.Services.Marketplace.Implementation.SimpleQuestionnaire 
{
  #region Service class => SimpleQuestionnaireServiceGenerated

  [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, ConcurrencyMode=ConcurrencyMode.Multiple)]
  public abstract partial class SimpleQuestionnaireServiceGenerated : ServiceImplementationBase, ISimpleQuestionnaireService
  {
    /// <summary>
    /// Forwards a company evaluation instance search. The client is constructed before request.Info
    /// is read, so a null request throws a NullReferenceException inside the using block and the
    /// client is still disposed.
    /// </summary>
    protected virtual CompanyEvaluationInstanceSearchResponseMessage CompanyEvaluationInstanceSearchImplementation(CompanyEvaluationInstanceSearchRequestMessage request)
    {
        CompanyEvaluationInstanceSearchResponseMessage response = null;
        // The client is disposed when this block exits, whether the call returns or throws. The
        // reply was already stored in response, so it can be returned after disposal.
        using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
        {
            // A new message is built rather than passing request on. Info goes through the
            // constructor, and only QueryParameters is copied after it, so any other value on the
            // incoming request is not sent.
            CompanyEvaluationInstanceSearchRequestMessage requestToMicroservice = new CompanyEvaluationInstanceSearchRequestMessage(request.Info);
            requestToMicroservice.QueryParameters = request.QueryParameters;

            response = client.CompanyEvaluationInstanceSearch(requestToMicroservice);
        }
        return response;
    }
    /// <summary>
    /// Initialises the questionnaire manager model in process. The using blocks are nested, so the
    /// transaction is disposed before the RepositoryContext, because inner blocks end first.
    /// </summary>
    protected virtual InitQuestionnaireManagerModelResponseMessage InitQuestionnaireManagerModelImplementation(InitQuestionnaireManagerModelRequestMessage request)
    {
        InitQuestionnaireManagerModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
            // request.Info. The transaction therefore receives one caller context split into three
            // objects.
            using (InitQuestionnaireManagerModelBusinessTransaction transaction = new InitQuestionnaireManagerModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Transform accepts both request messages and transaction outputs. The compiler
                // picks the overload from the argument's static type, so here it turns the request
                // into the transaction's input type.
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                // Execute takes no arguments, so the Input assigned just above is the only way the
                // request's data reaches it.
                transaction.Execute();

                // Output is read only after Execute returns. If Execute throws, this line is
                // skipped, both using blocks still dispose, and the exception reaches the caller
                // instead of a response.
                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        // Returned after both scopes are disposed. The value is whatever Transform produced from
        // Output, so it is null only if Transform returns null.
        return response;
    }
    /// <summary>
    /// Uses the same in-process pipeline for the buyer evaluation bulk action model. Only the
    /// transaction type and the Transform overloads chosen by the message types differ.
    /// </summary>
    protected virtual InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitBuyerEvaluationQuestionnaireManagementBulkActionModelImplementation(InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage request)
    {
        InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction transaction = new InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Forwards a deactivation request. Besides Info, only
    /// CompanyEvaluationQuestionnairesToDeactivate is carried into the outgoing message. The
    /// client's reply, including a null one, is passed back without checks.
    /// </summary>
    protected virtual CompanyEvaluationQuestionnaireDeactivateResponseMessage CompanyEvaluationQuestionnaireDeactivateImplementation(CompanyEvaluationQuestionnaireDeactivateRequestMessage request)
    {
        CompanyEvaluationQuestionnaireDeactivateResponseMessage response = null;
        using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
        {
            CompanyEvaluationQuestionnaireDeactivateRequestMessage requestToMicroservice = new CompanyEvaluationQuestionnaireDeactivateRequestMessage(request.Info);
            requestToMicroservice.CompanyEvaluationQuestionnairesToDeactivate = request.CompanyEvaluationQuestionnairesToDeactivate;

            // An exception from the remote call is not caught here. It propagates after the client
            // is disposed, and response is never returned.
            response = client.CompanyEvaluationQuestionnaireDeactivate(requestToMicroservice);
        }
        return response;
    }
    /// <summary>
    /// Runs the question group edit model transaction. As in the other Init methods, Input is set,
    /// then Execute runs, then Output is converted, all inside the context scope.
    /// </summary>
    protected virtual InitQuestionGroupEditModelResponseMessage InitQuestionGroupEditModelImplementation(InitQuestionGroupEditModelRequestMessage request)
    {
        InitQuestionGroupEditModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitQuestionGroupEditModelBusinessTransaction transaction = new InitQuestionGroupEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Mirrors the deactivate method, but copies CompanyEvaluationQuestionnairesToActivate instead.
    /// Both methods build a new message rather than forwarding the incoming object.
    /// </summary>
    protected virtual CompanyEvaluationQuestionnaireActivateResponseMessage CompanyEvaluationQuestionnaireActivateImplementation(CompanyEvaluationQuestionnaireActivateRequestMessage request)
    {
        CompanyEvaluationQuestionnaireActivateResponseMessage response = null;
        using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
        {
            CompanyEvaluationQuestionnaireActivateRequestMessage requestToMicroservice = new CompanyEvaluationQuestionnaireActivateRequestMessage(request.Info);
            requestToMicroservice.CompanyEvaluationQuestionnairesToActivate = request.CompanyEvaluationQuestionnairesToActivate;

            // The reply's type matches this method's return type, so it is returned directly
            // without passing through SimpleQuestionnaireServiceAdapter.
            response = client.CompanyEvaluationQuestionnaireActivate(requestToMicroservice);
        }
        return response;
    }
    /// <summary>
    /// Initialises the company evaluations helper model through its business transaction. The
    /// RepositoryContext scope encloses the whole transaction lifetime.
    /// </summary>
    protected virtual InitCompanyEvaluationsHelperModelResponseMessage InitCompanyEvaluationsHelperModelImplementation(InitCompanyEvaluationsHelperModelRequestMessage request)
    {
        InitCompanyEvaluationsHelperModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitCompanyEvaluationsHelperModelBusinessTransaction transaction = new InitCompanyEvaluationsHelperModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Runs the buyer evaluation questionnaire management model transaction. Like every Init method
    /// here, it hands back only what Transform makes of Output.
    /// </summary>
    protected virtual InitBuyerEvaluationQuestionnaireManagementModelResponseMessage InitBuyerEvaluationQuestionnaireManagementModelImplementation(InitBuyerEvaluationQuestionnaireManagementModelRequestMessage request)
    {
        InitBuyerEvaluationQuestionnaireManagementModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitBuyerEvaluationQuestionnaireManagementModelBusinessTransaction transaction = new InitBuyerEvaluationQuestionnaireManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Forwards a search for received company evaluation instances. Only Info and QueryParameters
    /// reach the outgoing message; any filtering is done by the receiving service.
    /// </summary>
    protected virtual ReceivedCompanyEvaluationInstanceSearchResponseMessage ReceivedCompanyEvaluationInstanceSearchImplementation(ReceivedCompanyEvaluationInstanceSearchRequestMessage request)
    {
        ReceivedCompanyEvaluationInstanceSearchResponseMessage response = null;
        using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
        {
            ReceivedCompanyEvaluationInstanceSearchRequestMessage requestToMicroservice = new ReceivedCompanyEvaluationInstanceSearchRequestMessage(request.Info);
            requestToMicroservice.QueryParameters = request.QueryParameters;

            response = client.ReceivedCompanyEvaluationInstanceSearch(requestToMicroservice);
        }
        return response;
    }
    /// <summary>
    /// Runs the supplier evaluation bulk action model transaction. It is the supplier counterpart
    /// of the buyer bulk action method and differs only in its message and transaction types.
    /// </summary>
    protected virtual InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitSupplierEvaluationQuestionnaireManagementBulkActionModelImplementation(InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage request)
    {
        InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction transaction = new InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Initialises the company evaluation instance edit model in process. No remote client is
    /// involved, unlike the instance search method.
    /// </summary>
    protected virtual InitCompanyEvaluationInstanceEditModelResponseMessage InitCompanyEvaluationInstanceEditModelImplementation(InitCompanyEvaluationInstanceEditModelRequestMessage request)
    {
        InitCompanyEvaluationInstanceEditModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitCompanyEvaluationInstanceEditModelBusinessTransaction transaction = new InitCompanyEvaluationInstanceEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Forwards a questionnaire search, copying QueryParameters the same way as the instance
    /// searches. The reply is returned as received.
    /// </summary>
    protected virtual CompanyEvaluationQuestionnaireSearchResponseMessage CompanyEvaluationQuestionnaireSearchImplementation(CompanyEvaluationQuestionnaireSearchRequestMessage request)
    {
        CompanyEvaluationQuestionnaireSearchResponseMessage response = null;
        using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
        {
            CompanyEvaluationQuestionnaireSearchRequestMessage requestToMicroservice = new CompanyEvaluationQuestionnaireSearchRequestMessage(request.Info);
            requestToMicroservice.QueryParameters = request.QueryParameters;

            response = client.CompanyEvaluationQuestionnaireSearch(requestToMicroservice);
        }
        return response;
    }
    /// <summary>
    /// Runs the supplier evaluation questionnaire management model transaction, following the same
    /// Input, Execute, Output order.
    /// </summary>
    protected virtual InitSupplierEvaluationQuestionnaireManagementModelResponseMessage InitSupplierEvaluationQuestionnaireManagementModelImplementation(InitSupplierEvaluationQuestionnaireManagementModelRequestMessage request)
    {
        InitSupplierEvaluationQuestionnaireManagementModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitSupplierEvaluationQuestionnaireManagementModelBusinessTransaction transaction = new InitSupplierEvaluationQuestionnaireManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Initialises the questionnaire item model. A new transaction and RepositoryContext are
    /// created for each call, so concurrent calls do not share them.
    /// </summary>
    protected virtual InitQuestionnaireItemModelResponseMessage InitQuestionnaireItemModelImplementation(InitQuestionnaireItemModelRequestMessage request)
    {
        InitQuestionnaireItemModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitQuestionnaireItemModelBusinessTransaction transaction = new InitQuestionnaireItemModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Runs the company evaluation questionnaire edit model transaction. The three context objects
    /// are built from request.Info before Input is set.
    /// </summary>
    protected virtual InitCompanyEvaluationQuestionnaireEditModelResponseMessage InitCompanyEvaluationQuestionnaireEditModelImplementation(InitCompanyEvaluationQuestionnaireEditModelRequestMessage request)
    {
        InitCompanyEvaluationQuestionnaireEditModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitCompanyEvaluationQuestionnaireEditModelBusinessTransaction transaction = new InitCompanyEvaluationQuestionnaireEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Initialises the received evaluations management model. It runs in process through a
    /// transaction, while the related received instance search goes through the client.
    /// </summary>
    protected virtual InitReceivedEvaluationsManagementModelResponseMessage InitReceivedEvaluationsManagementModelImplementation(InitReceivedEvaluationsManagementModelRequestMessage request)
    {
        InitReceivedEvaluationsManagementModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitReceivedEvaluationsManagementModelBusinessTransaction transaction = new InitReceivedEvaluationsManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Runs the performed evaluations management model transaction. It returns the converted Output
    /// after both scopes are disposed.
    /// </summary>
    protected virtual InitPerformedEvaluationsManagementModelResponseMessage InitPerformedEvaluationsManagementModelImplementation(InitPerformedEvaluationsManagementModelRequestMessage request)
    {
        InitPerformedEvaluationsManagementModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitPerformedEvaluationsManagementModelBusinessTransaction transaction = new InitPerformedEvaluationsManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
    /// <summary>
    /// Runs the performed evaluations bulk action model transaction. An exception from Transform or
    /// Execute propagates to the caller once the transaction and the context are disposed.
    /// </summary>
    protected virtual InitPerformedEvaluationsManagementBulkActionModelResponseMessage InitPerformedEvaluationsManagementBulkActionModelImplementation(InitPerformedEvaluationsManagementBulkActionModelRequestMessage request)
    {
        InitPerformedEvaluationsManagementBulkActionModelResponseMessage response = null;
        using (RepositoryContext context = new RepositoryContext())
        {
            using (InitPerformedEvaluationsManagementBulkActionModelBusinessTransaction transaction = new InitPerformedEvaluationsManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);

                transaction.Execute();

                response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
            }
        }
        return response;
    }
  }
  #endregion
}
