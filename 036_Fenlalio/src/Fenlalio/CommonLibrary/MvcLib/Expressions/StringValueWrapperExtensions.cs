namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A literal text as a value wrapper, as the generated screens write their fixed texts and attributes
    /// ("Default Time Zone".ToStringValueWrapper(), { "style".ToValue(), "height:120px".ToValue() }).
    /// </summary>
    public static class StringValueWrapperExtensions
    {
        public static StringValueWrapper ToStringValueWrapper(this string value)
        {
            return new StringValueWrapper(value);
        }

        public static StringValueWrapper ToValue(this string value)
        {
            return new StringValueWrapper(value);
        }
    }
}
