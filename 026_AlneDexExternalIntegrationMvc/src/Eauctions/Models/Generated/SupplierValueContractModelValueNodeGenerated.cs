/*
 * Wraps a SupplierValueContractModel as one value node, so a supplier value can be held by a
 * parent tree or by SupplierValueContractModelValueNodeCollectionValueNode entries; construction
 * is either empty or with a model supplied.
 */
using System;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated 
{
    /// <summary>
    /// Represents generated ValueNode type for SupplierValueContractModel model.
    /// </summary>
    [Serializable]
    public abstract class SupplierValueContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<SupplierValueContractModel>
    {

        /// <summary>
        /// Sets no model, leaving the node empty until a value is assigned.
        /// </summary>
        public SupplierValueContractModelValueNodeGenerated() 
        {
        }
        
        /// <summary>
        /// Passes the given model unchanged to the base constructor, which the
        /// SupplierValueContractModelValueNode subclass reuses.
        /// </summary>
        public SupplierValueContractModelValueNodeGenerated(SupplierValueContractModel value) 
            : base(value)
        {
        }
            
                
    }
}
