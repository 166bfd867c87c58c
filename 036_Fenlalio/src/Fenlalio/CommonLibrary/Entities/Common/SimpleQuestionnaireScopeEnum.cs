namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Scope of a simple questionnaire. Its values are read from and written to the database as numbers; the names are its contract counterpart's.
    /// </summary>
    public enum SimpleQuestionnaireScopeEnum
    {
        CompanyExclusiveEvaluation,
        SharedEvaluation,
        TemplateForCompanyAndEvaluationInstances,
        TemplateForEvaluationInstances,
        BuyerEvaluation,
        SupplierEvaluation
    }
}
