using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.Entities.Community.Tsaproxy
{
    /// <summary>
    /// User code for the RFC3161 ENTITY CLASS.
    /// </summary>
    [Serializable]
    public class RFC3161TSA : RFC3161TSAGenerated
    {
        /// <summary>
        /// Only constructor; the base constructor is protected, and Clone and the repository need a
        /// public parameterless instance.
        /// </summary>
        public RFC3161TSA()
        {
        }
    }
}
