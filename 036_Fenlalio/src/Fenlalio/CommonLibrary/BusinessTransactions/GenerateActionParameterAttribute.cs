using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Marks a business transaction's input or output class as a parameter of the controller action
    /// generated for that transaction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class GenerateActionParameterAttribute : Attribute
    {
    }
}
