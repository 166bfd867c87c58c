using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [MessageContract]
    public class ReferenceDataSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The page of rows found; null when the service returned none.</summary>
        [MessageBodyMember]
        public CustomListDataContract<ReferenceDataSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
