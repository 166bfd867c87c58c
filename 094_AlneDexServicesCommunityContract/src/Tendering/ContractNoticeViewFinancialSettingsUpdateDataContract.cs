/*
 * Declares the wire-facing ContractNoticeViewFinancialSettingsUpdate contract. It takes all its
 * members from the generated base class and only fixes its serialized name and namespace.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract(Name="ContractNoticeViewFinancialSettingsUpdate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeViewFinancialSettingsUpdateDataContract : Generated.ContractNoticeViewFinancialSettingsUpdateDataContractGenerated
    {
    }
}
