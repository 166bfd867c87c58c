namespace Fenlalio.CommonLibrary.Helpers
{
    public static class StringHelper
    {
        public const string Empty = "";
    }
}
