/*
 * Abstract base for a collection node whose children are JuryObjectModel items, built on NodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace  AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class JuryObjectModelCollectionGenerated : NodeBase<JuryObjectModel>
	{
	}
}
