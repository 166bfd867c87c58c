/*
 * Names the resource whose sentences ResourceSentencesImport brings in; the matching response
 * declares no members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>Asks the translator to import the sentences of a platform resource.</summary>
    [MessageContract]
    public class ResourceSentencesImportRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Public and parameterless, unlike the protected default constructors of some other
        /// request messages here.
        /// </summary>
        public ResourceSentencesImportRequestMessage()
        {
        }

        public ResourceSentencesImportRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        [MessageBodyMember]
        public string ResourceName { get; set; }
    }
}
