/*
 * Declares an entity that adds nothing to its generated base class, so all of its state and
 * behaviour come from that base.
 */
namespace AlneDex.Entities.Community.App
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.Entities.Community;
    
    [Serializable]
    public class AnnualPurchasingPlanRelationSupplier : AnnualPurchasingPlanRelationSupplierGenerated
    {
        /// <summary>
        /// Empty constructor: only the base class's parameterless constructor runs, so new
        /// instances start with the defaults that base sets.
        /// </summary>
        public AnnualPurchasingPlanRelationSupplier()
        {
            
        }
    }
}
