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
    /// Base MVC model for SupplierValueContract model.
    /// </summary>
    [Serializable]
    public abstract class SupplierValueContractModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Gets or sets field for CompanyCode node. 
        /// </summary>
        private StringValueNode _companyCode;
 
        /// <summary>
        /// Gets or sets field for CriteriaId node. 
        /// </summary>
        private StringValueNode _criteriaId;
 
        /// <summary>
        /// Gets or sets field for SectionId node. 
        /// </summary>
        private StringValueNode _sectionId;
 
        /// <summary>
        /// Gets or sets field for Value node. 
        /// </summary>
        private ValueContractModelValueNode _value;
 
        /// <summary>
        /// Gets or sets CompanyCode property, which represents string node of SupplierValueContract contract.
        /// </summary>
        public virtual StringValueNode CompanyCode
        {
            get
            {
                return _companyCode;
            }
            protected set
            {
                _companyCode = value;
            }
        
        }
        
        /// <summary>
        /// Gets or sets CriteriaId property, which represents string node of SupplierValueContract contract.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets SectionId property, which represents string node of SupplierValueContract contract.
        /// </summary>
        public virtual StringValueNode SectionId
        {
            get
            {
                return _sectionId;
            }
            protected set
            {
                _sectionId = value;
            }
        
        }
        
        /// <summary>
        /// Gets or sets Value property, which represents value node of SupplierValueContract contract.
        /// </summary>
        public virtual ValueContractModelValueNode Value
        {
            get
            {
                return _value;
            }
            protected set
            {
                _value = value;
            }
        
        }
        
        /// <summary>
        /// Indicates if any node (respectively node tree) is subject of change (is dirty).
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // True when the model or any of its four child nodes is dirty, including the
                // nested Value node.
                return base.IsDirty
                    || _companyCode.IsDirty
                    || _criteriaId.IsDirty
                    || _sectionId.IsDirty
                    || _value.IsDirty
                ;
            }
        }
        
        /// <summary>
        /// Creates new SupplierValueContractModel.
        /// </summary>
        public SupplierValueContractModelGenerated() {
            
            // Each node is registered as a child right after it is created, so every property is
            // set before IsDirty or Clone read it.
            CompanyCode = new StringValueNode();
            AddChildNode(CompanyCode);
            
            CriteriaId = new StringValueNode();
            AddChildNode(CriteriaId);
            
            SectionId = new StringValueNode();
            AddChildNode(SectionId);
            
            // Value holds a nested ValueContractModel that starts empty, unlike the three string
            // nodes.
            Value = new ValueContractModelValueNode();
            AddChildNode(Value);
            
            Validator = new SupplierValueContractModelValidator();
            
        }
        
        /// <summary>
        /// Clones SupplierValueContractModel.
        /// </summary>
        /// <returns>Cloned SupplierValueContractModel.</returns>
        public override object Clone() 
        {
            return Clone(false);
        }
        
        /// <summary>
        /// Clones SupplierValueContractModel.
        /// </summary>
        /// <param name="markAsNew">True if root node and whole child tree nodes should be marked as new. Otherwise, it will retain original IsNew state.</param>
        /// <returns>Cloned SupplierValueContractModel.</returns>
        public virtual SupplierValueContractModel Clone(bool markAsNew) 
        {   
            SupplierValueContractModel o = new SupplierValueContractModel();
                
            o.CompanyCode.Value = this.CompanyCode.Value;
               
            o.CriteriaId.Value = this.CriteriaId.Value;
               
            o.SectionId.Value = this.SectionId.Value;
               
            // The nested value is cloned with the same markAsNew flag, so a clone marked as new
            // gets a new nested model too; when HasValue is false the clone's Value stays null.
            o.Value.Value = (this.Value.HasValue) ? this.Value.Value.Clone(markAsNew) : null;
            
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
