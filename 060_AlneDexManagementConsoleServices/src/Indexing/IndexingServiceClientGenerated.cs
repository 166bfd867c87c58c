/*
 * Calls the indexing service's four operations through the channel of ServiceClientBase, and each
 * method follows one pattern. It notifies the channel before the request under a fixed operation
 * name, then invokes the service. Any exception is reported to the channel under the same name and
 * rethrown. The channel is notified after the request whether it succeeded or failed.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    /// <summary>
    /// Implements IIndexingService itself, so code written against the interface can use the client
    /// directly. Being abstract, it is used through IndexingServiceClient.
    /// </summary>
    public abstract class IndexingServiceClientGenerated : ServiceClientBase<IIndexingService>, IIndexingService
    {
        public IndexingServiceClientGenerated()
        {
        }
        public IndexingServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        public IndexingServiceClientGenerated(EndpointAddress address) : 
                base(address)
        {
        }
        public IndexingServiceClientGenerated(string endpointName, EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        public IndexingServiceClientGenerated(EndpointAddress address, Binding binding) : 
                base(address, binding)
        {
        }
        /// <summary>
        /// Virtual, like each operation here, so a subclass can change a single call while keeping
        /// the others.
        /// </summary>
        public virtual IndexItemsResponseMessage IndexItems(IndexItemsRequestMessage request)
        {
            try
            {
                // This call sits inside the try block. An exception from BeforeRequest therefore
                // also goes to OnError, and AfterRequest still runs in the finally block.
                Channel.BeforeRequest("ManagementConsole.Indexing.IndexItems", request);
                return Channel.Service.IndexItems(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("ManagementConsole.Indexing.IndexItems", request, ex);
                // A throw without an operand keeps the original stack trace, so callers see the
                // service's exception after OnError has recorded it.
                throw;
            }
            finally
            {
                // Runs on both success and failure, and on failure it runs after OnError. The
                // operation name must match the one passed to BeforeRequest and OnError.
                Channel.AfterRequest("ManagementConsole.Indexing.IndexItems", request);
            }
        }
        /// <summary>
        /// Follows the same before, error and after sequence as IndexItems, under its own operation
        /// name.
        /// </summary>
        public virtual GetSystemObjectsResponseMessage GetSystemObjects(GetSystemObjectsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("ManagementConsole.Indexing.GetSystemObjects", request);
                return Channel.Service.GetSystemObjects(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("ManagementConsole.Indexing.GetSystemObjects", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ManagementConsole.Indexing.GetSystemObjects", request);
            }
        }
        public virtual MarkLogEntry2IndexResponseMessage MarkLogEntry2Index(MarkLogEntry2IndexRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("ManagementConsole.Indexing.MarkLogEntry2Index", request);
                return Channel.Service.MarkLogEntry2Index(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("ManagementConsole.Indexing.MarkLogEntry2Index", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ManagementConsole.Indexing.MarkLogEntry2Index", request);
            }
        }
        public virtual InitIndexingManagementModelResponseMessage InitIndexingManagementModel(InitIndexingManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("ManagementConsole.Indexing.InitIndexingManagementModel", request);
                return Channel.Service.InitIndexingManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("ManagementConsole.Indexing.InitIndexingManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ManagementConsole.Indexing.InitIndexingManagementModel", request);
            }
        }
    }
}
