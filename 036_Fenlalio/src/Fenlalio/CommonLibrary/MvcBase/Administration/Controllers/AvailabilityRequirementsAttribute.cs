/*
 * Attribute holding one availability requirement: a variable name, a screen code, an expression
 * and a negation flag, all set by the constructor and read-only afterwards.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcBase.Administration.Controllers
{
    /// <summary>
    /// AllowMultiple lets one target carry several requirements, and AttributeTargets.All lets any
    /// kind of member carry them.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class AvailabilityRequirementsAttribute : Attribute
    {
        public AvailabilityRequirementsAttribute(string variableName, string screenCode, string expression, bool isNegated)
        {
            VariableName = variableName;
            ScreenCode = screenCode;
            Expression = expression;
            IsNegated = isNegated;
        }

        public string VariableName { get; private set; }

        public string ScreenCode { get; private set; }

        public string Expression { get; private set; }

        public bool IsNegated { get; private set; }
    }
}
