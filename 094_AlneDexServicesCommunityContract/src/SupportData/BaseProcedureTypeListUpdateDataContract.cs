using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListUpdateDataContract
    /// </summary>
    [DataContract(Name = "BaseProcedureTypeListUpdate", Namespace = "http://www.procurement.example/community/SupportData")] 
    [Serializable()]
    public class BaseProcedureTypeListUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeListUpdateDataContractGenerated
    {
    }
}
