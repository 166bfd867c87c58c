namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A value that a view element shows, worked out when the element renders.
    /// </summary>
    public interface IValueWrapper : ViewElements.Triggers.IMVCViewArgumentValue
    {
        bool HasValue { get; }

        object Value { get; }
    }
}
