namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>The generated pieces compare nullable booleans with a constant as a nullable (true.ToNullBool()).</summary>
    public static class NullableBooleanExtensions
    {
        public static bool? ToNullBool(this bool value)
        {
            return value;
        }
    }
}
