/*
 * Declares a serializable entity class that adds only an empty public constructor to what it
 * inherits from AnnualPurchasingPlanSupplierGenerated.
 */
using System;

namespace AlneDex.Entities.Community.App
{
    [Serializable]
    public class AnnualPurchasingPlanSupplier : AnnualPurchasingPlanSupplierGenerated
    {
        /// <summary>
        /// AnnualPurchasingPlanSupplier class  constructor 
        /// </summary>
        public AnnualPurchasingPlanSupplier()
        {

        }
    }
}
