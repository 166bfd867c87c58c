namespace AlneDex.Services.Community.Contracts.Advertising {
    
    
    /// <summary>
    /// Class that represents a list of AdZone items to be created or updated by the service
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class AdZoneCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AdZoneCreateDataContract, AdZoneUpdateDataContract> {
    }
}
