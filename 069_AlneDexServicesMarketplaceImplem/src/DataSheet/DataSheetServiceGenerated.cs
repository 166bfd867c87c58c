/*
 * Exposes the IDataSheetService operations. Each public entry hands its request, together with a
 * protected implementation wrapped as a Func delegate, to the base class Execute. Every
 * implementation follows one sequence: open a RepositoryContext, build the matching business
 * transaction from the application, session and process info in request.Info, and convert the
 * request into transaction input through DataSheetServiceAdapter. It then runs the transaction and
 * converts its output back into the response message. Both layers are virtual, so a subclass can
 * replace a whole entry or only the work done inside the shared Execute path.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    #region Using Directives

    using System;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Cache;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions;

    #endregion

    /// <summary>
    /// One service instance serves every call, and calls may run at the same time. Any field added
    /// to this class or a subclass is therefore shared across concurrent requests and needs its own
    /// synchronisation. The methods here keep all per-call data in locals.
    /// </summary>
    [ServiceBehavior(
        InstanceContextMode = InstanceContextMode.Single,
        ConcurrencyMode = ConcurrencyMode.Multiple
    )]
    public abstract class DataSheetServiceGenerated : ServiceImplementationBase, IDataSheetService
    {
        #region IDataSheetService Members

        /// <summary>
        /// The result comes from base.Execute, which receives the request together with the
        /// implementation below as a delegate.
        /// </summary>
        public virtual CUDDataSheetAnswerViewModelReturnResponseMessage CUDDataSheetAnswerViewModelReturn(CUDDataSheetAnswerViewModelReturnRequestMessage request)
        {
            return base.Execute<CUDDataSheetAnswerViewModelReturnRequestMessage, CUDDataSheetAnswerViewModelReturnResponseMessage>(request,
                        new Func<CUDDataSheetAnswerViewModelReturnRequestMessage, CUDDataSheetAnswerViewModelReturnResponseMessage>(CUDDataSheetAnswerViewModelReturnImplementation));
        }

        /// <summary>
        /// rv is declared outside both using blocks so the response can still be returned after the
        /// transaction and the context have been disposed.
        /// </summary>
        protected virtual CUDDataSheetAnswerViewModelReturnResponseMessage CUDDataSheetAnswerViewModelReturnImplementation(CUDDataSheetAnswerViewModelReturnRequestMessage request)
        {
            CUDDataSheetAnswerViewModelReturnResponseMessage rv = null;
            // The context is opened first and disposed last, so its lifetime encloses the whole
            // business transaction.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // request.Info is read three times here, so the request must be non-null by the
                // time this runs; each info object is built separately from that same source.
                using (CUDDataSheetAnswerViewModelReturnBusinessTransaction bt = new CUDDataSheetAnswerViewModelReturnBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = DataSheetServiceAdapter.Transform(request);
                    // Input has to be assigned before Execute, and Output must be read after it
                    // but before the transaction is disposed at the end of this block.
                    bt.Execute();
                    rv = DataSheetServiceAdapter.Transform(bt.Output);
                }
            }
            return rv;
        }

        /// <summary>
        /// Overriding this entry replaces the base.Execute call for this operation, while
        /// overriding only the implementation keeps that call in place.
        /// </summary>
        public virtual CUDDataSheetItemLineValuesResponseMessage CUDDataSheetItemLineValues(CUDDataSheetItemLineValuesRequestMessage request)
        {
            return base.Execute<CUDDataSheetItemLineValuesRequestMessage, CUDDataSheetItemLineValuesResponseMessage>(request,
                        new Func<CUDDataSheetItemLineValuesRequestMessage, CUDDataSheetItemLineValuesResponseMessage>(CUDDataSheetItemLineValuesImplementation));
        }

        protected virtual CUDDataSheetItemLineValuesResponseMessage CUDDataSheetItemLineValuesImplementation(CUDDataSheetItemLineValuesRequestMessage request)
        {
            CUDDataSheetItemLineValuesResponseMessage rv = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Only the business transaction type differs from the previous implementation; the
                // three info objects and the adapter round trip are the same.
                using (CUDDataSheetItemLineValuesBusinessTransaction bt = new CUDDataSheetItemLineValuesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    rv = DataSheetServiceAdapter.Transform(bt.Output);
                }
            }
            return rv;
        }

        /// <summary>
        /// Searches go through the same create, execute and convert sequence as the write
        /// operations; this method itself neither pages nor filters anything.
        /// </summary>
        public virtual DataSheetTemplateSearchResponseMessage DataSheetTemplateSearch(DataSheetTemplateSearchRequestMessage request)
        {
            return base.Execute<DataSheetTemplateSearchRequestMessage, DataSheetTemplateSearchResponseMessage>(request,
                        new Func<DataSheetTemplateSearchRequestMessage, DataSheetTemplateSearchResponseMessage>(DataSheetTemplateSearchImplementation));
        }

        protected virtual DataSheetTemplateSearchResponseMessage DataSheetTemplateSearchImplementation(DataSheetTemplateSearchRequestMessage request)
        {
            DataSheetTemplateSearchResponseMessage rv = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (DataSheetTemplateSearchBusinessTransaction bt = new DataSheetTemplateSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    // If Execute throws, no response is built here, and the exception leaves
                    // through the using blocks, which still dispose the transaction and then the
                    // context.
                    rv = DataSheetServiceAdapter.Transform(bt.Output);
                }
            }
            return rv;
        }

        public virtual CUDPriceListScreenConfigurationResponseMessage CUDPriceListScreenConfiguration(CUDPriceListScreenConfigurationRequestMessage request)
        {
            return base.Execute<CUDPriceListScreenConfigurationRequestMessage, CUDPriceListScreenConfigurationResponseMessage>(request,
                        new Func<CUDPriceListScreenConfigurationRequestMessage, CUDPriceListScreenConfigurationResponseMessage>(CUDPriceListScreenConfigurationImplementation));
        }

        /// <summary>
        /// Each implementation creates its own context and transaction per call, which is what lets
        /// the single shared instance serve concurrent requests without these objects crossing
        /// calls.
        /// </summary>
        protected virtual CUDPriceListScreenConfigurationResponseMessage CUDPriceListScreenConfigurationImplementation(CUDPriceListScreenConfigurationRequestMessage request)
        {
            CUDPriceListScreenConfigurationResponseMessage rv = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CUDPriceListScreenConfigurationBusinessTransaction bt = new CUDPriceListScreenConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    rv = DataSheetServiceAdapter.Transform(bt.Output);
                }
            }
            return rv;
        }

        /// <summary>
        /// Despite the similar names, this operation and CUDDataSheetAnswerViewModelReturn use
        /// different message and transaction types, so a change to one does not carry over to the
        /// other.
        /// </summary>
        public virtual CUDDataSheetAnswerViewModelResponseMessage CUDDataSheetAnswerViewModel(CUDDataSheetAnswerViewModelRequestMessage request)
        {
            return base.Execute<CUDDataSheetAnswerViewModelRequestMessage, CUDDataSheetAnswerViewModelResponseMessage>(request,
                        new Func<CUDDataSheetAnswerViewModelRequestMessage, CUDDataSheetAnswerViewModelResponseMessage>(CUDDataSheetAnswerViewModelImplementation));
        }

        protected virtual CUDDataSheetAnswerViewModelResponseMessage CUDDataSheetAnswerViewModelImplementation(CUDDataSheetAnswerViewModelRequestMessage request)
        {
            CUDDataSheetAnswerViewModelResponseMessage rv = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CUDDataSheetAnswerViewModelBusinessTransaction bt = new CUDDataSheetAnswerViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter overload is picked by the static type of the request, so each
                    // message type needs its own Transform overload in DataSheetServiceAdapter.
                    bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    rv = DataSheetServiceAdapter.Transform(bt.Output);
                }
            }
            return rv;
        }

        public virtual DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearch(DataSheetTemplateIndexedSearchRequestMessage request)
        {
            return base.Execute<DataSheetTemplateIndexedSearchRequestMessage, DataSheetTemplateIndexedSearchResponseMessage>(request,
                        new Func<DataSheetTemplateIndexedSearchRequestMessage, DataSheetTemplateIndexedSearchResponseMessage>(DataSheetTemplateIndexedSearchImplementation));
        }

        /// <summary>
        /// Uses the same pattern as DataSheetTemplateSearch but with its own request, response and
        /// transaction types.
        /// </summary>
        protected virtual DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearchImplementation(DataSheetTemplateIndexedSearchRequestMessage request)
        {
            DataSheetTemplateIndexedSearchResponseMessage rv = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (DataSheetTemplateIndexedSearchBusinessTransaction bt = new DataSheetTemplateIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    rv = DataSheetServiceAdapter.Transform(bt.Output);
                }
            }
            return rv;
        }

        /// <summary>
        /// Activation and deactivation are separate operations, each with its own message pair and
        /// business transaction.
        /// </summary>
        public virtual DataSheetTemplateActivateResponseMessage DataSheetTemplateActivate(DataSheetTemplateActivateRequestMessage request)
        {
            return base.Execute<DataSheetTemplateActivateRequestMessage, DataSheetTemplateActivateResponseMessage>(request,
                        new Func<DataSheetTemplateActivateRequestMessage, DataSheetTemplateActivateResponseMessage>(DataSheetTemplateActivateImplementation));
        }

        protected virtual DataSheetTemplateActivateResponseMessage DataSheetTemplateActivateImplementation(DataSheetTemplateActivateRequestMessage request)
        {
            DataSheetTemplateActivateResponseMessage rv = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (DataSheetTemplateActivateBusinessTransaction bt = new DataSheetTemplateActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The transaction receives only the adapted input; the raw request reaches it
                    // solely through the three info objects built from request.Info.
                    bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    rv = DataSheetServiceAdapter.Transform(bt.Output);
                }
            }
            return rv;
        }

        public virtual DataSheetTemplateDeactivateResponseMessage DataSheetTemplateDeactivate(DataSheetTemplateDeactivateRequestMessage request)
        {
            return base.Execute<DataSheetTemplateDeactivateRequestMessage, DataSheetTemplateDeactivateResponseMessage>(request,
                        new Func<DataSheetTemplateDeactivateRequestMessage, DataSheetTemplateDeactivateResponseMessage>(DataSheetTemplateDeactivateImplementation));
        }

        /// <summary>
        /// Mirrors the activate implementation step for step, with the deactivate transaction type.
        /// </summary>
        protected virtual DataSheetTemplateDeactivateResponseMessage DataSheetTemplateDeactivateImplementation(DataSheetTemplateDeactivateRequestMessage request)
        {
            DataSheetTemplateDeactivateResponseMessage rv = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (DataSheetTemplateDeactivateBusinessTransaction bt = new DataSheetTemplateDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    rv = DataSheetServiceAdapter.Transform(bt.Output);
                }
            }
            // rv is null here only if the adapter returned null; the method never substitutes a
            // default response.
            return rv;
        }

        #endregion
    }
}
