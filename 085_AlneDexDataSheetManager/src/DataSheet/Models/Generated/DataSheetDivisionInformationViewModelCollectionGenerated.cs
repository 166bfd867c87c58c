namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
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
    using AlneDex.Mvc.Marketplace.DataSheet.Models;

    
    /// <summary>
    /// The node class for DataSheetDivisionInformationViewModelValueNodeCollectionValueNode.
    /// </summary>
    [Serializable()]
    public abstract class DataSheetDivisionInformationViewModelCollectionGenerated : NodeBase<DataSheetDivisionInformationViewModel>
    {
    }
    
}
