namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Document a questionnaire evaluation is made for (its contract counterpart's names, crossed by name, as well).
    /// </summary>
    public enum QuestionnaireEvaluationDocumentEnum
    {
        Supplier = 0,
        ProductQualitySpecification = 1,
        Reply = 2,
        Contract_Contract = 3,
        TenderingContractToSupplier = 4
    }
}
