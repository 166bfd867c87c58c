namespace Fenlalio.CommonLibrary.Synchronization
{
    /// <summary>
    /// An entity that can be printed: before printing it fills its print-only texts for the
    /// print language and culture.
    /// </summary>
    public interface IPrintableObject
    {
        void OnBeforePrint(string languageCode, string cultureCode);
    }
}
