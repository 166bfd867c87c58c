namespace AlneDex.Services.Community.Contracts.Operations
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.Operations;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract definition for OperationTypeCUDListDataContract
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Operations")]
    public class OperationTypeCUDListDataContract : CUDListDataContract<OperationTypeCreateDataContract,OperationTypeUpdateDataContract>
    {
    }
}
