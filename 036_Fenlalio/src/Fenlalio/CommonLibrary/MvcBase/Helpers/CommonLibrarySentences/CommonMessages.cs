namespace Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences
{
    public static class CommonMessages
    {
    }
}
