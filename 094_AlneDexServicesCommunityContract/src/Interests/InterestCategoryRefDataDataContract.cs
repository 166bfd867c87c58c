/*
 * Publishes the generated category reference-data contract as a public type with a short wire name
 * and adds no members of its own.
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
/// The Name value fixes the serialized contract name, so renaming this class does not change the
/// wire format.
/// </summary>
[Serializable]
[DataContract(Name = "InterestCategoryRefData", Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCategoryRefDataDataContract : InterestCategoryRefDataDataContractGenerated {
    #region ===== public methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests
