using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Data Contract for Create of the Entity CompanyVortalConnectSettings  
    /// </summary>
    [DataContract(Name = "VortalConnectCompanySettingsCreate", 
                  Namespace = "http://www.alnedex.pt/community/Companies")]
    [Serializable]
    public class VortalConnectCompanySettingsCreateDataContract : 
        Generated.VortalConnectCompanySettingsCreateDataContractGenerated
    {
    }
}
