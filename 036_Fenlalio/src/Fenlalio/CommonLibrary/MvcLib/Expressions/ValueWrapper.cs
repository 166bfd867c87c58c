namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A value given when the wrapper is made.
    /// </summary>
    public class ValueWrapper<T> : ValueWrapperBase<T>
    {
        private readonly T value;

        public ValueWrapper(T value)
        {
            this.value = value;
        }

        public override T Value
        {
            get { return value; }
        }
    }
}
