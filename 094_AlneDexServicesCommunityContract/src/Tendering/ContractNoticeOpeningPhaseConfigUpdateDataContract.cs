/*
 * Publishes the generated opening phase configuration update contract under a fixed contract name;
 * every data member comes from the generated base, and this class adds none.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    /// <summary>
    /// The Name set here replaces the default contract name taken from the class name, so XML and
    /// schema use the shorter name while the base's members serialize unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="ContractNoticeOpeningPhaseConfigUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeOpeningPhaseConfigUpdateDataContract : ContractNoticeOpeningPhaseConfigUpdateDataContractGenerated
    {
    }
}
