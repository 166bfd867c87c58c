namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Document a questionnaire evaluation is made for.
    /// </summary>
    public enum QuestionnaireEvaluationDocumentEnum
    {
        Supplier = 0,
        ProductQualitySpecification = 1
    }
}
