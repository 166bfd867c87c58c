namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Type of a simple questionnaire question. Its values are read from and written to the database as numbers; no caller names one.
    /// </summary>
    public enum SimpleQuestionnaireQuestionTypeEnum
    {
    }
}
