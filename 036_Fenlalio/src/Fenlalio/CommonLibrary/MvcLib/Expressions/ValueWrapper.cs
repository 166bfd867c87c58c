namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A value given when the wrapper is made.
    /// </summary>
    public class ValueWrapper<T> : ValueWrapperBase<T>
    {
        private T value;

        public ValueWrapper(T value)
        {
            this.value = value;
        }

        public override T Value
        {
            get { return value; }
        }

        /// <summary>Replaces the value (for the wrappers a screen keeps and changes, such as its previous context).</summary>
        protected void SetValue(T value)
        {
            this.value = value;
        }
    }
}
