using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>
    /// One choice of a matrix answer line that takes several answers (the services' answer line value):
    /// the choice, by name, and whether the supplier ticked it.
    /// </summary>
    [Serializable]
    public class MatrixChoiceAnswerLineValueModel : MVCEntityModelBase
    {
        public StringValueNode ChoiceName { get; set; } = new StringValueNode();

        public BooleanValueNode IsSelected { get; set; } = new BooleanValueNode();

        public Int64ValueNode IsSelectedBusinessItemId { get; set; } = new Int64ValueNode();

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
