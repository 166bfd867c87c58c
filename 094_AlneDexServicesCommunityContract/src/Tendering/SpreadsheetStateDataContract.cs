using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Only NotExists is pinned to 0. The rest count on from 1 to EntitySuccessfulConsultation at
    /// 6, so inserting a member renumbers everything after it.
    /// </summary>
    [Serializable, DataContract()]
    public enum SpreadsheetStateDataContract
    {
        [EnumMember()]
        NotExists = 0,
        [EnumMember()]
        SuccessfulConsultation,
        [EnumMember()]
        ContributorTypeNotCorrespond,
        [EnumMember()]
        ContributingRate57,
        [EnumMember()]
        ManuallyChecked,
        [EnumMember()]
        WithoutConsult,
        [EnumMember()]
        EntitySuccessfulConsultation,
        [EnumMember] BillsOfQuantities = 1,
        [EnumMember] CertificatesAndDeclarations = 2,
        [EnumMember] CompetitiveBidding = 3,
        [EnumMember] ConformityAssessment = 4,
        [EnumMember] NotSet = 5,
        [EnumMember] ProcurementOfInnovation = 6,
        [EnumMember] TechnicalSpecification = 7,
    }
}
