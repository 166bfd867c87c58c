namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// The badge a resource gives the supplier that holds it: none, blue, or green (the higher one).
    /// </summary>
    public enum SupplierIconType
    {
        None = 0,
        Blue = 1,
        Green = 2
    }
}
