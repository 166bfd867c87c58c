/*
 * Publishes the generated country-and-regions update contract, which
 * InterestCountryAndRegionsCUDListDataContract uses as its update item type.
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
/// It differs from the create contract by the required VersionNumber member inherited from the
/// generated base.
/// </summary>
[Serializable]
[DataContract(Name = "InterestCountryAndRegionsUpdate", Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCountryAndRegionsUpdateDataContract : InterestCountryAndRegionsUpdateDataContractGenerated {
    #region ===== public methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests
