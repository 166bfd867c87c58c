/*
 * Holds the eight editable values of an SIIF integration item as typed value nodes, plus the Id
 * inherited from MVCEntityModelBase. The constructor builds every node and passes each one to
 * AddChildNode before it installs the validator, so all eight properties are non-null from
 * construction on. IsDirty folds the base flag together with each node's own flag. Clone copies
 * node values, not node objects, into a fresh concrete model, and can mark that copy new with a
 * generated Id.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class SIIFIntegrationItemExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        
        /// <summary>
        /// These backing fields are set only through the protected setters. IsDirty reads the
        /// fields directly, so a subclass that sets one of them to null makes IsDirty throw.
        /// </summary>
        private StringValueNode _code;
        
        private ItemTypeEnumValueNode _itemType;
        
        private DecimalValueNode _balance;
        
        private DecimalValueNode _usedValue;
        
        private ItemIntegrationStateEnumValueNode _integrationState;
        
        private StringValueNode _pCICode;
        
        private BooleanValueNode _isSelected;
        
        private StringValueNode _uniqueIdentifier;
        
        public virtual StringValueNode Code
        {
            get
            {
                return this._code;
            }
            protected set
            {
                this._code = value;
            }
        }
        
        public virtual ItemTypeEnumValueNode ItemType
        {
            get
            {
                return this._itemType;
            }
            protected set
            {
                this._itemType = value;
            }
        }
        
        public virtual DecimalValueNode Balance
        {
            get
            {
                return this._balance;
            }
            protected set
            {
                this._balance = value;
            }
        }
        
        public virtual DecimalValueNode UsedValue
        {
            get
            {
                return this._usedValue;
            }
            protected set
            {
                this._usedValue = value;
            }
        }
        
        public virtual ItemIntegrationStateEnumValueNode IntegrationState
        {
            get
            {
                return this._integrationState;
            }
            protected set
            {
                this._integrationState = value;
            }
        }
        
        public virtual StringValueNode PCICode
        {
            get
            {
                return this._pCICode;
            }
            protected set
            {
                this._pCICode = value;
            }
        }
        
        public virtual BooleanValueNode IsSelected
        {
            get
            {
                return this._isSelected;
            }
            protected set
            {
                this._isSelected = value;
            }
        }
        
        public virtual StringValueNode UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            protected set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// True when the base reports dirty or any of the eight nodes does. The || operator
        /// short-circuits, so for example a dirty Code returns true without querying the later
        /// seven nodes.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return (base.IsDirty || (this._code.IsDirty || (this._itemType.IsDirty || (this._balance.IsDirty || (this._usedValue.IsDirty || (this._integrationState.IsDirty || (this._pCICode.IsDirty || (this._isSelected.IsDirty || this._uniqueIdentifier.IsDirty))))))));
            }
        }
        
        /// <summary>
        /// Each node is created and then handed to AddChildNode, in the same order as the fields
        /// are declared. The validator is set last, and its OnValidate, as shown, accepts every
        /// item.
        /// </summary>
        public SIIFIntegrationItemExternalIntegrationModelGenerated()
        {
            this.Code = new StringValueNode();
            this.AddChildNode(this.Code);
            this.ItemType = new ItemTypeEnumValueNode();
            this.AddChildNode(this.ItemType);
            this.Balance = new DecimalValueNode();
            this.AddChildNode(this.Balance);
            this.UsedValue = new DecimalValueNode();
            this.AddChildNode(this.UsedValue);
            this.IntegrationState = new ItemIntegrationStateEnumValueNode();
            this.AddChildNode(this.IntegrationState);
            this.PCICode = new StringValueNode();
            this.AddChildNode(this.PCICode);
            this.IsSelected = new BooleanValueNode();
            this.AddChildNode(this.IsSelected);
            this.UniqueIdentifier = new StringValueNode();
            this.AddChildNode(this.UniqueIdentifier);
            this.Validator = new SIIFIntegrationItemExternalIntegrationModelValidator();
        }
        
        /// <summary>
        /// Object-typed clone for callers that only know the base type. It delegates to
        /// Clone(false), so the copy keeps the source Id and is not marked new.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }
        
        /// <summary>
        /// Builds a new model, whose constructor creates its own nodes, and copies only each node's
        /// Value into them. Later edits to the clone's nodes therefore leave the source's nodes
        /// untouched.
        /// </summary>
        public virtual SIIFIntegrationItemExternalIntegrationModel Clone(bool markAsNew)
        {
            SIIFIntegrationItemExternalIntegrationModel toReturn = new SIIFIntegrationItemExternalIntegrationModel();
            toReturn.Code.Value = this.Code.Value;
            toReturn.ItemType.Value = this.ItemType.Value;
            toReturn.Balance.Value = this.Balance.Value;
            toReturn.UsedValue.Value = this.UsedValue.Value;
            toReturn.IntegrationState.Value = this.IntegrationState.Value;
            toReturn.PCICode.Value = this.PCICode.Value;
            toReturn.IsSelected.Value = this.IsSelected.Value;
            // Id is copied like the other values, so a plain clone refers to the same entity Id as
            // its source.
            toReturn.Id.Value = this.Id.Value;
            toReturn.UniqueIdentifier.Value = this.UniqueIdentifier.Value;
            // With markAsNew, the copy is flagged by MarkNew and its Id is replaced by
            // GenerateRandomId. This discards the Id copied above, so the copy no longer carries
            // the source Id.
            if (markAsNew)
            {
                toReturn.MarkNew();
                toReturn.Id = GenerateRandomId();
            }
            return toReturn;
        }
    }
}
