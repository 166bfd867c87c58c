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
    /// Represents ValueNode object for ValueContractModel model.
    /// </summary>
    [Serializable]
    public class ValueContractModelValueNode : Eauctions.Models.Generated.ValueContractModelValueNodeGenerated
    {
        
        
        /// <summary>
        /// Creates new ValueContractModelValueNode object.
        /// </summary>
        public ValueContractModelValueNode() { 
        }
        
        /// <summary>
        /// Creates new ValueContractModelValueNode object.
        /// </summary>
        /// <param name="value" type="ValueContractModel">ValueContractModel value.</param>
        public ValueContractModelValueNode(ValueContractModel value) : base(value) { 
        }
        
                
                
    }
}
