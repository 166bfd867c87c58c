using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models 
{   
    /// <summary>
    /// Represents ValueNode object for SectionResultContractModel model.
    /// </summary>
    [Serializable]
    public class SectionResultContractModelValueNode : Eauctions.Models.Generated.SectionResultContractModelValueNodeGenerated
    {
        
        
        /// <summary>
        /// Creates new SectionResultContractModelValueNode object.
        /// </summary>
        public SectionResultContractModelValueNode() { 
        }
        
        /// <summary>
        /// Creates new SectionResultContractModelValueNode object.
        /// </summary>
        /// <param name="value" type="SectionResultContractModel">SectionResultContractModel value.</param>
        public SectionResultContractModelValueNode(SectionResultContractModel value) : base(value) { 
        }
        
                
                
    }
}
