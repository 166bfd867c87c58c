using System;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>Marks a controller parameter whose model is (or is not) to be validated against the validation criteria when bound.</summary>
    [AttributeUsage(AttributeTargets.Parameter, Inherited = true, AllowMultiple = false)]
    public sealed class ValidationCriteriaFilterAttribute : Attribute
    {
        public ValidationCriteriaFilterAttribute(bool applyValidation)
        {
            ApplyValidation = applyValidation;
        }

        public bool ApplyValidation { get; private set; }
    }
}
