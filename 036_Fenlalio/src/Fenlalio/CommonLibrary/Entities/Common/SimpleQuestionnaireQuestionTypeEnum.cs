namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Type of a simple questionnaire question. Its values are read from and written to the database as numbers; the names are its contract counterpart's.
    /// </summary>
    public enum SimpleQuestionnaireQuestionTypeEnum
    {
        None
    }
}
