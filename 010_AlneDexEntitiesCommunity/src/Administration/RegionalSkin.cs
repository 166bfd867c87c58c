namespace AlneDex.Entities.Community.Administration
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Sorting;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Exceptions;
    
    [Serializable()]
    public class RegionalSkin : RegionalSkinGenerated
    {
        /// <summary>
        /// Clone in the generated base builds copies through this parameterless constructor.
        /// </summary>
        public RegionalSkin()
        {
        }
    }
}
