using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models 
{   
    /// <summary>
    /// Represents ValueNode object for SupplierValueContractModel model.
    /// </summary>
    [Serializable]
    public class SupplierValueContractModelValueNode : Eauctions.Models.Generated.SupplierValueContractModelValueNodeGenerated
    {
        
        
        /// <summary>
        /// Creates new SupplierValueContractModelValueNode object.
        /// </summary>
        public SupplierValueContractModelValueNode() { 
        }
        
        /// <summary>
        /// Creates new SupplierValueContractModelValueNode object.
        /// </summary>
        /// <param name="value" type="SupplierValueContractModel">SupplierValueContractModel value.</param>
        public SupplierValueContractModelValueNode(SupplierValueContractModel value) : base(value) { 
        }
        
                
                
    }
}
