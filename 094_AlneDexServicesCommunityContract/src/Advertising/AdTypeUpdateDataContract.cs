/*
 * Ad type update payload exposed under the wire name AdTypeUpdate. All six required fields,
 * including VersionNumber, and the extension data live in the base class, so this class only
 * supplies construction.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Serializable]
    [DataContract(
        Name = "AdTypeUpdate", 
        Namespace = "http://www.alnedex.example/community/Advertising")
    ]
    public class AdTypeUpdateDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeUpdateDataContractGenerated
    {
        #region Constructors
        public AdTypeUpdateDataContract()
            : base()
        {
        }
        #endregion Constructors

    }
}
