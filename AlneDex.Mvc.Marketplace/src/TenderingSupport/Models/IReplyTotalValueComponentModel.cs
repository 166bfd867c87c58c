using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A question whose total may make part of a reply's bid value (a price question): whether it counts to the total.</summary>
    public interface IReplyTotalValueComponentModel
    {
        BooleanValueNode CountToTotal { get; }
    }
}
