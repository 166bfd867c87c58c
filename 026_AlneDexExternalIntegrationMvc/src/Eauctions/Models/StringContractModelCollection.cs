using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Represents StringContractModel collection < for="StringContractModel" />
    /// </summary>
    [Serializable]
    public class StringContractModelCollection : Eauctions.Models.Generated.StringContractModelCollectionGenerated
    {
        
        
        /// <summary>
        /// Creates new StringContractModelCollection collection.
        /// </summary>
        public StringContractModelCollection() { 
        }
        
                
                
    }
}
