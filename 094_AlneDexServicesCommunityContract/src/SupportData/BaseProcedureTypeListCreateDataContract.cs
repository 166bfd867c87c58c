using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListCreateDataContract
    /// </summary>
    [DataContract(Name = "BaseProcedureTypeListCreate", Namespace = "http://www.procurement.example/community/SupportData")] 
    [Serializable()]
    public class BaseProcedureTypeListCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeListCreateDataContractGenerated
    {
    }
}
