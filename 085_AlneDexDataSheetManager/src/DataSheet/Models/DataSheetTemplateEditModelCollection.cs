using System;
using AlneDex.Common.FindProviders;
using AlneDex.Mvc.Marketplace.BusinessItemConfigurationManagement.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.Common.UI.Extensions;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Resources;
using Fenlalio.CommonLibrary.Common.TransactionManagement;
using Fenlalio.CommonLibrary.DocumentsManager.Extensions;
using Fenlalio.CommonLibrary.DocumentsManager.ServiceLayer;
using Fenlalio.CommonLibrary.DocumentsManager.UI;
using Fenlalio.CommonLibrary.DocumentsManager.UI.Models;
using Fenlalio.CommonLibrary.MvcLib.BaseModels;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.BaseClasses;
using static Fenlalio.Common.Validations.VortalValidationUtility;
using static Fenlalio.Common.Util.VortalUtility;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// Concrete collection type for edit models; it only exposes a public parameterless constructor
	/// over the protected generated one.
	/// </summary>
	[Serializable]
	public class DataSheetTemplateEditModelCollection : DataSheetTemplateEditModelCollectionGenerated
	{
		public DataSheetTemplateEditModelCollection() { }
    }
}
