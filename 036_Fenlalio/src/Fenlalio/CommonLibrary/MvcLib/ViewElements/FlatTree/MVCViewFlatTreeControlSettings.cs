namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>
    /// Settings of the flat tree control; the row creators import it with <c>using static</c>.
    /// </summary>
    public static class MVCViewFlatTreeControlSettings
    {
    }
}
