/*
 * A list node of BusinessItemLineValueModelValueNode items, so a line's values can be carried as
 * one node; it adds nothing to its base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BusinessItemLineValueModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<BusinessItemLineValueModelValueNode, BusinessItemLineValueModel>
    {
    }
}
