/*
 * Holds one commercial agreement support data item as two string value nodes, a description and a
 * unique identifier, created and registered as children in the constructor so neither is null.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class CommercialAgreementItemModel : MVCModelBase
    {
        public CommercialAgreementItemModel()
        {
            AddChildNode(Description = new StringValueNode());
            AddChildNode(UniqueIdentifier = new StringValueNode());
        }

        public virtual StringValueNode Description { get; protected set; }
        public virtual StringValueNode UniqueIdentifier { get; protected set; }
    }
}
