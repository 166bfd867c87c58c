using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Marks an output property as the screen's model key under the given perspective (ModelKeyPerspectives).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ModelKeyUiPropertyAttribute : Attribute
    {
        public ModelKeyUiPropertyAttribute(string perspective)
        {
            Perspective = perspective;
        }

        public string Perspective { get; private set; }
    }
}
