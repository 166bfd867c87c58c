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
    /// Represents SupplierValueContractModel collection < for="SupplierValueContractModel" />
    /// </summary>
    [Serializable]
    public class SupplierValueContractModelCollection : Eauctions.Models.Generated.SupplierValueContractModelCollectionGenerated
    {
        
        
        /// <summary>
        /// Creates new SupplierValueContractModelCollection collection.
        /// </summary>
        public SupplierValueContractModelCollection() { 
        }
        
                
                
    }
}
