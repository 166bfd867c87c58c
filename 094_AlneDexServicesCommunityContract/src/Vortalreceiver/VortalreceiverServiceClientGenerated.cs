using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
    /// <summary>
    /// Defines a service client class for IVortalreceiverService.
    /// </summary>
    /// <remarks>
    /// The generation program will always overwrite the generated class
    /// so use the generated class without modification.
    /// </remarks>
    public abstract class VortalreceiverServiceClientGenerated : ServiceClientBase<IVortalreceiverService>, IVortalreceiverService
    {
        /// <summary>
        /// Creates a new instance of the default client.
        /// </summary>
        public VortalreceiverServiceClientGenerated()
            : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the client using the given endpoint configuration from app/web.config.
        /// </summary>
        /// <param name="endpointConfigurationName">The configuration name.</param>
        public VortalreceiverServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Creates a new instance of the client using the given endpoint information.
        /// </summary>
        /// <param name="address">The address information to use on open.</param>
        public VortalreceiverServiceClientGenerated(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Creates a new instance of the client using the given endpoint configuration and information.
        /// </summary>
        /// <param name="endpointName">The endpoint configuration name to use.</param>
        /// <param name="address">The address information to use on open.</param>
        public VortalreceiverServiceClientGenerated(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Creates a new instance of the client using the given endpoint information and binding.
        /// </summary>
        /// <param name="address">The address information to use on open.</param>
        /// <param name="binding">The binding information to use on open.</param>
        public VortalreceiverServiceClientGenerated(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }
        
        /// <summary>
        /// Defines the 'GetDocumentFileParametersById' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual GetDocumentFileParametersByIdResponseMessage GetDocumentFileParametersById(GetDocumentFileParametersByIdRequestMessage request)
        {
            // BeforeRequest sits inside the try so that if it throws, OnError still sees the
            // exception and AfterRequest still runs.
            try
            {
                // The operation name passed here must be the same string given to OnError and
                // AfterRequest, so the three hooks can be matched to one call.
                this.Channel.BeforeRequest("Community.Vortalreceiver.GetDocumentFileParametersById", request);

                // The response is returned straight from the channel service, with no check or
                // change made to it here.
                return this.Channel.Service.GetDocumentFileParametersById(request);
            }
            catch (Exception ex)
            {
                // OnError runs before the finally block, so on failure the hooks fire in the order
                // BeforeRequest, OnError, AfterRequest.
                this.Channel.OnError("Community.Vortalreceiver.GetDocumentFileParametersById", request, ex);

                // A bare throw rethrows the same exception with its stack trace, so callers see
                // the service fault rather than a wrapped error.
                throw;
            }
            finally
            {
                // This runs on both success and failure, so AfterRequest is called exactly once
                // for every call that entered the try.
                this.Channel.AfterRequest("Community.Vortalreceiver.GetDocumentFileParametersById", request);
            }
        }
        
        /// <summary>
        /// Defines the 'VortalReceiptByDocumentSearch' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual VortalReceiptByDocumentSearchResponseMessage FenlalioReceiptByDocumentSearch(FenlalioReceiptByDocumentSearchRequestMessage request)
        {
            // The same before, error and after pattern as the other operations; BeforeRequest is
            // inside the try so its failure is reported too.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.VortalReceiptByDocumentSearch", request);

                // Only this call reaches the remote service; the hook calls around it never change
                // the request or the response.
                return this.Channel.Service.FenlalioReceiptByDocumentSearch(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.VortalReceiptByDocumentSearch", request, ex);

                // The exception is rethrown unchanged after OnError, so this method never swallows
                // a failure.
                throw;
            }
            finally
            {
                // AfterRequest also runs after OnError, so its handlers must cope with a call that
                // produced no response.
                this.Channel.AfterRequest("Community.Vortalreceiver.VortalReceiptByDocumentSearch", request);
            }
        }
        
        /// <summary>
        /// Defines the 'GetVortalProcedureInformation' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual GetFenlalioProcedureInformationResponseMessage GetFenlalioProcedureInformation(GetFenlalioProcedureInformationRequestMessage request)
        {
            // Every operation in this client repeats the same wrapper; an operation added by hand
            // should keep the same order of hook calls.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.GetVortalProcedureInformation", request);

                return this.Channel.Service.GetFenlalioProcedureInformation(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.GetVortalProcedureInformation", request, ex);

                // Rethrowing keeps the original exception type, so callers can still catch
                // specific WCF faults.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.GetVortalProcedureInformation", request);
            }
        }
        
        /// <summary>
        /// Defines the 'GetVortalPackageByRideUniqueIdentifier' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual GetFenlalioPackageByRideUniqueIdentifierResponseMessage GetFenlalioPackageByRideUniqueIdentifier(GetFenlalioPackageByRideUniqueIdentifierRequestMessage request)
        {
            // The operation name string is built as "Community.Vortalreceiver." plus the method
            // name, and it is repeated in all three hook calls.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.GetVortalPackageByRideUniqueIdentifier", request);

                return this.Channel.Service.GetFenlalioPackageByRideUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.GetVortalPackageByRideUniqueIdentifier", request, ex);

                // Rethrown unchanged after the error hook has seen it.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.GetVortalPackageByRideUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Defines the 'GetDocumentsZIP' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual GetDocumentsZIPResponseMessage GetDocumentsZIP(GetDocumentsZIPRequestMessage request)
        {
            // A failure anywhere in this try block, in the hook or in the remote call, reaches
            // OnError and is rethrown.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.GetDocumentsZIP", request);

                return this.Channel.Service.GetDocumentsZIP(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.GetDocumentsZIP", request, ex);

                // Rethrown unchanged after the error hook has seen it.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.GetDocumentsZIP", request);
            }
        }
        
        /// <summary>
        /// Defines the 'GetSignatureById' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual GetSignatureByIdResponseMessage GetSignatureById(GetSignatureByIdRequestMessage request)
        {
            // Same wrapper as above; the hooks receive the request, never the response.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.GetSignatureById", request);

                return this.Channel.Service.GetSignatureById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.GetSignatureById", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.GetSignatureById", request);
            }
        }
        
        /// <summary>
        /// Defines the 'RegisterProcedureSubmition' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmition(RegisterProcedureSubmitionRequestMessage request)
        {
            // Same wrapper as above; AfterRequest is called exactly once, whatever the outcome.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.RegisterProcedureSubmition", request);

                return this.Channel.Service.RegisterProcedureSubmition(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.RegisterProcedureSubmition", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.RegisterProcedureSubmition", request);
            }
        }
        
        /// <summary>
        /// Defines the 'GetVortalProcedureDetail' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual GetFenlalioProcedureDetailResponseMessage GetFenlalioProcedureDetail(GetFenlalioProcedureDetailRequestMessage request)
        {
            // Same wrapper as above; the operation name must match across the three hook calls.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.GetVortalProcedureDetail", request);

                return this.Channel.Service.GetFenlalioProcedureDetail(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.GetVortalProcedureDetail", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.GetVortalProcedureDetail", request);
            }
        }
        
        /// <summary>
        /// Defines the 'PersistReceipt' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual PersistReceiptResponseMessage PersistReceipt(PersistReceiptRequestMessage request)
        {
            // Same wrapper as above; BeforeRequest is inside the try, so a failure in it is
            // reported through OnError.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.PersistReceipt", request);

                return this.Channel.Service.PersistReceipt(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.PersistReceipt", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.PersistReceipt", request);
            }
        }
        
        /// <summary>
        /// Defines the 'GetEnvelopeById' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual GetEnvelopeByIdResponseMessage GetEnvelopeById(GetEnvelopeByIdRequestMessage request)
        {
            // Same wrapper as above; the exception is rethrown with its original stack trace.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.GetEnvelopeById", request);

                return this.Channel.Service.GetEnvelopeById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.GetEnvelopeById", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.GetEnvelopeById", request);
            }
        }
        
        /// <summary>
        /// Defines the 'RegisterDocument' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual RegisterDocumentResponseMessage RegisterDocument(RegisterDocumentRequestMessage request)
        {
            // Same wrapper as above; on failure, OnError runs before AfterRequest.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.RegisterDocument", request);

                return this.Channel.Service.RegisterDocument(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.RegisterDocument", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.RegisterDocument", request);
            }
        }
        
        /// <summary>
        /// Defines the 'GetEnvelopeByProcedureBiddersRepliesListItemId' service operation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response from the operation.</returns>
        public virtual GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage GetEnvelopeByProcedureBiddersRepliesListItemId(GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage request)
        {
            // Same wrapper as above; the long operation name must be identical in all three hook
            // calls.
            try
            {
                this.Channel.BeforeRequest("Community.Vortalreceiver.GetEnvelopeByProcedureBiddersRepliesListItemId", request);

                return this.Channel.Service.GetEnvelopeByProcedureBiddersRepliesListItemId(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Vortalreceiver.GetEnvelopeByProcedureBiddersRepliesListItemId", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Vortalreceiver.GetEnvelopeByProcedureBiddersRepliesListItemId", request);
            }
        }
    }
}
