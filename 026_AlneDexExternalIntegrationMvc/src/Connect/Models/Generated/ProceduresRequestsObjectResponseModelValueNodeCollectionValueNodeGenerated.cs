/*
 * Declares the abstract, serializable base for a collection value node whose items are
 * ProceduresRequestsObjectResponseModelValueNode wrappers around
 * ProceduresRequestsObjectResponseModel; the generic base supplies all behaviour, and the
 * protected constructor leaves creation to the concrete subclass.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	[Serializable]
	public abstract class ProceduresRequestsObjectResponseModelValueNodeCollectionValueNodeGenerated :
					MVCEntityModelValueNodeCollectionBase<global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModelValueNode,
					global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModel>
	{
		protected ProceduresRequestsObjectResponseModelValueNodeCollectionValueNodeGenerated()
		{
		}
	}
}
