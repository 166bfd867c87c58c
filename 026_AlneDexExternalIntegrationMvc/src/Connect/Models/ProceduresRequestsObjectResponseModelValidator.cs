using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
/// ProceduresRequestsObjectResponseModel model validator class. Add more validation rules here.
/// </summary>
	[Serializable]
	public  class ProceduresRequestsObjectResponseModelValidator : Generated.ProceduresRequestsObjectResponseModelValidatorGenerated
	{
		/// <summary>
		/// Custom validation rules for the response model go here, on top of the generated rule
		/// set.
		/// </summary>
		public ProceduresRequestsObjectResponseModelValidator()
		{
		}
	}
}
