using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Community.Contracts.Common {
    /// <summary>
    /// Class to encapsulate data context for method GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet", Namespace="http://www.tenderportal.example/community/Common")]
    public class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Common.Generated.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSetDataContractGenerated
    {

    }
}
