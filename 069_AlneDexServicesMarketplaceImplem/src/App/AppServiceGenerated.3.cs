/*
 * Exposes app service operations as pairs of methods: a public virtual wrapper passes its request
 * and the matching protected Implementation method to the inherited Execute. Each Implementation
 * follows one pipeline. It opens a RepositoryContext and builds the named business transaction
 * from three info objects, all made from request.Info. It converts the request into the
 * transaction's Input with an AppServiceAdapter.Transform overload, runs Execute, and converts
 * Output back into the response message. Every per-call object is a local, so the class holds no
 * fields shared between calls. Because every method is virtual, a subclass can replace either half
 * of any operation.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Entities.Marketplace.App.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract partial class AppServiceGenerated : ServiceImplementationBase, IAppService
    {
        /// <summary>
        /// Runs the dossier lookup pipeline; apart from request.Info, which is split into
        /// application, session and process info, the request reaches the transaction only through
        /// the Transform conversion.
        /// </summary>
        protected virtual GetAcquisitionsBuyerDossierByAPPIdResponseMessage GetAcquisitionsBuyerDossierByAPPIdImplementation(GetAcquisitionsBuyerDossierByAPPIdRequestMessage request)
        {
            // Starts as null and is assigned only after Execute returns, so an exception from the
            // transaction propagates out and no partial response is returned.
            GetAcquisitionsBuyerDossierByAPPIdResponseMessage result = null;
            // The context is opened before the transaction, and using blocks dispose in reverse
            // order, so it outlives the transaction: the transaction is disposed first, then the
            // context, on normal exit and on exception alike.
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                // request.Info is read three times here, so a null request throws a
                // NullReferenceException before any transaction work starts; each info object is a
                // separate instance built from the same source.
                using (GetAcquisitionsBuyerDossierByAPPIdBusinessTransaction BusinessTransaction = new GetAcquisitionsBuyerDossierByAPPIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform is overloaded and the compiler picks the overload by the
                    // argument's static type, so passing the request yields the transaction input,
                    // while passing Output two lines down yields the response message type.
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    // Input has to be assigned before this call so that the transaction runs
                    // against the converted request rather than an unset input.
                    BusinessTransaction.Execute();
                    // Output is converted while still inside the transaction's using block, so the
                    // response is built before the transaction is disposed.
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            // Returns exactly what the adapter produced from Output; the method adds nothing of
            // its own to the response.
            return result;
        }
        /// <summary>
        /// A method group passed from a virtual method binds with virtual dispatch, so if a
        /// subclass overrides SaveAcquisitionNeedValueImplementation, Execute invokes the override.
        /// </summary>
        public virtual SaveAcquisitionNeedValueResponseMessage SaveAcquisitionNeedValue(SaveAcquisitionNeedValueRequestMessage request)
        {
            return Execute(request, this.SaveAcquisitionNeedValueImplementation);
        }

        /// <summary>
        /// Same pipeline as above, with SaveAcquisitionNeedValueBusinessTransaction doing the work;
        /// only the message and transaction types differ.
        /// </summary>
        protected virtual SaveAcquisitionNeedValueResponseMessage SaveAcquisitionNeedValueImplementation(SaveAcquisitionNeedValueRequestMessage request)
        {
            SaveAcquisitionNeedValueResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (SaveAcquisitionNeedValueBusinessTransaction BusinessTransaction = new SaveAcquisitionNeedValueBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Whatever Execute does around the call applies here exactly as for every other operation,
        /// since each wrapper is written the same way.
        /// </summary>
        public virtual AnnualPurchasingPlanGetByIdResponseMessage AnnualPurchasingPlanGetById(AnnualPurchasingPlanGetByIdRequestMessage request)
        {
            return Execute(request, this.AnnualPurchasingPlanGetByIdImplementation);
        }

        protected virtual AnnualPurchasingPlanGetByIdResponseMessage AnnualPurchasingPlanGetByIdImplementation(AnnualPurchasingPlanGetByIdRequestMessage request)
        {
            AnnualPurchasingPlanGetByIdResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (AnnualPurchasingPlanGetByIdBusinessTransaction BusinessTransaction = new AnnualPurchasingPlanGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Each call builds a fresh transaction and context, so repeated status checks share no
        /// transaction object between them.
        /// </summary>
        public virtual CheckIfAppCloningHasFinishedResponseMessage CheckIfAppCloningHasFinished(CheckIfAppCloningHasFinishedRequestMessage request)
        {
            return Execute(request, this.CheckIfAppCloningHasFinishedImplementation);
        }

        protected virtual CheckIfAppCloningHasFinishedResponseMessage CheckIfAppCloningHasFinishedImplementation(CheckIfAppCloningHasFinishedRequestMessage request)
        {
            CheckIfAppCloningHasFinishedResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (CheckIfAppCloningHasFinishedBusinessTransaction BusinessTransaction = new CheckIfAppCloningHasFinishedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Follows the same request-to-response flow and applies no checks of its own to the
        /// request before handing it to Execute.
        /// </summary>
        public virtual ProcessCopyOfAnnualPurchasingPlanResponseMessage ProcessCopyOfAnnualPurchasingPlan(ProcessCopyOfAnnualPurchasingPlanRequestMessage request)
        {
            return Execute(request, this.ProcessCopyOfAnnualPurchasingPlanImplementation);
        }

        protected virtual ProcessCopyOfAnnualPurchasingPlanResponseMessage ProcessCopyOfAnnualPurchasingPlanImplementation(ProcessCopyOfAnnualPurchasingPlanRequestMessage request)
        {
            ProcessCopyOfAnnualPurchasingPlanResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (ProcessCopyOfAnnualPurchasingPlanBusinessTransaction BusinessTransaction = new ProcessCopyOfAnnualPurchasingPlanBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// To change how this operation reaches its transaction, override
        /// GetFirstVersionAPPImplementation instead of this wrapper, so the Execute call stays in
        /// place.
        /// </summary>
        public virtual GetFirstVersionAPPResponseMessage GetFirstVersionAPP(GetFirstVersionAPPRequestMessage request)
        {
            return Execute(request, this.GetFirstVersionAPPImplementation);
        }

        protected virtual GetFirstVersionAPPResponseMessage GetFirstVersionAPPImplementation(GetFirstVersionAPPRequestMessage request)
        {
            GetFirstVersionAPPResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (GetFirstVersionAPPBusinessTransaction BusinessTransaction = new GetFirstVersionAPPBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Any request field that the adapter's Transform does not map never reaches the
        /// transaction, because this code passes nothing else apart from request.Info.
        /// </summary>
        public virtual AnnualPurchasingPlanRelationGetAllResponseMessage AnnualPurchasingPlanRelationGetAll(AnnualPurchasingPlanRelationGetAllRequestMessage request)
        {
            return Execute(request, this.AnnualPurchasingPlanRelationGetAllImplementation);
        }

        protected virtual AnnualPurchasingPlanRelationGetAllResponseMessage AnnualPurchasingPlanRelationGetAllImplementation(AnnualPurchasingPlanRelationGetAllRequestMessage request)
        {
            AnnualPurchasingPlanRelationGetAllResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (AnnualPurchasingPlanRelationGetAllBusinessTransaction BusinessTransaction = new AnnualPurchasingPlanRelationGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// The operation runs through the identical pipeline as the lookups; this method has no
        /// commit or rollback step of its own, and nothing here separates a write from a read.
        /// </summary>
        public virtual CUDAcquisitionRelatedProceduresResponseMessage CUDAcquisitionRelatedProcedures(CUDAcquisitionRelatedProceduresRequestMessage request)
        {
            return Execute(request, this.CUDAcquisitionRelatedProceduresImplementation);
        }

        protected virtual CUDAcquisitionRelatedProceduresResponseMessage CUDAcquisitionRelatedProceduresImplementation(CUDAcquisitionRelatedProceduresRequestMessage request)
        {
            CUDAcquisitionRelatedProceduresResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (CUDAcquisitionRelatedProceduresBusinessTransaction BusinessTransaction = new CUDAcquisitionRelatedProceduresBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// The wrapper and its Implementation form a pair tied only by the method group passed to
        /// Execute, so renaming one means updating that reference.
        /// </summary>
        public virtual GetByPAARelationResponseMessage GetByPAARelation(GetByPAARelationRequestMessage request)
        {
            return Execute(request, this.GetByPAARelationImplementation);
        }

        protected virtual GetByPAARelationResponseMessage GetByPAARelationImplementation(GetByPAARelationRequestMessage request)
        {
            GetByPAARelationResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (GetByPAARelationBusinessTransaction BusinessTransaction = new GetByPAARelationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Like every wrapper here, it returns whatever Execute returns for this request and
        /// Implementation pair.
        /// </summary>
        public virtual AnnualPurchasingPlanSearchResponseMessage AnnualPurchasingPlanSearch(AnnualPurchasingPlanSearchRequestMessage request)
        {
            return Execute(request, this.AnnualPurchasingPlanSearchImplementation);
        }

        protected virtual AnnualPurchasingPlanSearchResponseMessage AnnualPurchasingPlanSearchImplementation(AnnualPurchasingPlanSearchRequestMessage request)
        {
            AnnualPurchasingPlanSearchResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (AnnualPurchasingPlanSearchBusinessTransaction BusinessTransaction = new AnnualPurchasingPlanSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// The unique identifier travels inside the request message; this code never reads it
        /// directly and leaves it to the Transform conversion.
        /// </summary>
        public virtual GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage GetAnnualPurchasingPlanByUniqueIdentifier(GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage request)
        {
            return Execute(request, this.GetAnnualPurchasingPlanByUniqueIdentifierImplementation);
        }

        protected virtual GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage GetAnnualPurchasingPlanByUniqueIdentifierImplementation(GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage request)
        {
            GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (GetAnnualPurchasingPlanByUniqueIdentifierBusinessTransaction BusinessTransaction = new GetAnnualPurchasingPlanByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// As with the cloning check, each call is independent and keeps nothing between calls, so
        /// every check builds its own transaction.
        /// </summary>
        public virtual CheckIfImportExportAPPHasFinishedResponseMessage CheckIfImportExportAPPHasFinished(CheckIfImportExportAPPHasFinishedRequestMessage request)
        {
            return Execute(request, this.CheckIfImportExportAPPHasFinishedImplementation);
        }

        protected virtual CheckIfImportExportAPPHasFinishedResponseMessage CheckIfImportExportAPPHasFinishedImplementation(CheckIfImportExportAPPHasFinishedRequestMessage request)
        {
            CheckIfImportExportAPPHasFinishedResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (CheckIfImportExportAPPHasFinishedBusinessTransaction BusinessTransaction = new CheckIfImportExportAPPHasFinishedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Adding a new operation means repeating this wrapper-plus-Implementation pair with its
        /// own request, response and business transaction types.
        /// </summary>
        public virtual CUDAnnualPurchasingPlanNACategoryChangedResponseMessage CUDAnnualPurchasingPlanNACategoryChanged(CUDAnnualPurchasingPlanNACategoryChangedRequestMessage request)
        {
            return Execute(request, this.CUDAnnualPurchasingPlanNACategoryChangedImplementation);
        }

        protected virtual CUDAnnualPurchasingPlanNACategoryChangedResponseMessage CUDAnnualPurchasingPlanNACategoryChangedImplementation(CUDAnnualPurchasingPlanNACategoryChangedRequestMessage request)
        {
            CUDAnnualPurchasingPlanNACategoryChangedResponseMessage result = null;
            using (RepositoryContext repoCtx = new RepositoryContext())
            {
                using (CUDAnnualPurchasingPlanNACategoryChangedBusinessTransaction BusinessTransaction = new CUDAnnualPurchasingPlanNACategoryChangedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    BusinessTransaction.Input = AppServiceAdapter.Transform(request);
                    BusinessTransaction.Execute();
                    // The response is built before the transaction and then the context are
                    // disposed, in the same order as every other Implementation in this class.
                    result = AppServiceAdapter.Transform(BusinessTransaction.Output);
                }
            }
            return result;
        }
    }
}
