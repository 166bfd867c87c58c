namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The options an object context's screen offers.
    /// </summary>
    public enum MetaObjectContextOptionEnum
    {
    }
}
