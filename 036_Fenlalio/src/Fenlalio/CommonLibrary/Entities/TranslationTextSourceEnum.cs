namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Where the texts that TranslationManager translates come from.
    /// </summary>
    public enum TranslationTextSourceEnum
    {
        /// <summary>The entity registry: the lookup texts of the entities' values.</summary>
        Registry = 1,
    }
}
