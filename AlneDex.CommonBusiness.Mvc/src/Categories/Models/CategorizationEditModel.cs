/*
 * Concrete serializable categorization edit model; it declares nothing beyond its generated base.
 */
using System;
using AlneDex.CommonBusiness.Mvc.Categories.Models.Generated;

namespace AlneDex.CommonBusiness.Mvc.Categories.Models
{
    [Serializable]
    public class CategorizationEditModel : CategorizationEditModelGenerated
    {
    }
}
