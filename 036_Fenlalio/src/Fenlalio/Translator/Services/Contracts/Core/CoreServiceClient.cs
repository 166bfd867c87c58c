/*
 * Calls the five operations of ICoreService over the channel that ServiceClientBase provides, one
 * method per operation, each passing the request on unchanged and returning the service's
 * response. Every method wraps its call the same way. It hands an operation name and the request
 * to Channel.BeforeRequest, then calls Channel.Service. On any exception it reports to
 * Channel.OnError and rethrows, and it calls Channel.AfterRequest from the finally block. The
 * methods are virtual, so a subclass can replace any single operation.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>
    /// Client of the translator's core service (endpoint from the configuration).
    /// </summary>
    public class CoreServiceClient : ServiceClientBase<ICoreService>, ICoreService
    {
        /// <summary>
        /// Leaves the endpoint choice to the base class's parameterless constructor;
        /// VerticalLanguageCache.Load builds its client this way.
        /// </summary>
        public CoreServiceClient()
        {
        }

        /// <summary>
        /// Selects a named endpoint configuration instead of the default one.
        /// </summary>
        public CoreServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Sets the address and binding in code, so no endpoint configuration is needed.
        /// </summary>
        public CoreServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual HorizontalLanguageGetByIdResponseMessage HorizontalLanguageGetById(HorizontalLanguageGetByIdRequestMessage request)
        {
            // Every Channel hook receives this name, "Translator.Core." plus the operation name;
            // the other operations here follow the same pattern.
            const string operationName = "Translator.Core.HorizontalLanguageGetById";
            try
            {
                // This call sits inside the try, so an exception thrown by BeforeRequest itself
                // also reaches OnError and AfterRequest.
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.HorizontalLanguageGetById(request);
            }
            catch (Exception ex)
            {
                // Reports the failure with the same name and request. The bare throw then rethrows
                // the original exception with its stack trace, and the finally block still runs
                // after it.
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                // Runs after success and failure alike, so each BeforeRequest call is matched by
                // one AfterRequest call.
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual HorizontalLanguageSearchResponseMessage HorizontalLanguageSearch(HorizontalLanguageSearchRequestMessage request)
        {
            const string operationName = "Translator.Core.HorizontalLanguageSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.HorizontalLanguageSearch(request);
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

        public virtual GetVerifiedLanguageForActivationOrFallbacksResponseMessage GetVerifiedLanguageForActivationOrFallbacks(GetVerifiedLanguageForActivationOrFallbacksRequestMessage request)
        {
            const string operationName = "Translator.Core.GetVerifiedLanguageForActivationOrFallbacks";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetVerifiedLanguageForActivationOrFallbacks(request);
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

        public virtual GetVerticalLanguagesResponseMessage GetVerticalLanguages(GetVerticalLanguagesRequestMessage request)
        {
            const string operationName = "Translator.Core.GetVerticalLanguages";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetVerticalLanguages(request);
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

        public virtual ResourceSentencesImportResponseMessage ResourceSentencesImport(ResourceSentencesImportRequestMessage request)
        {
            const string operationName = "Translator.Core.ResourceSentencesImport";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ResourceSentencesImport(request);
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
