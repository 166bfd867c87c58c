using System;

namespace Fenlalio.CommonLibrary.Common.MethodAspect
{
    /// <summary>
    /// Names the validator type that checks instances of the marked class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true)]
    public sealed class ValidationAspectAttribute : Attribute
    {
        public ValidationAspectAttribute(Type validatorType)
        {
            ValidatorType = validatorType;
        }

        public Type ValidatorType { get; private set; }
    }
}
