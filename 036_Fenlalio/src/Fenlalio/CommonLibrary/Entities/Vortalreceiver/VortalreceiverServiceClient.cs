/*
 * Calls the receiver service's two operations through the base class's Channel, and wraps each
 * call in the same order of hooks. BeforeRequest runs first, then the service call. If that call
 * throws any exception, OnError runs and the exception is rethrown. AfterRequest always runs last.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>Client of a marketplace's receiver service.</summary>
    public class VortalreceiverServiceClient : ServiceClientBase<IVortalreceiverService>, IVortalreceiverService
    {
        public VortalreceiverServiceClient(string endpointConfigurationName, EndpointAddress address)
            : base(endpointConfigurationName, address)
        {
        }

        public virtual RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmition(RegisterProcedureSubmitionRequestMessage request)
        {
            // The operation name is passed to every hook, so the hooks can tell the two calls
            // apart.
            const string operationName = "Vortalreceiver.RegisterProcedureSubmition";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.RegisterProcedureSubmition(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                // A bare throw rethrows the same exception with its stack trace, so callers see
                // the original failure after OnError has run.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike: after OnError when the call threw, and
                // after the service's return value has been obtained when it did not.
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual RegisterDocumentResponseMessage RegisterDocument(RegisterDocumentRequestMessage request)
        {
            const string operationName = "Vortalreceiver.RegisterDocument";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.RegisterDocument(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
