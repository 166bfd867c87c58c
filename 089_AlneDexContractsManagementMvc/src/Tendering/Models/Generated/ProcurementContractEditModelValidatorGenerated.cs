/*
 * Declares four abstract, serializable base classes that connect ProcurementContractEditModel to
 * the tree-model framework: a validator, a value node, a node collection and a value-node
 * collection. None adds fields; each mostly fixes the generic type arguments of its framework
 * base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    [Serializable]
    public abstract class ProcurementContractEditModelValidatorGenerated:
    NodeValidator<ProcurementContractEditModel>
    {

        protected override bool OnValidate(ProcurementContractEditModel node)
        {
            // OnValidate reports success for every node, because no checks run before result is
            // returned.
            bool result = true;
            return result;
        }

        
    }

    [Serializable]
    public abstract class ProcurementContractEditModelValueNodeGenerated:
            MVCModelValueNodeBase<ProcurementContractEditModel>
    {
            public ProcurementContractEditModelValueNodeGenerated():base()
            {}

            /// <summary>
            /// Passes the model straight to the base constructor; no other setup happens here.
            /// </summary>
            public ProcurementContractEditModelValueNodeGenerated(ProcurementContractEditModel value) : base(value)
        {}
    }

    [Serializable]
    public abstract class ProcurementContractEditModelCollectionGenerated:
    NodeBase<ProcurementContractEditModel>
    {

    }

    /// <summary>
    /// Takes the value-node type and the model type as the two generic arguments of its base.
    /// </summary>
    [Serializable]
    public abstract class ProcurementContractEditModelValueNodeCollectionValueNodeGenerated:
    MVCModelValueNodeCollectionBase<ProcurementContractEditModelValueNode, ProcurementContractEditModel>
    {

    }

}
