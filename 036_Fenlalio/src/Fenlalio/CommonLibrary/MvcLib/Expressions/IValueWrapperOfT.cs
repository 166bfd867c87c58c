namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A typed value that a view element shows.
    /// </summary>
    public interface IValueWrapper<T> : IValueWrapper
    {
        new T Value { get; }
    }
}
