/*
 * Concrete validator for DataSheetTemplateEditModel; it adds only a public constructor, so
 * validation is the generated OnValidate, which accepts every model.
 */
using System;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    [Serializable]
    public class DataSheetTemplateEditModelValidator : DataSheetTemplateEditModelValidatorGenerated
	{
		public DataSheetTemplateEditModelValidator() { }
    }
}
