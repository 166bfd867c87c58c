/*
 * Serves seven Quanotec query operations over WCF, and every one runs the same pipeline. It opens
 * a repository context, builds application, session and process info from the request's Info, and
 * lets the adapter turn the request into a matching business transaction's input. It then executes
 * the transaction and lets the adapter turn the output into the response message. The class is
 * abstract and every operation is protected virtual, so a derived class hosts the service and may
 * override single operations. Calls share no state: each builds and disposes its own context and
 * transaction.
 */
namespace AlneDex.Services.Marketplace.Implementation.Quanotec
{
    using System;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;

	using AlneDex.Services.Marketplace.Contracts.Quanotec;
	using AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	/// <summary>
	/// WCF creates one instance for all requests and lets calls run on several threads at once, so
	/// any field added here or in a subclass is shared by concurrent calls; the operations below
	/// keep everything in locals.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class QuanotecServiceGenerated : ServiceImplementationBase, IQuanotecService
    {
		
		
			
		#region Operation Implementations
		
		
		
        /// <summary>
        /// Returns reply analysis documents; only the transaction and message types tell this
        /// operation apart from the others.
        /// </summary>
        protected virtual GetReplyAnalysisDocumentsResponseMessage GetReplyAnalysisDocumentsImplementation(GetReplyAnalysisDocumentsRequestMessage request)
        {
            // Stays null only if the adapter returns null; an exception from any later step
            // propagates instead of reaching the return.
            GetReplyAnalysisDocumentsResponseMessage result = null;

			// The context is opened before the transaction is created and, because of the nesting,
			// disposed after it, so the transaction's whole life, its disposal included, falls
			// inside the context.
			using (new RepositoryContext())
            {
				// All three info objects are built from the same request.Info; a null request
				// fails here, before any transaction exists.
				ApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
				SessionInfo sessionInfo = new SessionInfo(request.Info);
				ProcessInfo processInfo = new ProcessInfo(request.Info);

                // Disposed at the end of the block even when Execute throws.
                using (GetReplyAnalysisDocumentsBusinessTransaction tx = new GetReplyAnalysisDocumentsBusinessTransaction(applicationInfo, sessionInfo, processInfo)) 
                {
					#region Input Mapping
					
                    // Input is assigned before Execute so the transaction runs on this request's
                    // data.
                    tx.Input = QuanotecServiceAdapter.Transform(request);
					#endregion

					// Runs the business logic; its failure skips the output mapping below.
					tx.Execute();
					
					// Output is read only after Execute; the adapter overload picked by the
					// output's type yields the response message.
					result = QuanotecServiceAdapter.Transform(tx.Output);
                }
            }
			// Returned only after both using blocks have disposed the transaction and the context.
			return result;
		}
		
		/// <summary>
		/// Same pipeline, with the opportunity dossier documents transaction and messages.
		/// </summary>
		protected virtual GetOpportunityDossierDocumentsResponseMessage GetOpportunityDossierDocumentsImplementation(GetOpportunityDossierDocumentsRequestMessage request)
        {
            GetOpportunityDossierDocumentsResponseMessage result = null;

			using (new RepositoryContext())
            {
				ApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
				SessionInfo sessionInfo = new SessionInfo(request.Info);
				ProcessInfo processInfo = new ProcessInfo(request.Info);

                using (GetOpportunityDossierDocumentsBusinessTransaction tx = new GetOpportunityDossierDocumentsBusinessTransaction(applicationInfo, sessionInfo, processInfo)) 
                {
					#region Input Mapping
					
                    tx.Input = QuanotecServiceAdapter.Transform(request);
					#endregion

					tx.Execute();
					
					result = QuanotecServiceAdapter.Transform(tx.Output);
                }
            }
			return result;
		}
		
		/// <summary>
		/// Same pipeline, with the procedure reply documents transaction and messages.
		/// </summary>
		protected virtual GetProcedureReplyDocumentsResponseMessage GetProcedureReplyDocumentsImplementation(GetProcedureReplyDocumentsRequestMessage request)
        {
            GetProcedureReplyDocumentsResponseMessage result = null;

			using (new RepositoryContext())
            {
				ApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
				SessionInfo sessionInfo = new SessionInfo(request.Info);
				ProcessInfo processInfo = new ProcessInfo(request.Info);

                using (GetProcedureReplyDocumentsBusinessTransaction tx = new GetProcedureReplyDocumentsBusinessTransaction(applicationInfo, sessionInfo, processInfo)) 
                {
					#region Input Mapping
					
                    tx.Input = QuanotecServiceAdapter.Transform(request);
					#endregion

					tx.Execute();
					
					result = QuanotecServiceAdapter.Transform(tx.Output);
                }
            }
			return result;
		}
		
		/// <summary>
		/// Same pipeline, with the suppliers-with-interest transaction and messages.
		/// </summary>
		protected virtual GetSuppliersWithInterestResponseMessage GetSuppliersWithInterestImplementation(GetSuppliersWithInterestRequestMessage request)
        {
            GetSuppliersWithInterestResponseMessage result = null;

			using (new RepositoryContext())
            {
				ApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
				SessionInfo sessionInfo = new SessionInfo(request.Info);
				ProcessInfo processInfo = new ProcessInfo(request.Info);

                using (GetSuppliersWithInterestBusinessTransaction tx = new GetSuppliersWithInterestBusinessTransaction(applicationInfo, sessionInfo, processInfo)) 
                {
					#region Input Mapping
					
                    tx.Input = QuanotecServiceAdapter.Transform(request);
					#endregion

					tx.Execute();
					
					result = QuanotecServiceAdapter.Transform(tx.Output);
                }
            }
			return result;
		}
		
		/// <summary>
		/// Same pipeline, with the procedure replies transaction and messages.
		/// </summary>
		protected virtual GetProcedureRepliesResponseMessage GetProcedureRepliesImplementation(GetProcedureRepliesRequestMessage request)
        {
            GetProcedureRepliesResponseMessage result = null;

			using (new RepositoryContext())
            {
				ApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
				SessionInfo sessionInfo = new SessionInfo(request.Info);
				ProcessInfo processInfo = new ProcessInfo(request.Info);

                using (GetProcedureRepliesBusinessTransaction tx = new GetProcedureRepliesBusinessTransaction(applicationInfo, sessionInfo, processInfo)) 
                {
					#region Input Mapping
					
                    tx.Input = QuanotecServiceAdapter.Transform(request);
					#endregion

					tx.Execute();
					
					result = QuanotecServiceAdapter.Transform(tx.Output);
                }
            }
			return result;
		}
		
		/// <summary>
		/// Same pipeline, with the procedure request data transaction and messages.
		/// </summary>
		protected virtual GetProcedureRequestDataResponseMessage GetProcedureRequestDataImplementation(GetProcedureRequestDataRequestMessage request)
        {
            GetProcedureRequestDataResponseMessage result = null;

			using (new RepositoryContext())
            {
				ApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
				SessionInfo sessionInfo = new SessionInfo(request.Info);
				ProcessInfo processInfo = new ProcessInfo(request.Info);

                using (GetProcedureRequestDataBusinessTransaction tx = new GetProcedureRequestDataBusinessTransaction(applicationInfo, sessionInfo, processInfo)) 
                {
					#region Input Mapping
					
                    tx.Input = QuanotecServiceAdapter.Transform(request);
					#endregion

					tx.Execute();
					
					result = QuanotecServiceAdapter.Transform(tx.Output);
                }
            }
			return result;
		}
		
		/// <summary>
		/// Same pipeline, with the reply analysis transaction and messages; unlike the first
		/// operation it maps the analysis messages, not the analysis documents messages.
		/// </summary>
		protected virtual GetReplyAnalysisResponseMessage GetReplyAnalysisImplementation(GetReplyAnalysisRequestMessage request)
        {
            GetReplyAnalysisResponseMessage result = null;

			using (new RepositoryContext())
            {
				ApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
				SessionInfo sessionInfo = new SessionInfo(request.Info);
				ProcessInfo processInfo = new ProcessInfo(request.Info);

                using (GetReplyAnalysisBusinessTransaction tx = new GetReplyAnalysisBusinessTransaction(applicationInfo, sessionInfo, processInfo)) 
                {
					#region Input Mapping
					
                    tx.Input = QuanotecServiceAdapter.Transform(request);
					#endregion

					tx.Execute();
					
					result = QuanotecServiceAdapter.Transform(tx.Output);
                }
            }
			return result;
		}
		
		#endregion 
		
		#region Action Implementations
		#endregion 
	}
	
}
