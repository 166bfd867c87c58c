/*
 * A WCF client for ICoreService that wraps each call in the hooks of the Channel from
 * ServiceClientBase: BeforeRequest before the call, OnError with the exception on failure, and
 * AfterRequest afterwards in every case. The constructors only forward an endpoint configuration
 * name, or an address and binding, to the base; the parameterless one passes nothing.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>
    /// Client of the receiver's core service (endpoint from the configuration).
    /// </summary>
    public class CoreServiceClient : ServiceClientBase<ICoreService>, ICoreService
    {
        public CoreServiceClient()
        {
        }

        public CoreServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CoreServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual SubmitProcedureRulesResponseMessage SubmitProcedureRules(SubmitProcedureRulesRequestMessage request)
        {
            // The same name labels all three hooks of this call.
            const string operationName = "Receiver.Core.SubmitProcedureRules";
            try
            {
                // BeforeRequest sits inside the try, so an exception from it also reaches OnError
                // and AfterRequest.
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.SubmitProcedureRules(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                // throw; keeps the original stack trace, so the caller still gets the exception
                // after OnError saw it.
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Same hook order as SubmitProcedureRules, under its own operation name.
        /// </summary>
        public virtual SubmitCountryXMLResponseMessage SubmitCountryXML(SubmitCountryXMLRequestMessage request)
        {
            const string operationName = "Receiver.Core.SubmitCountryXML";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.SubmitCountryXML(request);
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
