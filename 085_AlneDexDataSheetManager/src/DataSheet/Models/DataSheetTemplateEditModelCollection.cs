/*
 * Concrete, serializable node type that holds DataSheetTemplateEditModel instances; all behaviour
 * comes from the generated abstract base and its NodeBase parent, and this class adds only a
 * public parameterless constructor.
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
	public class DataSheetTemplateEditModelCollection : DataSheetTemplateEditModelCollectionGenerated
	{
		public DataSheetTemplateEditModelCollection() { }
    }
}
