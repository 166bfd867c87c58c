namespace Fenlalio.CommonLibrary.MetaModels.Domain.Generated
{
    /// <summary>
    /// How an object reference is browsed on the screen.
    /// </summary>
    public enum BrowseMode
    {
        Detail,
        Details,
        Forms,
        GenericList
    }
}
