namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// Translates the texts of the application.
    /// </summary>
    public interface ILanguageService
    {
        /// <summary>The validation message with the given key, in the given language.</summary>
        string GetValidationMessageTranslatated(string key, string languageCode);
    }
}
