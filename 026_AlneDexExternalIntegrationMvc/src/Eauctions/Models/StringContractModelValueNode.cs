using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models 
{   
    /// <summary>
    /// Represents ValueNode object for StringContractModel model.
    /// </summary>
    [Serializable]
    public class StringContractModelValueNode : Eauctions.Models.Generated.StringContractModelValueNodeGenerated
    {
        
        
        /// <summary>
        /// Creates new StringContractModelValueNode object.
        /// </summary>
        public StringContractModelValueNode() { 
        }
        
        /// <summary>
        /// Creates new StringContractModelValueNode object.
        /// </summary>
        /// <param name="value" type="StringContractModel">StringContractModel value.</param>
        public StringContractModelValueNode(StringContractModel value) : base(value) { 
        }
        
                
                
    }
}
