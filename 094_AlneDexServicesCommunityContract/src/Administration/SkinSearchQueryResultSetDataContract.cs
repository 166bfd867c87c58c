using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Public class which represents the SkinSearchQueryResultSet DataContract.
    /// </summary>
    [DataContract(Name = "SkinSearchQueryResultSet", Namespace = AlneDex.Services.Community.Contracts.SchemaConstants.Administration)]
    [Serializable()]
    public class SkinSearchQueryResultSetDataContract : Generated.SkinSearchQueryResultSetDataContractGenerated
    {
    }
}
