/*
 * Publishes the generated category reference-data update contract under a short wire name. All of
 * its required members, including VersionNumber, come from the generated base.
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
/// The attribute is repeated here because DataContractAttribute is not inherited from the generated
/// base class.
/// </summary>
[Serializable]
[DataContract(Name = "InterestCategoryRefDataUpdate", Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCategoryRefDataUpdateDataContract : InterestCategoryRefDataUpdateDataContractGenerated {
    #region ===== public methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests
