using System;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A value worked out at render time from a value node's value (the node's result, not a constant or a
    /// field): the node's value is read by one function and turned into the shown value by another.
    /// </summary>
    public class RuntimeResultsValueNodeValueWrapper<TNodeValue, T> : ValueWrapperBase<T>
    {
        private readonly Func<TNodeValue> nodeValue;

        private readonly Func<TNodeValue, T> result;

        public RuntimeResultsValueNodeValueWrapper(Func<TNodeValue> nodeValue, Func<TNodeValue, T> result)
        {
            this.nodeValue = nodeValue;
            this.result = result;
        }

        public override T Value
        {
            get { return result(nodeValue()); }
        }
    }
}
