using System;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated 
{
    /// <summary>
    /// Base MVC model for ValueContract model.
    /// </summary>
    [Serializable]
    public abstract class ValueContractModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Gets or sets field for NumericValue node. 
        /// </summary>
        private Int64ValueNode _numericValue;
 
        /// <summary>
        /// Gets or sets field for DateValue node. 
        /// </summary>
        private DateTimeValueNode _dateValue;
 
        /// <summary>
        /// Gets or sets field for ValueType node. 
        /// </summary>
        private ValueTypeEnumValueNode _valueType;
 
        /// <summary>
        /// Gets or sets NumericValue property, which represents long node of ValueContract contract.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets DateValue property, which represents date node of ValueContract contract.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets ValueType property, which represents enumerator node of ValueContract contract.
        /// </summary>
        public virtual ValueTypeEnumValueNode ValueType
        {
            get
            {
                return _valueType;
            }
            protected set
            {
                _valueType = value;
            }
        
        }
        
        /// <summary>
        /// Indicates if any node (respectively node tree) is subject of change (is dirty).
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // The model is dirty if it or any of its three child nodes is dirty.
                return base.IsDirty
                    || _numericValue.IsDirty
                    || _dateValue.IsDirty
                    || _valueType.IsDirty
                ;
            }
        }
        
        /// <summary>
        /// Creates new ValueContractModel.
        /// </summary>
        public ValueContractModelGenerated() {
            
            // Every node is created and registered as a child before the validator is set, so no
            // property is null when IsDirty or Clone run.
            NumericValue = new Int64ValueNode();
            AddChildNode(NumericValue);
            
            DateValue = new DateTimeValueNode();
            AddChildNode(DateValue);
            
            ValueType = new ValueTypeEnumValueNode();
            AddChildNode(ValueType);
            
            Validator = new ValueContractModelValidator();
            
        }
        
        /// <summary>
        /// Clones ValueContractModel.
        /// </summary>
        /// <returns>Cloned ValueContractModel. Inner references will not be cloned.</returns>
        public override object Clone() 
        {
            return Clone(false);
        }
        
        /// <summary>
        /// Clones ValueContractModel.
        /// </summary>
        /// <param name="markAsNew">True if root node and whole child tree nodes should be marked as new. Otherwise, it will retain original IsNew state.</param>
        /// <returns>Cloned ValueContractModel. Inner references will not be cloned.</returns>
        public virtual ValueContractModel Clone(bool markAsNew) 
        {   
            ValueContractModel o = new ValueContractModel();
                
            // NumericValue, DateValue and ValueType are copied as they stand, whatever ValueType
            // says is in use.
            o.NumericValue.Value = this.NumericValue.Value;
               
            o.DateValue.Value = this.DateValue.Value;
               
            o.ValueType.Value = this.ValueType.Value;
            
            // The Id is copied, then replaced only when markAsNew is true.
            o.Id.Value = Id.Value;
            
            if (markAsNew) 
            {
                // MarkNew runs before the new Id is generated, so a model cloned as new never
                // keeps the source Id.
                o.MarkNew();
                o.Id = GenerateRandomId();
            }
            
            return o;
        }
        
    }
}
