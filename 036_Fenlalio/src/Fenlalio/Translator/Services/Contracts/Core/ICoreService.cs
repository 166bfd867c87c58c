/*
 * Declares the five operations of the translator's core service. CoreServiceClient implements each
 * one by forwarding it over its channel. VerticalLanguageCache reaches GetVerticalLanguages
 * through that client.
 */
using System.ServiceModel;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>The translator's core service: languages and their fallbacks.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/translator/services/contracts/core")]
    public interface ICoreService
    {
        [OperationContract]
        HorizontalLanguageGetByIdResponseMessage HorizontalLanguageGetById(HorizontalLanguageGetByIdRequestMessage request);

        [OperationContract]
        HorizontalLanguageSearchResponseMessage HorizontalLanguageSearch(HorizontalLanguageSearchRequestMessage request);

        /// <summary>
        /// Takes one language code and returns one language code.
        /// </summary>
        [OperationContract]
        GetVerifiedLanguageForActivationOrFallbacksResponseMessage GetVerifiedLanguageForActivationOrFallbacks(GetVerifiedLanguageForActivationOrFallbacksRequestMessage request);

        [OperationContract]
        GetVerticalLanguagesResponseMessage GetVerticalLanguages(GetVerticalLanguagesRequestMessage request);

        /// <summary>
        /// Its response message adds no members of its own.
        /// </summary>
        [OperationContract]
        ResourceSentencesImportResponseMessage ResourceSentencesImport(ResourceSentencesImportRequestMessage request);
    }
}
