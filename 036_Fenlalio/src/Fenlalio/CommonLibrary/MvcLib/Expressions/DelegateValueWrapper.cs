using System;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A value worked out by a function each time it is read.
    /// </summary>
    public class DelegateValueWrapper<T> : ValueWrapperBase<T>
    {
        private readonly Func<T> function;

        public DelegateValueWrapper(Func<T> function)
        {
            this.function = function;
        }

        /// <summary>The same, under a key that names the value (kept, not read).</summary>
        public DelegateValueWrapper(Func<T> function, string key) : this(function)
        {
            Key = key;
        }

        public string Key { get; private set; }

        public override T Value
        {
            get { return function(); }
        }
    }
}
