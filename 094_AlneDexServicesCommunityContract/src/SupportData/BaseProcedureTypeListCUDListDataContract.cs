using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListCUDListDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/community/SupportData")] 
    [Serializable()]
    public class BaseProcedureTypeListCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BaseProcedureTypeListCreateDataContract, BaseProcedureTypeListUpdateDataContract>
    {
    }
}
