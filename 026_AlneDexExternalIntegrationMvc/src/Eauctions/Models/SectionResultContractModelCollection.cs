using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Represents SectionResultContractModel collection < for="SectionResultContractModel" />
    /// </summary>
    [Serializable]
    public class SectionResultContractModelCollection : Eauctions.Models.Generated.SectionResultContractModelCollectionGenerated
    {
        
        
        /// <summary>
        /// Creates new SectionResultContractModelCollection collection.
        /// </summary>
        public SectionResultContractModelCollection() { 
        }
        
                
                
    }
}
