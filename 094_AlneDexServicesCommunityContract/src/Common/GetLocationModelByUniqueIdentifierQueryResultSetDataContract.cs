using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Community.Contracts.Common {
    /// <summary>
    /// Class to encapsulate data context for method GetLocationModelByUniqueIdentifier.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLocationModelByUniqueIdentifierQueryResultSet", Namespace="http://www.tenderportal.example/community/Common")]
    public class GetLocationModelByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Common.Generated.GetLocationModelByUniqueIdentifierQueryResultSetDataContractGenerated
    {

    }
}
