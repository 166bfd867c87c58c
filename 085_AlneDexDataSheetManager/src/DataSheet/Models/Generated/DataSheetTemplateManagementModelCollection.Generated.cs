/*
 * Abstract base for the model collection type: a tree node typed to
 * DataSheetTemplateManagementModel elements, adding nothing beyond NodeBase.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Historic = System;
    using Fenlalio.CommonLibrary.Common;
    
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateManagementModelCollectionGenerated : NodeBase<DataSheetTemplateManagementModel>
    {
    }
}
