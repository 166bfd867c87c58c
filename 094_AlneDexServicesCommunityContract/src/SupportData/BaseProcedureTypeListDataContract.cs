using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListDataContract
    /// </summary>
    [DataContract(Name = "BaseProcedureTypeList", Namespace = "http://www.procurement.example/community/SupportData")] 
    [Serializable()]
    public class BaseProcedureTypeListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeListDataContractGenerated
    {
    }
}
