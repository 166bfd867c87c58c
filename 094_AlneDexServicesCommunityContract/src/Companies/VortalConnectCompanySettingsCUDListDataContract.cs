using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies 
{
    /// <summary>
    /// The CUDList DataContract of the entity: CompanyVortalConnectSettings
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
    [Serializable]
    public class VortalConnectCompanySettingsCUDListDataContract :
        CUDListDataContract<VortalConnectCompanySettingsCreateDataContract, FenlalioConnectCompanySettingsUpdateDataContract>
    {
    }
}
