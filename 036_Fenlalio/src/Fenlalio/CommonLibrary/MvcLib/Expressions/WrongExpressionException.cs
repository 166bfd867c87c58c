using System;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// Thrown by a generated action's model update when the destination node of an expression is not of the
    /// source expression's type.
    /// </summary>
    [Serializable]
    public class WrongExpressionException : Exception
    {
        public WrongExpressionException(string message)
            : base(message)
        {
        }
    }
}
