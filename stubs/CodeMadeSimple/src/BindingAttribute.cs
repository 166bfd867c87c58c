// Stand-in for CodeMadeSimple.Common.BindingAttribute: names the meta-model node type a generated class binds to.
using System;

namespace CodeMadeSimple.Common
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class BindingAttribute : Attribute
    {
        public BindingAttribute(Type nodeType)
        {
            NodeType = nodeType;
        }

        public Type NodeType { get; private set; }
    }
}
