/*
 * Declares the abstract, serializable base for a value node that wraps one
 * ProceduresRequestsObjectResponseModel; the parameterless constructor passes nothing to the base,
 * while the other hands the given model to the base constructor.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	[Serializable]
	public abstract class ProceduresRequestsObjectResponseModelValueNodeGenerated :
					MVCEntityModelValueNodeBase<global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModel>
	{
				public ProceduresRequestsObjectResponseModelValueNodeGenerated()
		{
		}
		public ProceduresRequestsObjectResponseModelValueNodeGenerated(global::AlneDex.ExternalIntegration.Mvc.Connect.Models.ProceduresRequestsObjectResponseModel value)
               : base(value)
		{
		}
	}
}
