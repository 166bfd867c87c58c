namespace Fenlalio.CommonLibrary.Serialization
{
    /// <summary>Tests the generated serializers use before writing a field.</summary>
    public static class SerializationExtensions
    {
        /// <summary>True when the value is null (a field without value is not written).</summary>
        public static bool IsNull(this object value)
        {
            return value == null;
        }
    }
}
