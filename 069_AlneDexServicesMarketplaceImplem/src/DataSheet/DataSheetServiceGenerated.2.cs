/*
 * Carries out each data sheet service operation in the same sequence: open a repository context,
 * build the matching business transaction from application, session and process info taken from
 * the request's Info, convert the request into the transaction input through
 * DataSheetServiceAdapter, execute, then convert the transaction output back into the response
 * message. The context encloses the transaction, so the transaction is disposed first and the
 * context after it, including when Execute throws. Each operation is protected virtual, so a
 * derived service class can replace any single one. The class declares no fields, so per-call
 * state lives only in the context and transaction each method creates.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet {
    /// <summary>
    /// A single instance serves every client and calls may run on it concurrently, which is why
    /// each operation builds its own context and transaction instead of keeping anything in
    /// instance members.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class DataSheetServiceGenerated : ServiceImplementationBase, IDataSheetService {
		
        /// <summary>
        /// The response is whatever the output transform returns; if Execute throws, the exception
        /// propagates after both using blocks dispose and no response is produced. request.Info is
        /// read three times, so request must not be null.
        /// </summary>
        protected virtual CUDDataSheetAnswerViewModelReturnResponseMessage CUDDataSheetAnswerViewModelReturnImplementation(CUDDataSheetAnswerViewModelReturnRequestMessage request) {
            CUDDataSheetAnswerViewModelReturnResponseMessage result = null;
            // The repository context is opened before the transaction is constructed, so the
            // transaction and its Execute run inside it.
            using (new RepositoryContext()) {
                using (var transaction  = new CUDDataSheetAnswerViewModelReturnBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    transaction.Input = DataSheetServiceAdapter.Transform(request);
                    // Input is set before Execute runs, and Output is read only after Execute has
                    // completed.
                    transaction.Execute();
                    // The response is built while the transaction is still undisposed, so its
                    // output is read before Dispose runs.
                    result = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Item line values follow the same pattern; a failure in Execute skips the output
        /// transform and leaves no response.
        /// </summary>
        protected virtual CUDDataSheetItemLineValuesResponseMessage CUDDataSheetItemLineValuesImplementation(CUDDataSheetItemLineValuesRequestMessage request) {
            CUDDataSheetItemLineValuesResponseMessage result = null;
            using (new RepositoryContext()) {
                using (var transaction  = new CUDDataSheetItemLineValuesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    transaction.Input = DataSheetServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Search uses the identical input, execute, output sequence; no paging or result trimming
        /// is done in this method itself.
        /// </summary>
        protected virtual DataSheetTemplateSearchResponseMessage DataSheetTemplateSearchImplementation(DataSheetTemplateSearchRequestMessage request) {
            DataSheetTemplateSearchResponseMessage result = null;
            using (new RepositoryContext()) {
                using (var transaction  = new DataSheetTemplateSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    transaction.Input = DataSheetServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Price list screen configuration runs under its own newly opened repository context, so
        /// it shares no context with other operations.
        /// </summary>
        protected virtual CUDPriceListScreenConfigurationResponseMessage CUDPriceListScreenConfigurationImplementation(CUDPriceListScreenConfigurationRequestMessage request) {
            CUDPriceListScreenConfigurationResponseMessage result = null;
            using (new RepositoryContext()) {
                using (var transaction  = new CUDPriceListScreenConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    transaction.Input = DataSheetServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Differs from the Return variant above only in the transaction and message types it uses.
        /// </summary>
        protected virtual CUDDataSheetAnswerViewModelResponseMessage CUDDataSheetAnswerViewModelImplementation(CUDDataSheetAnswerViewModelRequestMessage request) {
            CUDDataSheetAnswerViewModelResponseMessage result = null;
            using (new RepositoryContext()) {
                using (var transaction  = new CUDDataSheetAnswerViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    transaction.Input = DataSheetServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Indexed search builds a fresh ApplicationInfo, SessionInfo and ProcessInfo from
        /// request.Info, like every other operation here.
        /// </summary>
        protected virtual DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearchImplementation(DataSheetTemplateIndexedSearchRequestMessage request) {
            DataSheetTemplateIndexedSearchResponseMessage result = null;
            using (new RepositoryContext()) {
                using (var transaction  = new DataSheetTemplateIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    transaction.Input = DataSheetServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Activation and the deactivation below are separate operations with separate
        /// transactions; each call runs in its own context.
        /// </summary>
        protected virtual DataSheetTemplateActivateResponseMessage DataSheetTemplateActivateImplementation(DataSheetTemplateActivateRequestMessage request) {
            DataSheetTemplateActivateResponseMessage result = null;
            using (new RepositoryContext()) {
                using (var transaction  = new DataSheetTemplateActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    transaction.Input = DataSheetServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Deactivation mirrors activation, with Execute running inside a newly opened repository
        /// context and the transaction disposed before the context.
        /// </summary>
        protected virtual DataSheetTemplateDeactivateResponseMessage DataSheetTemplateDeactivateImplementation(DataSheetTemplateDeactivateRequestMessage request) {
            DataSheetTemplateDeactivateResponseMessage result = null;
            using (new RepositoryContext()) {
                using (var transaction  = new DataSheetTemplateDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    transaction.Input = DataSheetServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
    }
}
