using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A variable of an evaluation system or of a math function: label, definition, data type and how it gets its value.
    /// </summary>
    [Serializable]
    public class MathFunctionVariable : MathFunctionVariableGenerated
    {
        /// <summary>Two variables are configured alike when they hold the same data type and get their value the same way.</summary>
        public static bool AreEquivalentInConfiguration(MathFunctionVariable variable, MathFunctionVariable other)
        {
            return variable.DataType == other.DataType && variable.ValueAssignmentType == other.ValueAssignmentType;
        }
    }
}
