namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public static class MVCExpressionHelper
    {
        /// <summary>A fixed text as a value wrapper.</summary>
        public static IValueWrapper<string> ToLiteral(string text)
        {
            return new StringValueWrapper(text);
        }
    }
}
