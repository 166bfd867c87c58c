/*
 * Exposes tendering-support operations as service calls that all share one shape: a public virtual
 * operation passes its request message and a matching protected Implementation method to the
 * inherited Execute. The Implementation opens a RepositoryContext and builds a business
 * transaction from the request's Info. It converts the request into the transaction's Input
 * through TenderingSupportServiceAdapter, runs the transaction, and converts its Output back into
 * the response message. The service behavior makes one instance serve every call and lets calls
 * run at the same time, so per-call state is kept in locals, not fields. Because the class is
 * abstract, a derived class must be the one instantiated, and it may override any operation or
 * Implementation step.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    #region Service

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
    public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService, IService{
    #region Operations

    /// <summary>
    /// Public entry point that does no work itself: it hands the request and the Implementation
    /// method, as a delegate, to Execute, and returns whatever Execute returns.
    /// </summary>
    public virtual DeleteContractExecutionPlansByContractUniqueIdentifierResponseMessage DeleteContractExecutionPlansByContractUniqueIdentifier(DeleteContractExecutionPlansByContractUniqueIdentifierRequestMessage request)
    {
        return Execute(
            request, 
            DeleteContractExecutionPlansByContractUniqueIdentifierImplementation
        );
    }

    /// <summary>
    /// Performs the deletion by running the business transaction of the same name; the steps here
    /// only scope, convert and run it.
    /// </summary>
    protected virtual DeleteContractExecutionPlansByContractUniqueIdentifierResponseMessage DeleteContractExecutionPlansByContractUniqueIdentifierImplementation(DeleteContractExecutionPlansByContractUniqueIdentifierRequestMessage request)
    {
        // Declared outside both using blocks so the converted response can still be returned after
        // the transaction and the repository context are disposed.
        DeleteContractExecutionPlansByContractUniqueIdentifierResponseMessage result = null;

        // The context is not stored in a variable because only its lifetime matters. As the outer
        // using, it is created before the transaction and disposed after it, so the transaction
        // runs and is disposed while the context is still open.
        using (new RepositoryContext())
        {
            // All three info objects are built from the same request.Info; reading it dereferences
            // request, so this method needs a non-null request.
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DeleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                // Input must be assigned before Execute runs. The adapter's Transform overload is
                // chosen by the static type of its argument, here the request message, and yields
                // the transaction's input type.
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                // If Execute throws, the exception leaves both using blocks, which dispose the
                // transaction and then the context, and no response is returned.
                transaction.Execute();

                // Output is read after Execute and before the block ends, because leaving the
                // block disposes the transaction; a second Transform overload maps that output to
                // the response message.
                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Dispatches the same way as the delete operation: the request and its Implementation go to
    /// Execute.
    /// </summary>
    public virtual CUDContractExecutionPlanResponseMessage CUDContractExecutionPlan(CUDContractExecutionPlanRequestMessage request)
    {
        return Execute(
            request, 
            CUDContractExecutionPlanImplementation
        );
    }

    /// <summary>
    /// Runs the CUDContractExecutionPlan business transaction with the same scope and the same
    /// conversion order as the delete implementation. Any choice among its operations is made
    /// inside the transaction, from the converted input.
    /// </summary>
    protected virtual CUDContractExecutionPlanResponseMessage CUDContractExecutionPlanImplementation(CUDContractExecutionPlanRequestMessage request)
    {
        CUDContractExecutionPlanResponseMessage result = null;

        using (new RepositoryContext())
        {
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDContractExecutionPlanBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                // Every step that touches data happens inside this call; the method itself only
                // moves messages in and out of the transaction.
                transaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// A read operation, dispatched exactly like the writes; nothing here separates queries from
    /// updates.
    /// </summary>
    public virtual GetRequestBusinessItemByPimIdResponseMessage GetRequestBusinessItemByPimId(GetRequestBusinessItemByPimIdRequestMessage request)
    {
        return Execute(
            request, 
            GetRequestBusinessItemByPimIdImplementation
        );
    }

    /// <summary>
    /// Lookups also run inside a RepositoryContext and a business transaction, so reads and writes
    /// share the same setup and disposal order.
    /// </summary>
    protected virtual GetRequestBusinessItemByPimIdResponseMessage GetRequestBusinessItemByPimIdImplementation(GetRequestBusinessItemByPimIdRequestMessage request)
    {
        GetRequestBusinessItemByPimIdResponseMessage result = null;

        using (new RepositoryContext())
        {
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetRequestBusinessItemByPimIdBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                transaction.Execute();

                // The response holds only what the adapter maps from transaction.Output; this
                // method does not add to it or filter it.
                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Hands the request and its Implementation to Execute like every other operation.
    /// </summary>
    public virtual HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameRealDeliveryDate(HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage request)
    {
        return Execute(
            request, 
            HasContractExecutionPlanByPercentageWithSameRealDeliveryDateImplementation
        );
    }

    /// <summary>
    /// The answer comes entirely from the business transaction's output as converted by the
    /// adapter; this method adds no logic of its own.
    /// </summary>
    protected virtual HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameRealDeliveryDateImplementation(HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage request)
    {
        HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessage result = null;

        using (new RepositoryContext())
        {
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.HasContractExecutionPlanByPercentageWithSameRealDeliveryDateBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                transaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Entry point for the CUDBusinessItemOutline operation, dispatched through Execute.
    /// </summary>
    public virtual CUDBusinessItemOutlineResponseMessage CUDBusinessItemOutline(CUDBusinessItemOutlineRequestMessage request)
    {
        return Execute(
            request, 
            CUDBusinessItemOutlineImplementation
        );
    }

    /// <summary>
    /// Same sequence as the other implementations: context, transaction built from request.Info,
    /// input conversion, execution, output conversion.
    /// </summary>
    protected virtual CUDBusinessItemOutlineResponseMessage CUDBusinessItemOutlineImplementation(CUDBusinessItemOutlineRequestMessage request)
    {
        CUDBusinessItemOutlineResponseMessage result = null;

        using (new RepositoryContext())
        {
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDBusinessItemOutlineBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                transaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Passes the request to Execute with its Implementation delegate.
    /// </summary>
    public virtual GetEvaluationByProcedureRequestUniqueIdentifierResponseMessage GetEvaluationByProcedureRequestUniqueIdentifier(GetEvaluationByProcedureRequestUniqueIdentifierRequestMessage request)
    {
        return Execute(
            request, 
            GetEvaluationByProcedureRequestUniqueIdentifierImplementation
        );
    }

    /// <summary>
    /// Overriding this method in a derived class changes how the lookup is carried out without
    /// changing the public operation's signature.
    /// </summary>
    protected virtual GetEvaluationByProcedureRequestUniqueIdentifierResponseMessage GetEvaluationByProcedureRequestUniqueIdentifierImplementation(GetEvaluationByProcedureRequestUniqueIdentifierRequestMessage request)
    {
        GetEvaluationByProcedureRequestUniqueIdentifierResponseMessage result = null;

        using (new RepositoryContext())
        {
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetEvaluationByProcedureRequestUniqueIdentifierBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                transaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Search entry point, dispatched through Execute like the other operations.
    /// </summary>
    public virtual EvaluationTeamSearchResponseMessage EvaluationTeamSearch(EvaluationTeamSearchRequestMessage request)
    {
        return Execute(
            request, 
            EvaluationTeamSearchImplementation
        );
    }

    /// <summary>
    /// Whatever criteria the request carries reach the transaction only through the adapter's
    /// conversion, so a new request field must also be mapped there to take effect.
    /// </summary>
    protected virtual EvaluationTeamSearchResponseMessage EvaluationTeamSearchImplementation(EvaluationTeamSearchRequestMessage request)
    {
        EvaluationTeamSearchResponseMessage result = null;

        using (new RepositoryContext())
        {
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EvaluationTeamSearchBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                transaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Dispatches the request to its Implementation through Execute.
    /// </summary>
    public virtual GetAnnouncementByCompanyResponseMessage GetAnnouncementByCompany(GetAnnouncementByCompanyRequestMessage request)
    {
        return Execute(
            request, 
            GetAnnouncementByCompanyImplementation
        );
    }

    /// <summary>
    /// Builds and runs the GetAnnouncementByCompany business transaction inside its own
    /// RepositoryContext, which is disposed after the transaction.
    /// </summary>
    protected virtual GetAnnouncementByCompanyResponseMessage GetAnnouncementByCompanyImplementation(GetAnnouncementByCompanyRequestMessage request)
    {
        GetAnnouncementByCompanyResponseMessage result = null;

        using (new RepositoryContext())
        {
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetAnnouncementByCompanyBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                transaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Entry point for the CUDBusinessItemLine operation.
    /// </summary>
    public virtual CUDBusinessItemLineResponseMessage CUDBusinessItemLine(CUDBusinessItemLineRequestMessage request)
    {
        return Execute(
            request, 
            CUDBusinessItemLineImplementation
        );
    }

    /// <summary>
    /// Follows the same order as the CUDContractExecutionPlan implementation. Reordering the steps,
    /// for example reading Output before Execute, would break the request-to-response mapping.
    /// </summary>
    protected virtual CUDBusinessItemLineResponseMessage CUDBusinessItemLineImplementation(CUDBusinessItemLineRequestMessage request)
    {
        CUDBusinessItemLineResponseMessage result = null;

        using (new RepositoryContext())
        {
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDBusinessItemLineBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                transaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Dispatches the request through Execute with its Implementation delegate.
    /// </summary>
    public virtual GetBusinessItemLineIdsByContractExecutionIdentifierResponseMessage GetBusinessItemLineIdsByContractExecutionIdentifier(GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessage request)
    {
        return Execute(
            request, 
            GetBusinessItemLineIdsByContractExecutionIdentifierImplementation
        );
    }

    /// <summary>
    /// Each call opens a new context and a new transaction, so nothing carries over between
    /// requests on the single shared instance.
    /// </summary>
    protected virtual GetBusinessItemLineIdsByContractExecutionIdentifierResponseMessage GetBusinessItemLineIdsByContractExecutionIdentifierImplementation(GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessage request)
    {
        GetBusinessItemLineIdsByContractExecutionIdentifierResponseMessage result = null;

        using (new RepositoryContext())
        {
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetBusinessItemLineIdsByContractExecutionIdentifierBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                transaction.Execute();

                // The identifiers returned are the ones the adapter maps from the transaction's
                // output.
                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Search entry point for comparative analysis, handed to Execute like the others.
    /// </summary>
    public virtual BusinessItemLineSearchItemLinesForComparativeAnalysisResponseMessage BusinessItemLineSearchItemLinesForComparativeAnalysis(BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessage request)
    {
        return Execute(
            request, 
            BusinessItemLineSearchItemLinesForComparativeAnalysisImplementation
        );
    }

    /// <summary>
    /// Conversion, execution and response mapping match the other implementations; any analysis
    /// logic belongs to the business transaction.
    /// </summary>
    protected virtual BusinessItemLineSearchItemLinesForComparativeAnalysisResponseMessage BusinessItemLineSearchItemLinesForComparativeAnalysisImplementation(BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessage request)
    {
        BusinessItemLineSearchItemLinesForComparativeAnalysisResponseMessage result = null;

        using (new RepositoryContext())
        {
            // The transaction is disposed before the context, because the inner using ends first.
            using (var transaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemLineSearchItemLinesForComparativeAnalysisBusinessTransaction(
            new ApplicationInfo(request.Info),
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)
            ))
            {
                transaction.Input = TenderingSupportServiceAdapter.Transform(request);

                transaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(transaction.Output);
            }
        }

        return result;
    }

    /// <summary>
    /// Last operation; like every other entry point, it passes the request and its Implementation
    /// delegate to Execute and returns the result unchanged.
    /// </summary>
    public virtual EvaluationSystemInvalidTemplateNamesResponseMessage EvaluationSystemInvalidTemplateNames(EvaluationSystemInvalidTemplateNamesRequestMessage request)
    {
        return Execute(
            request, 
            EvaluationSystemInvalidTemplateNamesImplementation
        );
    }


    #endregion
}

#endregion
}
