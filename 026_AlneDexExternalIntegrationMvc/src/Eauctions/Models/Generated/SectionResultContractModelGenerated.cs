/*
 * Base class for SectionResultContractModel. It holds a string SectionId, 64-bit TotalPrice and
 * Points, and a 32-bit OfferOrder as value nodes in the MVCEntityModelBase tree. The constructor
 * creates the four nodes, registers each as a child and installs a
 * SectionResultContractModelValidator. IsDirty is true if the base or any of the four nodes is
 * dirty. Clone copies all four values plus the Id into a new SectionResultContractModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class SectionResultContractModelGenerated : MVCEntityModelBase
    {
        private StringValueNode _sectionId;
        public virtual StringValueNode SectionId
        {
            get { return this._sectionId; }
            protected set { this._sectionId = value; }
        }

        /// <summary>
        /// TotalPrice and Points use 64-bit nodes while OfferOrder uses a 32-bit node. Code that
        /// moves values between them must respect the narrower range.
        /// </summary>
        private Int64ValueNode _totalPrice;
        public virtual Int64ValueNode TotalPrice
        {
            get { return this._totalPrice; }
            protected set { this._totalPrice = value; }
        }

        private Int64ValueNode _points;
        public virtual Int64ValueNode Points
        {
            get { return this._points; }
            protected set { this._points = value; }
        }

        private Int32ValueNode _offerOrder;
        public virtual Int32ValueNode OfferOrder
        {
            get { return this._offerOrder; }
            protected set { this._offerOrder = value; }
        }

        public override bool IsDirty
        {
            get
            {
                // A single changed node is enough to make the whole model dirty. For example,
                // editing only Points makes this true even though SectionId, TotalPrice and
                // OfferOrder are unchanged.
                return base.IsDirty ||
                    this._sectionId.IsDirty ||
                    this._totalPrice.IsDirty ||
                    this._points.IsDirty ||
                    this._offerOrder.IsDirty;
            }
        }

        public SectionResultContractModelGenerated()
        {
            this.SectionId = new StringValueNode();
            this.AddChildNode(this.SectionId);
            this.TotalPrice = new Int64ValueNode();
            this.AddChildNode(this.TotalPrice);
            this.Points = new Int64ValueNode();
            this.AddChildNode(this.Points);
            this.OfferOrder = new Int32ValueNode();
            this.AddChildNode(this.OfferOrder);
            // The validator is set after all child nodes are added, so it is attached to a fully
            // built model.
            this.Validator = new SectionResultContractModelValidator();
        }

        public override object Clone()
        {
            return this.Clone(false);
        }
        public virtual SectionResultContractModel Clone(bool markAsNew)
        {
            SectionResultContractModel o = new SectionResultContractModel();
            o.SectionId.Value = this.SectionId.Value;
            o.TotalPrice.Value = this.TotalPrice.Value;
            o.Points.Value = this.Points.Value;
            o.OfferOrder.Value = this.OfferOrder.Value;
            // Id is copied last, so that a plain Clone yields a copy with equal values and the
            // same identity.
            o.Id.Value = this.Id.Value;
            if (markAsNew)
            {
                // With markAsNew, the copy is marked new and then given a generated Id. Saving it
                // would therefore treat it as a new entity rather than the source.
                o.MarkNew();
                o.Id = GenerateRandomId();
            }
            return o;
        }        
    }
}
