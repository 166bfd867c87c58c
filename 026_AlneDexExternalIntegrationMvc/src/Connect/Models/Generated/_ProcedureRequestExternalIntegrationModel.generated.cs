/*
 * Provides abstract generated bases for ProcedureRequestExternalIntegrationModel: a validator that
 * returns true without checking anything, a value node that wraps one model, a typed NodeBase
 * collection, and a collection value node that pairs the value-node type with the model type. None
 * of them adds behavior beyond its base class and its constructors.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class ProcedureRequestExternalIntegrationModelValidatorGenerated : NodeValidator<ProcedureRequestExternalIntegrationModel>
    {
        protected override bool OnValidate(ProcedureRequestExternalIntegrationModel node)
        {
            bool overallSuccess = true;
            return overallSuccess;
        }
    }
    [Serializable]
    public abstract class ProcedureRequestExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<ProcedureRequestExternalIntegrationModel>
    {
        public ProcedureRequestExternalIntegrationModelValueNodeGenerated()
        {
        }

        public ProcedureRequestExternalIntegrationModelValueNodeGenerated(ProcedureRequestExternalIntegrationModel value)
            : base(value)
        {

        }
    }

    [Serializable]
    public abstract class ProcedureRequestExternalIntegrationModelCollectionGenerated : NodeBase<ProcedureRequestExternalIntegrationModel>
    {

    }

    /// <summary>
    /// The generic arguments tie each entry to a ProcedureRequestExternalIntegrationModelValueNode
    /// that holds a ProcedureRequestExternalIntegrationModel.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<ProcedureRequestExternalIntegrationModelValueNode, ProcedureRequestExternalIntegrationModel>
    {
    }
}
