/*
 * Base class for SectionContractModel. It holds a string SectionId, a 16-bit SectionOrder and a
 * string Name as value nodes in the MVCEntityModelBase tree. The constructor creates and registers
 * each node as a child, then installs a SectionContractModelValidator. IsDirty combines the base
 * flag with the flag of each node. Clone copies the three values and the Id into a new
 * SectionContractModel.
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
    public abstract class SectionContractModelGenerated : MVCEntityModelBase
    {
        private StringValueNode _sectionId;
        public virtual StringValueNode SectionId
        {
            get { return this._sectionId; }
            protected set { this._sectionId = value; }
        }

        private Int16ValueNode _sectionOrder;
        public virtual Int16ValueNode SectionOrder
        {
            get { return this._sectionOrder; }
            protected set { this._sectionOrder = value; }
        }

        private StringValueNode _name;
        public virtual StringValueNode Name
        {
            get { return this._name; }
            protected set { this._name = value; }
        }

        public override bool IsDirty
        {
            get
            {
                return base.IsDirty ||
                    this._sectionId.IsDirty ||
                    this._sectionOrder.IsDirty ||
                    this._name.IsDirty;
            }
        }

        public SectionContractModelGenerated()
        {
            this.SectionId = new StringValueNode();
            this.AddChildNode(this.SectionId);
            // SectionOrder is a 16-bit node, so an order value must fit in -32768 to 32767.
            this.SectionOrder = new Int16ValueNode();
            this.AddChildNode(this.SectionOrder);
            this.Name = new StringValueNode();
            this.AddChildNode(this.Name);
            this.Validator = new SectionContractModelValidator();
        }

        public override object Clone()
        {
            return this.Clone(false);
        }
        public virtual SectionContractModel Clone(bool markAsNew)
        {
            SectionContractModel o = new SectionContractModel();
            o.SectionId.Value = this.SectionId.Value;
            o.SectionOrder.Value = this.SectionOrder.Value;
            o.Name.Value = this.Name.Value;
            // The Id is copied so that a plain Clone stays the same entity. The markAsNew branch
            // below replaces it.
            o.Id.Value = this.Id.Value;
            if (markAsNew)
            {
                o.MarkNew();
                // When markAsNew is set, the copy gets a generated Id after MarkNew, so it is
                // handled as a separate new entity rather than as the source.
                o.Id = GenerateRandomId();
            }
            return o;
        }        
    }
}
