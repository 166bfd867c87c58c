/*
 * Exposes seven Quanotec read operations as a WCF service, and each follows the same pipeline. The
 * public contract method hands the request, together with its matching Implementation method, to
 * the inherited Execute helper. The Implementation method opens a RepositoryContext and builds a
 * business transaction from the request's Info. It then fills the transaction's Input through
 * QuanotecServiceAdapter, runs it, and converts its Output back into a response message. Nothing
 * is kept between calls, since every value lives in locals of a single call, and QuanotecService
 * is the concrete type that carries any overrides.
 */
namespace AlneDex.Services.Marketplace.Implementation.Quanotec
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Quanotec;
    using AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;


    /// <summary>
    /// InstanceContextMode.Single shares one service object among all clients, and
    /// ConcurrencyMode.Multiple lets their calls run on different threads at the same time. Any
    /// field added to this class or to QuanotecService is therefore shared by concurrent requests
    /// and needs its own guarding; the methods here use only locals.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class QuanotecServiceGenerated : ServiceImplementationBase, IQuanotecService
    {
        #region GetReplyAnalysisDocuments

        /// <summary>
        /// The Implementation method is not called directly but passed as a delegate to Execute
        /// from ServiceImplementationBase. Logic placed in an override of this method runs outside
        /// that Execute call, while an override of the Implementation method runs inside it.
        /// </summary>
        public virtual GetReplyAnalysisDocumentsResponseMessage GetReplyAnalysisDocuments(GetReplyAnalysisDocumentsRequestMessage request)
        {
            return Execute<GetReplyAnalysisDocumentsRequestMessage, GetReplyAnalysisDocumentsResponseMessage>(request, GetReplyAnalysisDocumentsImplementation);
        }

        /// <summary>
        /// This is the overridable hook that does the real work. The same steps repeat unchanged in
        /// every region below, so a change to the pattern has to be repeated in all seven methods.
        /// </summary>
        protected virtual GetReplyAnalysisDocumentsResponseMessage GetReplyAnalysisDocumentsImplementation(GetReplyAnalysisDocumentsRequestMessage request)
        {
            // The response is only assigned after Execute returns. If any step throws, the using
            // blocks dispose the transaction and then the context, and the exception leaves the
            // method with no response.
            GetReplyAnalysisDocumentsResponseMessage response = null;

            // The context is created before the transaction and disposed after it. The whole
            // transaction lifetime therefore falls inside the context, including Execute and the
            // reading of Output.
            using (new RepositoryContext())
            {
                // A single request.Info feeds the application, session and process info objects. A
                // null request fails here with a NullReferenceException, before the adapter is
                // ever reached.
                using (GetReplyAnalysisDocumentsBusinessTransaction transaction = new GetReplyAnalysisDocumentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be set before Execute, because this is the only place the
                    // request data reaches the transaction.
                    transaction.Input = QuanotecServiceAdapter.Transform(request);
                    transaction.Execute();

                    // Output is read and converted while the transaction is still undisposed,
                    // inside both using scopes.
                    response = QuanotecServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion // GetReplyAnalysisDocuments

        #region GetOpportunityDossierDocuments

        /// <summary>
        /// This is the same pipeline as above, with the dossier-documents transaction and the
        /// adapter overloads for its request and output types.
        /// </summary>
        public virtual GetOpportunityDossierDocumentsResponseMessage GetOpportunityDossierDocuments(GetOpportunityDossierDocumentsRequestMessage request)
        {
            return Execute<GetOpportunityDossierDocumentsRequestMessage, GetOpportunityDossierDocumentsResponseMessage>(request, GetOpportunityDossierDocumentsImplementation);
        }

        /// <summary>
        /// Apart from the message and transaction types, the body is identical to the
        /// reply-analysis-documents implementation.
        /// </summary>
        protected virtual GetOpportunityDossierDocumentsResponseMessage GetOpportunityDossierDocumentsImplementation(GetOpportunityDossierDocumentsRequestMessage request)
        {
            GetOpportunityDossierDocumentsResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetOpportunityDossierDocumentsBusinessTransaction transaction = new GetOpportunityDossierDocumentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = QuanotecServiceAdapter.Transform(request);
                    transaction.Execute();

                    response = QuanotecServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion // GetOpportunityDossierDocuments

        #region GetProcedureReplyDocuments

        /// <summary>
        /// This is the same Execute delegation, here bound to the procedure-reply-documents
        /// implementation.
        /// </summary>
        public virtual GetProcedureReplyDocumentsResponseMessage GetProcedureReplyDocuments(GetProcedureReplyDocumentsRequestMessage request)
        {
            return Execute<GetProcedureReplyDocumentsRequestMessage, GetProcedureReplyDocumentsResponseMessage>(request, GetProcedureReplyDocumentsImplementation);
        }

        protected virtual GetProcedureReplyDocumentsResponseMessage GetProcedureReplyDocumentsImplementation(GetProcedureReplyDocumentsRequestMessage request)
        {
            GetProcedureReplyDocumentsResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetProcedureReplyDocumentsBusinessTransaction transaction = new GetProcedureReplyDocumentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = QuanotecServiceAdapter.Transform(request);
                    transaction.Execute();

                    response = QuanotecServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion // GetProcedureReplyDocuments

        #region GetSuppliersWithInterest

        /// <summary>
        /// This is the same Execute delegation, bound to the suppliers-with-interest
        /// implementation.
        /// </summary>
        public virtual GetSuppliersWithInterestResponseMessage GetSuppliersWithInterest(GetSuppliersWithInterestRequestMessage request)
        {
            return Execute<GetSuppliersWithInterestRequestMessage, GetSuppliersWithInterestResponseMessage>(request, GetSuppliersWithInterestImplementation);
        }

        protected virtual GetSuppliersWithInterestResponseMessage GetSuppliersWithInterestImplementation(GetSuppliersWithInterestRequestMessage request)
        {
            GetSuppliersWithInterestResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetSuppliersWithInterestBusinessTransaction transaction = new GetSuppliersWithInterestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = QuanotecServiceAdapter.Transform(request);
                    transaction.Execute();

                    response = QuanotecServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion // GetSuppliersWithInterest

        #region GetProcedureReplies

        /// <summary>
        /// This is the same Execute delegation, bound to the procedure-replies implementation.
        /// </summary>
        public virtual GetProcedureRepliesResponseMessage GetProcedureReplies(GetProcedureRepliesRequestMessage request)
        {
            return Execute<GetProcedureRepliesRequestMessage, GetProcedureRepliesResponseMessage>(request, GetProcedureRepliesImplementation);
        }

        protected virtual GetProcedureRepliesResponseMessage GetProcedureRepliesImplementation(GetProcedureRepliesRequestMessage request)
        {
            GetProcedureRepliesResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetProcedureRepliesBusinessTransaction transaction = new GetProcedureRepliesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = QuanotecServiceAdapter.Transform(request);
                    transaction.Execute();

                    response = QuanotecServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion // GetProcedureReplies

        #region GetProcedureRequestData

        /// <summary>
        /// This is the same Execute delegation, bound to the procedure-request-data implementation.
        /// </summary>
        public virtual GetProcedureRequestDataResponseMessage GetProcedureRequestData(GetProcedureRequestDataRequestMessage request)
        {
            return Execute<GetProcedureRequestDataRequestMessage, GetProcedureRequestDataResponseMessage>(request, GetProcedureRequestDataImplementation);
        }

        protected virtual GetProcedureRequestDataResponseMessage GetProcedureRequestDataImplementation(GetProcedureRequestDataRequestMessage request)
        {
            GetProcedureRequestDataResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetProcedureRequestDataBusinessTransaction transaction = new GetProcedureRequestDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = QuanotecServiceAdapter.Transform(request);
                    transaction.Execute();

                    response = QuanotecServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion // GetProcedureRequestData

        #region GetReplyAnalysis

        /// <summary>
        /// This is the same Execute delegation, bound to the reply-analysis implementation.
        /// </summary>
        public virtual GetReplyAnalysisResponseMessage GetReplyAnalysis(GetReplyAnalysisRequestMessage request)
        {
            return Execute<GetReplyAnalysisRequestMessage, GetReplyAnalysisResponseMessage>(request, GetReplyAnalysisImplementation);
        }

        /// <summary>
        /// This body repeats the context, transaction, Input, Execute and Output steps, using the
        /// reply-analysis types.
        /// </summary>
        protected virtual GetReplyAnalysisResponseMessage GetReplyAnalysisImplementation(GetReplyAnalysisRequestMessage request)
        {
            GetReplyAnalysisResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetReplyAnalysisBusinessTransaction transaction = new GetReplyAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = QuanotecServiceAdapter.Transform(request);
                    transaction.Execute();

                    response = QuanotecServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        #endregion // GetReplyAnalysis
    }

    /// <summary>
    /// The generated base is abstract, so this empty subclass is the type that can actually be
    /// instantiated. Overrides of the virtual contract or Implementation methods belong here rather
    /// than in the base.
    /// </summary>
    public class QuanotecService : AlneDex.Services.Marketplace.Implementation.Quanotec.QuanotecServiceGenerated
    {
    }
}
