using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// Represents a resource of the advertising tips
    /// </summary>
    [Serializable]
    public class SmartyTipResource : SmartyTipResourceGenerated
    {
        /// <summary>
        /// Initializes new instance of SmartyTipResource class
        /// </summary>
        public SmartyTipResource()
        {

        }
    }
}
