using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    [MessageContract]
    public class HorizontalLanguageSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The page of rows found; null when the service returned none.</summary>
        [MessageBodyMember]
        public CustomListDataContract<HorizontalLanguageSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
