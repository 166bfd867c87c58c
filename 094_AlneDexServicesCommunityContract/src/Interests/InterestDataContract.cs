/*
 * Publishes the generated interest contract under the wire name Interest without adding members.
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
/// It carries the same member set as InterestCreateDataContract, so the serialized contract name
/// tells the two apart.
/// </summary>
[Serializable]
[DataContract(Name = "Interest", Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestDataContract : InterestDataContractGenerated {
    #region ===== public methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests
