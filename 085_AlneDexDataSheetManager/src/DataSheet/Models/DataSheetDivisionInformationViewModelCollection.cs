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
    /// The collection class containing the logic for the DataSheetDivisionInformationViewModelValueNodeCollectionValueNode value node collection.
    /// </summary>
    [Serializable()]
    public class DataSheetDivisionInformationViewModelCollection : DataSheetDivisionInformationViewModelCollectionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the DataSheetDivisionInformationViewModelCollection class.
        /// </summary>
        public DataSheetDivisionInformationViewModelCollection()
        {
		}
	}
}
