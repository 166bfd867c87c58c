/*
 * Sets a class's ClassVisibility once, in the constructor; with Inherited = false, subclasses
 * don't take their base's setting.
 */
using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ClassVisibilityAttribute : Attribute
    {
        public ClassVisibilityAttribute(ClassVisibility visibility)
        {
            Visibility = visibility;
        }

        public ClassVisibility Visibility { get; private set; }
    }
}
