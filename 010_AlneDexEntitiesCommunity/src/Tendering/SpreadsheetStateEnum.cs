/*
 * Spreadsheet states numbered 0 to 13. NotExists is 0 and therefore the default value, while
 * NotSet is a separate member at 11.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum SpreadsheetStateEnum
    {
        NotExists = 0,
        SuccessfulConsultation = 1,
        ContributorTypeNotCorrespond = 2,
        ContributingRate57 = 3,
        ManuallyChecked = 4,
        WithoutConsult = 5,
        EntitySuccessfulConsultation = 6,
        BillsOfQuantities = 7,
        CertificatesAndDeclarations = 8,
        CompetitiveBidding = 9,
        ConformityAssessment = 10,
        NotSet = 11,
        ProcurementOfInnovation = 12,
        TechnicalSpecification = 13,
    }
}
