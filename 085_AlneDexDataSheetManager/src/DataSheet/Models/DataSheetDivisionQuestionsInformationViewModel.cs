namespace AlneDex.DataSheetManager.DataSheet.Models
{
    using System;
    using System.Linq.Expressions;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.DataSheetManager.DataSheet.Models.Generated;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;

    /// <summary>
    /// Contains the logic for the DataSheetDivisionQuestionsInformationViewModel model.
    /// </summary>
    [Serializable()]
    public class DataSheetDivisionQuestionsInformationViewModel : DataSheetDivisionQuestionsInformationViewModelGenerated
    {
        /// <summary>
        /// Initializes a new instance of the DataSheetDivisionQuestionsInformationViewModel class.
        /// </summary>
                        public DataSheetDivisionQuestionsInformationViewModel(Nullable<DataSheetDivisionQuestionsInformationViewInitActionEnum> initAction, Nullable<DataSheetDivisionQuestionsInformationViewPerspectiveEnum> initPerspective)
        : base(initAction, initPerspective)
        {
        }
    }
}
