using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models 
{   
    /// <summary>
    /// Represents ValueNodeCollection object for SectionResultContractModel model.
    /// </summary>
    [Serializable]
    public class SectionResultContractModelValueNodeCollectionValueNode : Eauctions.Models.Generated.SectionResultContractModelValueNodeCollectionValueNodeGenerated
    {
        
        
        /// <summary>
        /// Creates new SectionResultContractModelValueNodeCollectionValueNode object.
        /// </summary>
        public SectionResultContractModelValueNodeCollectionValueNode() { 
        }
        
        
                
                
    }
}
