using System;

namespace Fenlalio.CommonLibrary.MvcBase
{
    /// <summary>Marks an element creator as declared by the view (true) rather than written by hand.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class ViewDeclAttribute : Attribute
    {
        public ViewDeclAttribute(bool isDeclared)
        {
            IsDeclared = isDeclared;
        }

        public bool IsDeclared { get; private set; }
    }
}
