/*
 * Serves tendering-support operations, each through the same fixed pipeline. It opens a repository
 * context, builds the matching business transaction from the request's Info, and converts the
 * request into the transaction's Input with TenderingSupportServiceAdapter. It then executes the
 * transaction and converts its Output back into the response message. Every method keeps its
 * working state in locals, which matters because the service behavior makes one shared instance
 * handle calls concurrently. Inside each method the order is fixed: Input is assigned before
 * Execute, and Output is read only after Execute returns. Each method is protected virtual, so a
 * derived class can replace a single operation without touching the rest.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode = System.ServiceModel.InstanceContextMode.Single,
                                                   ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
    public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
    {
        /// <summary>
        /// Shows the pattern every method here follows. ApplicationInfo, SessionInfo and
        /// ProcessInfo are each built from the same request.Info, so a null request throws
        /// NullReferenceException while the transaction's constructor arguments are evaluated,
        /// before the adapter is ever reached.
        /// </summary>
        protected virtual RelativeEvaluationScaleGetByIdResponseMessage RelativeEvaluationScaleGetByIdImplementation(RelativeEvaluationScaleGetByIdRequestMessage request)
        {
            // result is declared outside both using blocks so it can still be returned after the
            // transaction and the context have been disposed.
            RelativeEvaluationScaleGetByIdResponseMessage result = null;
            // The context is opened first, so the transaction is constructed, executed and
            // disposed entirely within its scope. The nested using blocks dispose the transaction
            // first and the context second, and they do so even when Execute throws.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (RelativeEvaluationScaleGetByIdBusinessTransaction businessTransaction = new RelativeEvaluationScaleGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    // If Execute throws, the exception leaves the method, the Output conversion on
                    // the next line never runs and no response is returned, though both using
                    // blocks still dispose.
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Same flow, run by CUDDataSheetLineToIntegrateBusinessTransaction. The Transform overload
        /// used for Input is chosen at compile time from the static type of request. Handing it a
        /// different message type would therefore select another overload or fail to compile,
        /// rather than fail at run time.
        /// </summary>
        protected virtual CUDDataSheetLineToIntegrateResponseMessage CUDDataSheetLineToIntegrateImplementation(CUDDataSheetLineToIntegrateRequestMessage request)
        {
            CUDDataSheetLineToIntegrateResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (CUDDataSheetLineToIntegrateBusinessTransaction businessTransaction = new CUDDataSheetLineToIntegrateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Runs BusinessItemByPimIdBusinessTransaction. Any lookup happens inside Execute; this
        /// method only moves data between the message and the transaction through the adapter.
        /// </summary>
        protected virtual BusinessItemByPimIdResponseMessage BusinessItemByPimIdImplementation(BusinessItemByPimIdRequestMessage request)
        {
            BusinessItemByPimIdResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (BusinessItemByPimIdBusinessTransaction businessTransaction = new BusinessItemByPimIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// An override of this method should keep the repository context wrapped around the
        /// transaction, as here. It should also keep the Input, Execute, Output order, because
        /// Output is only meaningful after Execute has run on the assigned Input.
        /// </summary>
        protected virtual CUDActionScheduleResponseMessage CUDActionScheduleImplementation(CUDActionScheduleRequestMessage request)
        {
            CUDActionScheduleResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (CUDActionScheduleBusinessTransaction businessTransaction = new CUDActionScheduleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// The response is converted from businessTransaction.Output while the transaction is still
        /// inside its using block, so the conversion finishes before Dispose runs on the
        /// transaction.
        /// </summary>
        protected virtual CUDReplyEvaluationResponseMessage CUDReplyEvaluationImplementation(CUDReplyEvaluationRequestMessage request)
        {
            CUDReplyEvaluationResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (CUDReplyEvaluationBusinessTransaction businessTransaction = new CUDReplyEvaluationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Each call builds fresh ApplicationInfo, SessionInfo and ProcessInfo objects and a fresh
        /// transaction. Nothing from one request's info or transaction carries over to another
        /// request, even though the service instance itself is shared.
        /// </summary>
        protected virtual DataSheetLineToIntegrateGetByIdResponseMessage DataSheetLineToIntegrateGetByIdImplementation(DataSheetLineToIntegrateGetByIdRequestMessage request)
        {
            DataSheetLineToIntegrateGetByIdResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (DataSheetLineToIntegrateGetByIdBusinessTransaction businessTransaction = new DataSheetLineToIntegrateGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Structurally identical to
        /// HasContractExecutionPlanWithSameExpectedDeliveryDateImplementation further down. The two
        /// differ only in their message, transaction and adapter overload types, so a change to the
        /// shared pattern in one should be checked against the other.
        /// </summary>
        protected virtual HasContractExecutionPlanWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanWithSameRealDeliveryDateImplementation(HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage request)
        {
            HasContractExecutionPlanWithSameRealDeliveryDateResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (HasContractExecutionPlanWithSameRealDeliveryDateBusinessTransaction businessTransaction = new HasContractExecutionPlanWithSameRealDeliveryDateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Delegates to BusinessItemGetQuestionByBusinessItemIdBusinessTransaction. The request
        /// message is never read directly here beyond request.Info; every other field reaches the
        /// transaction only through the adapter's Transform.
        /// </summary>
        protected virtual BusinessItemGetQuestionByBusinessItemIdResponseMessage BusinessItemGetQuestionByBusinessItemIdImplementation(BusinessItemGetQuestionByBusinessItemIdRequestMessage request)
        {
            BusinessItemGetQuestionByBusinessItemIdResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (BusinessItemGetQuestionByBusinessItemIdBusinessTransaction businessTransaction = new BusinessItemGetQuestionByBusinessItemIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// The response returned is exactly what the adapter produces from the transaction's
        /// Output, with no checks in between. How the adapter treats an empty or null Output
        /// decides what the caller receives for a search that finds nothing.
        /// </summary>
        protected virtual ReplyEvaluationSearchResponseMessage ReplyEvaluationSearchImplementation(ReplyEvaluationSearchRequestMessage request)
        {
            ReplyEvaluationSearchResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (ReplyEvaluationSearchBusinessTransaction businessTransaction = new ReplyEvaluationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Same pipeline with GetEvaluationByAmendmentUniqueIdentifierBusinessTransaction. Because
        /// the method adds no error handling, any exception from the constructor, the adapter or
        /// Execute propagates to WCF unchanged.
        /// </summary>
        protected virtual GetEvaluationByAmendmentUniqueIdentifierResponseMessage GetEvaluationByAmendmentUniqueIdentifierImplementation(GetEvaluationByAmendmentUniqueIdentifierRequestMessage request)
        {
            GetEvaluationByAmendmentUniqueIdentifierResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (GetEvaluationByAmendmentUniqueIdentifierBusinessTransaction businessTransaction = new GetEvaluationByAmendmentUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Counterpart of HasContractExecutionPlanWithSameRealDeliveryDateImplementation above,
        /// using the expected-date message, transaction and adapter types instead of the real-date
        /// ones.
        /// </summary>
        protected virtual HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanWithSameExpectedDeliveryDateImplementation(HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage request)
        {
            HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (HasContractExecutionPlanWithSameExpectedDeliveryDateBusinessTransaction businessTransaction = new HasContractExecutionPlanWithSameExpectedDeliveryDateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// This method performs no calculation itself. Whatever value the response carries comes
        /// from the transaction's Output as converted by the adapter, so any change to how the
        /// figure is produced belongs in the transaction, not here.
        /// </summary>
        protected virtual GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessage GetPercentageDeliveredExecutionByProcurementUniqueIdentifierImplementation(GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessage request)
        {
            GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (GetPercentageDeliveredExecutionByProcurementUniqueIdentifierBusinessTransaction businessTransaction = new GetPercentageDeliveredExecutionByProcurementUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Runs MathFunctionSearchBusinessTransaction inside its own repository context. Concurrent
        /// calls each get their own context and transaction, because both are created per call
        /// rather than stored on the shared instance.
        /// </summary>
        protected virtual MathFunctionSearchResponseMessage MathFunctionSearchImplementation(MathFunctionSearchRequestMessage request)
        {
            MathFunctionSearchResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (MathFunctionSearchBusinessTransaction businessTransaction = new MathFunctionSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Same pipeline with
        /// GetContractExecutionPlansByContractUniqueIdentifierBusinessTransaction. The adapter
        /// converts the whole Output in one call; this method does no paging or filtering of its
        /// own.
        /// </summary>
        protected virtual GetContractExecutionPlansByContractUniqueIdentifierResponseMessage GetContractExecutionPlansByContractUniqueIdentifierImplementation(GetContractExecutionPlansByContractUniqueIdentifierRequestMessage request)
        {
            GetContractExecutionPlansByContractUniqueIdentifierResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (GetContractExecutionPlansByContractUniqueIdentifierBusinessTransaction businessTransaction = new GetContractExecutionPlansByContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Like the others, this method can produce a response only after Execute returns normally.
        /// If the transaction throws partway, nothing here catches it or undoes it; cleanup is
        /// limited to disposing the transaction and the context.
        /// </summary>
        protected virtual CreateTaskScheduleForAlertConfigurationResponseMessage CreateTaskScheduleForAlertConfigurationImplementation(CreateTaskScheduleForAlertConfigurationRequestMessage request)
        {
            CreateTaskScheduleForAlertConfigurationResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (CreateTaskScheduleForAlertConfigurationBusinessTransaction businessTransaction = new CreateTaskScheduleForAlertConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Delegates to BusinessItemLineGetAlternativesLinesByParentIdentifierBusinessTransaction.
        /// The parent identifier reaches the transaction only through the adapter's conversion of
        /// the request.
        /// </summary>
        protected virtual BusinessItemLineGetAlternativesLinesByParentIdentifierResponseMessage BusinessItemLineGetAlternativesLinesByParentIdentifierImplementation(BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessage request)
        {
            BusinessItemLineGetAlternativesLinesByParentIdentifierResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (BusinessItemLineGetAlternativesLinesByParentIdentifierBusinessTransaction businessTransaction = new BusinessItemLineGetAlternativesLinesByParentIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Last operation, same structure as all the rest. A new operation added to this class
        /// would copy this shape: context, transaction built from request.Info, Input, Execute,
        /// then conversion of Output.
        /// </summary>
        protected virtual GetBusinessItemLineTotalLineByBusinessItemLinesIdResponseMessage GetBusinessItemLineTotalLineByBusinessItemLinesIdImplementation(GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessage request)
        {
            GetBusinessItemLineTotalLineByBusinessItemLinesIdResponseMessage result = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (GetBusinessItemLineTotalLineByBusinessItemLinesIdBusinessTransaction businessTransaction = new GetBusinessItemLineTotalLineByBusinessItemLinesIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Returns the adapter's result unchanged, so this method yields null only if Transform
            // returns null for the transaction's Output.
            return result;
        }
    }
}
