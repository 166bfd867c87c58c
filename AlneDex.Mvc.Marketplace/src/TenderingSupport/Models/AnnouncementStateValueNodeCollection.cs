using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A list of announcement states (the ones a screen offers).</summary>
    [Serializable]
    public class AnnouncementStateValueNodeCollection : PrimitiveValueNodeCollectionBase<AnnouncementStateValueNode, AnnouncementStateDataContract?>
    {
    }
}
