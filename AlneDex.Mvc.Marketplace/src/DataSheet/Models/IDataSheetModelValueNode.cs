using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The data sheet a screen shows (an IDataSheetModel), as a model node.</summary>
    [Serializable]
    public class IDataSheetModelValueNode : ValueNodeBase<IDataSheetModel>
    {
        public IDataSheetModelValueNode()
        {
        }

        public IDataSheetModelValueNode(IDataSheetModel value) : base(value)
        {
        }
    }
}
