/*
 * Serializable value node that wraps one DataSheetTemplateEditModel; one constructor supplies no
 * model, and the other passes the given model through to the MVCModelValueNodeBase constructor.
 */
using System;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
	[Serializable]
	public class DataSheetTemplateEditModelValueNode : DataSheetTemplateEditModelValueNodeGenerated
	{
		public DataSheetTemplateEditModelValueNode() { }
		public DataSheetTemplateEditModelValueNode(DataSheetTemplateEditModel value) : base(value) { }
    }
}
