namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// The base of the value wrappers: HasValue is true when the value is not null.
    /// </summary>
    public abstract class ValueWrapperBase<T> : IValueWrapper<T>
    {
        public abstract T Value { get; }

        public virtual bool HasValue
        {
            get { return Value != null; }
        }

        object IValueWrapper.Value
        {
            get { return Value; }
        }

        public override string ToString()
        {
            return HasValue ? Value.ToString() : string.Empty;
        }
    }
}
