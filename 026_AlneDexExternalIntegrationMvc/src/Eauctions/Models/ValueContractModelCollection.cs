using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Represents ValueContractModel collection < for="ValueContractModel" />
    /// </summary>
    [Serializable]
    public class ValueContractModelCollection : Eauctions.Models.Generated.ValueContractModelCollectionGenerated
    {
        
        
        /// <summary>
        /// Creates new ValueContractModelCollection collection.
        /// </summary>
        public ValueContractModelCollection() { 
        }
        
                
                
    }
}
