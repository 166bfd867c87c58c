/*
 * Concrete collection value node whose items are DataSheetTemplateEditModelValueNode wrappers;
 * item handling comes from the generated base over MVCModelValueNodeCollectionBase, and this class
 * only offers a public constructor in place of the protected base one.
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
    /// <summary>
    /// Provides ValueNode wrapper for Model type
    /// </summary>
    [Serializable]
    public class DataSheetTemplateEditModelValueNodeCollectionValueNode : DataSheetTemplateEditModelValueNodeCollectionValueNodeGenerated
	{
		public DataSheetTemplateEditModelValueNodeCollectionValueNode() { }
    }
}
