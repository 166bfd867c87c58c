/*
 * Holds one offer click as a tree of value nodes: when it happened, on which device, the offer's
 * name and guid, and PSS.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class DigitalSignOfferModel : MVCModelBase
    {
        public DigitalSignOfferModel()
        {
            // Each assignment yields the new node, so the property and the child passed to
            // AddChildNode are one instance.
            AddChildNode(ClickedOn = new DateTimeValueNode());
            AddChildNode(Device = new StringValueNode());
            AddChildNode(OfferName = new StringValueNode());
            AddChildNode(OfferGuid = new StringValueNode());
            AddChildNode(PSS = new StringValueNode());
        }

        public virtual DateTimeValueNode ClickedOn { get; protected set; }
        public virtual StringValueNode Device { get; protected set; }
        public virtual StringValueNode OfferName { get; protected set; }
        public virtual StringValueNode OfferGuid { get; protected set; }
        public virtual StringValueNode PSS { get; protected set; }
    }
}
