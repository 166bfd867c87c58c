/*
 * Exposes the ad type search result row under the wire name AdTypeSearchQueryResultSet. Every
 * field and the round-trip extension data come from the base class, and this class adds only
 * construction.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Serializable]
    [DataContract(
        Name = "AdTypeSearchQueryResultSet", 
        Namespace = "http://www.alnedex.example/community/Advertising")
    ]
    public class AdTypeSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeSearchQueryResultSetDataContractGenerated
    {
        #region Constructors
        public AdTypeSearchQueryResultSetDataContract()
            : base()
        {
        }
        #endregion Constructors

    }
}
