namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using ServiceContracts = AlneDex.ExternalIntegration.Services.Contracts;

    /// <summary>
    /// A EvaluationConfigDefinitionTypeValueNodeCollection Extended Collection.
    /// </summary>
	[Serializable]
    public class EvaluationConfigDefinitionTypeValueNodeCollection : PrimitiveValueNodeCollectionBase<EvaluationConfigDefinitionTypeValueNode, ServiceContracts.Connect.EvaluationConfigDefinitionTypeDataContract?>
    {
    }
}
