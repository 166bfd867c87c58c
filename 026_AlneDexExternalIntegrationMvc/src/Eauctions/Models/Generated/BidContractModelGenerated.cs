/*
 * Holds a bid entity as a tree of value nodes, with eight typed child nodes for the bid fields.
 * The entity reports itself dirty when its own state or any child has changed. The constructor
 * creates each child node, registers it with AddChildNode, and then attaches a
 * BidContractModelValidator. Clone copies each field's Value into a fresh BidContractModel and can
 * turn the copy into a new entity with a fresh Id.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;



    [Serializable]
    public abstract class BidContractModelGenerated: MVCEntityModelBase
    {


        private StringValueNode _userId;
        public virtual StringValueNode UserId
        {
            get
            {
                return _userId;
            }
            protected set
            {
                _userId = value;
            }
        }

        private StringValueNode _supplierCode;
        public virtual StringValueNode SupplierCode
        {
            get
            {
                return _supplierCode;
            }
            protected set
            {
                _supplierCode = value;
            }
        }

        private DateTimeValueNode _bidDate;
        public virtual DateTimeValueNode BidDate
        {
            get
            {
                return _bidDate;
            }
            protected set
            {
                _bidDate = value;
            }
        }

        private StringValueNode _criteriaId;
        public virtual StringValueNode CriteriaId
        {
            get
            {
                return _criteriaId;
            }
            protected set
            {
                _criteriaId = value;
            }
        }

        private Int64ValueNode _numericValue;
        public virtual Int64ValueNode NumericValue
        {
            get
            {
                return _numericValue;
            }
            protected set
            {
                _numericValue = value;
            }
        }

        private DateTimeValueNode _dateValue;
        public virtual DateTimeValueNode DateValue
        {
            get
            {
                return _dateValue;
            }
            protected set
            {
                _dateValue = value;
            }
        }

        private Int64ValueNode _points;
        public virtual Int64ValueNode Points
        {
            get
            {
                return _points;
            }
            protected set
            {
                _points = value;
            }
        }

        private BinaryValueNode _signedData;
        public virtual BinaryValueNode SignedData
        {
            get
            {
                return _signedData;
            }
            protected set
            {
                _signedData = value;
            }
        }

        public override bool IsDirty
        {
            get
            {
                // True when the base entity state or any of the eight child nodes is dirty, and ||
                // stops at the first dirty one. It reads the backing fields rather than the
                // virtual properties, so it relies on the constructor having assigned each of
                // them.
                return base.IsDirty ||
                    _userId.IsDirty ||
                    _supplierCode.IsDirty ||
                    _bidDate.IsDirty ||
                    _criteriaId.IsDirty ||
                    _numericValue.IsDirty ||
                    _dateValue.IsDirty ||
                    _points.IsDirty ||
                    _signedData.IsDirty;
            }
        }

        public BidContractModelGenerated()
            : base()
        {
            // Each node is created and then registered with AddChildNode so it joins this entity's
            // tree. A field added later needs both steps, plus a term in IsDirty and a copy line
            // in Clone.
            UserId = new StringValueNode();
            this.AddChildNode(UserId);
            SupplierCode = new StringValueNode();
            this.AddChildNode(SupplierCode);
            BidDate = new DateTimeValueNode();
            this.AddChildNode(BidDate);
            CriteriaId = new StringValueNode();
            this.AddChildNode(CriteriaId);
            NumericValue = new Int64ValueNode();
            this.AddChildNode(NumericValue);
            DateValue = new DateTimeValueNode();
            this.AddChildNode(DateValue);
            Points = new Int64ValueNode();
            this.AddChildNode(Points);
            SignedData = new BinaryValueNode();
            this.AddChildNode(SignedData);
            // Attaches the concrete validator, whose inherited OnValidate accepts any bid.
            Validator = new BidContractModelValidator();
        }

        /// <summary>
        /// A plain copy: markAsNew is false, so the clone keeps this entity's Id value.
        /// </summary>
        public override object Clone()
        {
            return this.Clone(false);
        }

        /// <summary>
        /// Builds a fresh BidContractModel, whose own constructor supplies new child nodes, then
        /// sets each node's Value from this entity. The copy therefore shares no node objects with
        /// the original.
        /// </summary>
        public virtual BidContractModel Clone(bool markAsNew)
        {
            BidContractModel o = new BidContractModel();
            o.UserId.Value = this.UserId.Value;
            o.SupplierCode.Value = this.SupplierCode.Value;
            o.BidDate.Value = this.BidDate.Value;
            o.CriteriaId.Value = this.CriteriaId.Value;
            o.NumericValue.Value = this.NumericValue.Value;
            o.DateValue.Value = this.DateValue.Value;
            o.Points.Value = this.Points.Value;
            o.SignedData.Value = this.SignedData.Value;
            // The Id is copied into the clone's existing Id node by Value. The markAsNew branch
            // below replaces that node entirely.
            o.Id.Value = this.Id.Value;
            if (markAsNew)
            {
                // With markAsNew, MarkNew flags the copy as new and GenerateRandomId replaces the
                // copied Id, so the clone no longer carries this entity's identity.
                o.MarkNew();
                o.Id = GenerateRandomId();
            }
            return o;
        }
    }
}
