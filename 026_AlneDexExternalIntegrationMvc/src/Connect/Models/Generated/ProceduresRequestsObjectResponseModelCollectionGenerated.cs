/*
 * Declares the abstract, serializable node base for a collection whose children are
 * ProceduresRequestsObjectResponseModel nodes; it adds no members, and its protected constructor
 * leaves creation to subclasses.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
			[Serializable]
	public abstract class ProceduresRequestsObjectResponseModelCollectionGenerated : NodeBase<global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModel>
	{
		protected ProceduresRequestsObjectResponseModelCollectionGenerated()
		{ 
		}
	}
}
