/*
 * Answers ResourceSentencesImport and declares nothing beyond its base response message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    [MessageContract]
    public class ResourceSentencesImportResponseMessage : ResponseMessageDataContract
    {
    }
}
