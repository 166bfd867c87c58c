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
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Contracts.Containers;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.DataContracts.Enumerations;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Contracts.Containers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataContracts.Enumerations;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.DataSheetManager.DataSheetManager.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Concrete edit model; the generated base builds all child nodes, and this class adds the
    /// IDataSheetManagerIncludingModel contract.
    /// </summary>
    [Serializable]
    public class DataSheetTemplateEditModel : DataSheetTemplateEditModelGenerated, IDataSheetManagerIncludingModel
	{
        /// <summary>
        /// Passes both values through unchanged, so a null action becomes Create and a null
        /// perspective reads as Default, as the base decides.
        /// </summary>
        public DataSheetTemplateEditModel(System.Nullable<DataSheetTemplateEditInitActionEnum> initAction,
                System.Nullable<DataSheetTemplateEditPerspectiveEnum> initPerspective
            ) : base(initAction, initPerspective) { }

        /// <summary>
        /// Left empty, so calling it never changes this model from the given DataSheetManagerModel.
        /// </summary>
        public void UpdateIncludingModel(DataSheetManagerModel model) { }
    }
}
