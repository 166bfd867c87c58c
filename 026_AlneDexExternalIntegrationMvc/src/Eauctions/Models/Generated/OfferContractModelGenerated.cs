/*
 * Base class for OfferContractModel. It holds three value nodes, a supplier code string, the
 * boolean HasDisbaledEmployees and an exclusion reason string, as children in the
 * MVCEntityModelBase tree. The constructor creates each node, registers it with AddChildNode and
 * installs an OfferContractModelValidator. IsDirty reports a change when the base or any of the
 * three nodes is dirty. Clone copies the node values and Id into a fresh OfferContractModel, and
 * can mark the copy as new with a generated Id.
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
    public abstract class OfferContractModelGenerated : MVCEntityModelBase
    {
        private StringValueNode _supplierCode;
        public virtual StringValueNode SupplierCode
        {
            get { return this._supplierCode; }
            protected set { this._supplierCode = value; }
        }

        private BooleanValueNode _hasDisbaledEmployees;
        public virtual BooleanValueNode HasDisbaledEmployees
        {
            get { return this._hasDisbaledEmployees; }
            protected set { this._hasDisbaledEmployees = value; }
        }

        private StringValueNode _exclusionReason;
        public virtual StringValueNode ExclusionReason
        {
            get { return this._exclusionReason; }
            protected set { this._exclusionReason = value; }
        }

        public override bool IsDirty
        {
            get
            {
                // The fields are read directly rather than through the virtual properties, so this
                // depends on the constructor having filled them.
                return base.IsDirty ||
                    this._supplierCode.IsDirty ||
                    this._hasDisbaledEmployees.IsDirty ||
                    this._exclusionReason.IsDirty;
            }
        }

        public OfferContractModelGenerated()
        {
            this.SupplierCode = new StringValueNode();
            this.AddChildNode(this.SupplierCode);
            this.HasDisbaledEmployees = new BooleanValueNode();
            this.AddChildNode(this.HasDisbaledEmployees);
            this.ExclusionReason = new StringValueNode();
            this.AddChildNode(this.ExclusionReason);
            this.Validator = new OfferContractModelValidator();
        }

        public override object Clone()
        {
            // The object-returning Clone keeps the source Id, so the copy still carries the same
            // entity identity.
            return this.Clone(false);
        }
        public virtual OfferContractModel Clone(bool markAsNew)
        {
            OfferContractModel o = new OfferContractModel();
            o.SupplierCode.Value = this.SupplierCode.Value;
            o.HasDisbaledEmployees.Value = this.HasDisbaledEmployees.Value;
            o.ExclusionReason.Value = this.ExclusionReason.Value;
            // Id is copied before the markAsNew branch, so that branch can overwrite it.
            o.Id.Value = this.Id.Value;
            if (markAsNew)
            {
                o.MarkNew();
                // Replaces the Id copied above with a fresh one from GenerateRandomId. The new
                // copy then no longer shares its identity with the source.
                o.Id = GenerateRandomId();
            }
            return o;
        }        
    }
}
