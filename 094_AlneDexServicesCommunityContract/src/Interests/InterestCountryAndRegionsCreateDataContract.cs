/*
 * Publishes the generated country-and-regions create contract, which
 * InterestCountryAndRegionsCUDListDataContract uses as its create item type.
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
/// Only the wire name differs from the base. The three level codes and InterestId stay optional,
/// while Id, code, version and norm are required.
/// </summary>
[Serializable]
[DataContract(Name = "InterestCountryAndRegionsCreate", Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCountryAndRegionsCreateDataContract : InterestCountryAndRegionsCreateDataContractGenerated {
    #region ===== public methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests
