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
    /// Represents ValueNodeCollection object for StringContractModel model.
    /// </summary>
    [Serializable]
    public class StringContractModelValueNodeCollectionValueNode : Eauctions.Models.Generated.StringContractModelValueNodeCollectionValueNodeGenerated
    {
        
        
        /// <summary>
        /// Creates new StringContractModelValueNodeCollectionValueNode object.
        /// </summary>
        public StringContractModelValueNodeCollectionValueNode() { 
        }
        
        
                
                
    }
}
