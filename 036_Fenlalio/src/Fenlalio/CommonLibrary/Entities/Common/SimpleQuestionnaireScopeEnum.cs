namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Scope of a simple questionnaire. Its values are read from and written to the database as numbers; no caller names one.
    /// </summary>
    public enum SimpleQuestionnaireScopeEnum
    {
    }
}
