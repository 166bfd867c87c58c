namespace AlneDex.Services.Community.Contracts.Operations
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.Operations;
    using AlneDex.Services.Community.Contracts.Operations.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Class definition for OperationTypeDataContract
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="OperationType", Namespace="http://www.alnedex.example/community/Operations")]
    public class OperationTypeDataContract : OperationTypeDataContractGenerated
    {
    }
}
