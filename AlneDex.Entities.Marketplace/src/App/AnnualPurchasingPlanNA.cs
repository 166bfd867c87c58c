/*
 * A serializable type with no members or behaviour of its own.
 */
using System;

namespace AlneDex.Entities.Marketplace.App
{
    [Serializable]
    public class AnnualPurchasingPlanNA
    {
    }
}
