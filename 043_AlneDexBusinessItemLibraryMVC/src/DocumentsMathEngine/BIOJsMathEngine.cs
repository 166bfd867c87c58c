/*
 * Holds one string constant, the variable name used for a lot code.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine
{
    /// <summary>
    /// Static, so the constant is read through the class name.
    /// </summary>
    public static class BIOJsMathEngine
    {
        /// <summary>
        /// Lot code
        /// </summary>        
        public const String Var_LotCode = "Lot";
    }
}
