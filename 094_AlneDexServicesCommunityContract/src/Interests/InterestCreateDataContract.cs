/*
 * Publishes the generated interest create contract, which InterestCUDListDataContract uses as its
 * create item type.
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
/// Inherited members include the required scope, filter flags and activation state. Optional
/// members include the price range and nested lists of profiles, buyers, categories and countries.
/// </summary>
[Serializable]
[DataContract(Name = "InterestCreate", Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCreateDataContract : InterestCreateDataContractGenerated {
    #region ===== public methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests
