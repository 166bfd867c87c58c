using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>How a data sheet line changed in an amendment, as a model node.</summary>
    [Serializable]
    public class AmendmentLineChangesValueNode : EnumValueNodeBase<AmendmentLineChangesDataContract>
    {
        public AmendmentLineChangesValueNode()
        {
        }

        public AmendmentLineChangesValueNode(AmendmentLineChangesDataContract value) : base(value)
        {
        }
    }
}
