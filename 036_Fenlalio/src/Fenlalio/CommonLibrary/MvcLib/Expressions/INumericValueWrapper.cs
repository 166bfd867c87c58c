namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A number that a numeric box shows (as its text).
    /// </summary>
    public interface INumericValueWrapper : IValueWrapper<string>
    {
    }
}
