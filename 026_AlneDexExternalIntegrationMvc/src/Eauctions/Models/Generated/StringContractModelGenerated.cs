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
    /// Base MVC model for StringContract model.
    /// </summary>
    [Serializable]
    public abstract class StringContractModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Gets or sets field for StringValue node. 
        /// </summary>
        private StringValueNode _stringValue;
 
        /// <summary>
        /// Gets or sets StringValue property, which represents string node of StringContract contract.
        /// </summary>
        public virtual StringValueNode StringValue
        {
            get
            {
                return _stringValue;
            }
            protected set
            {
                _stringValue = value;
            }
        
        }
        
        /// <summary>
        /// Indicates if any node (respectively node tree) is subject of change (is dirty).
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Any child node counts, so a change to StringValue alone makes the whole model
                // dirty; a new child node must be added here as well or its edits go unseen.
                return base.IsDirty
                    || _stringValue.IsDirty
                ;
            }
        }
        
        /// <summary>
        /// Creates new StringContractModel.
        /// </summary>
        public StringContractModelGenerated() {
            
            // The node is created and registered as a child before the validator is set, so
            // IsDirty and the tree walk never meet a null StringValue.
            StringValue = new StringValueNode();
            AddChildNode(StringValue);
            Validator = new StringContractModelValidator();
            
        }
        
        /// <summary>
        /// Clones StringContractModel.
        /// </summary>
        /// <returns>Cloned StringContractModel. Inner references will not be cloned.</returns>
        public override object Clone() 
        {
            // The parameterless clone keeps the IsNew state and the Id of this model.
            return Clone(false);
        }
        
        /// <summary>
        /// Clones StringContractModel.
        /// </summary>
        /// <param name="markAsNew">True if root node and whole child tree nodes should be marked as new. Otherwise, it will retain original IsNew state.</param>
        /// <returns>Cloned StringContractModel. Inner references will not be cloned.</returns>
        public virtual StringContractModel Clone(bool markAsNew) 
        {   
            StringContractModel o = new StringContractModel();
                
            // Only the plain value is copied; the clone gets its own fresh StringValueNode from
            // its constructor.
            o.StringValue.Value = this.StringValue.Value;
            
            // The Id is copied first so that a clone not marked as new keeps the identity of its
            // source.
            o.Id.Value = Id.Value;
            
            if (markAsNew) 
            {
                // MarkNew runs before a new Id is generated, so a clone marked as new never shares
                // its Id with the source model.
                o.MarkNew();
                o.Id = GenerateRandomId();
            }
            
            return o;
        }
        
    }
}
