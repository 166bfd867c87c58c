/*
 * Concrete serializable entity whose state, persistence and serialization all come from
 * RegionalSkinGenerated.
 */
namespace AlneDex.Entities.Community.Administration
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using System.Transactions;
    
    [Serializable()]
    public class RegionalSkin : RegionalSkinGenerated
    {
        /// <summary>
        /// Clone builds copies through this parameterless constructor.
        /// </summary>
        public RegionalSkin()
        {
        }
    }
}
