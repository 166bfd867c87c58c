/*
 * Publishes the generated country-and-regions contract with the wire name
 * InterestCountryAndRegions and adds no members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests

{
/// <summary>
/// It holds the same members as the create contract, so the serialized name is what distinguishes
/// the two.
/// </summary>
[Serializable]
[DataContract(Name = "InterestCountryAndRegions", Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCountryAndRegionsDataContract : InterestCountryAndRegionsDataContractGenerated {
    #region ===== public methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests
