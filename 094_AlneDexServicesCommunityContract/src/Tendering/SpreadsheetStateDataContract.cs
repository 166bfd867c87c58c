/*
 * Spreadsheet states for data contract exchange. NotExists is pinned at 0 and every later member
 * counts up from it, so it is the default value.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum SpreadsheetStateDataContract
    {
        [EnumMember()]
        NotExists = 0,
        /// <summary>
        /// Without values of their own, these follow NotExists: SuccessfulConsultation 1 through
        /// EntitySuccessfulConsultation 6.
        /// </summary>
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
        /// <summary>
        /// Numbering goes on from BillsOfQuantities at 7 to TechnicalSpecification at 13; NotSet
        /// lands on 11, not 0.
        /// </summary>
        [EnumMember] BillsOfQuantities,
        [EnumMember] CertificatesAndDeclarations,
        [EnumMember] CompetitiveBidding,
        [EnumMember] ConformityAssessment,
        [EnumMember] NotSet,
        [EnumMember] ProcurementOfInnovation,
        [EnumMember] TechnicalSpecification,
    }
}
