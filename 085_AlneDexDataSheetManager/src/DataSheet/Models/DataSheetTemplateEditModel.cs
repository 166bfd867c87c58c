/*
 * Concrete edit model for a data sheet template: it takes every child node and the handling of the
 * init action and perspective from the generated base, and adds the including-model method that
 * IDataSheetManagerIncludingModel requires.
 */
using System;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    [Serializable]
    public class DataSheetTemplateEditModel : DataSheetTemplateEditModelGenerated, IDataSheetManagerIncludingModel
	{
        /// <summary>
        /// Both arguments may be null; the base turns a null action into Create when it is first
        /// read and reads a null perspective as Default.
        /// </summary>
        public DataSheetTemplateEditModel(System.Nullable<DataSheetTemplateEditInitActionEnum> initAction,
                System.Nullable<DataSheetTemplateEditPerspectiveEnum> initPerspective
            ) : base(initAction, initPerspective) { }

        public void UpdateIncludingModel(DataSheetManagerModel model) { }
    }
}
