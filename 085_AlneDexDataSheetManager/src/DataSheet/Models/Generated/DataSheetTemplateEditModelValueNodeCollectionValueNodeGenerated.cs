/*
 * Generated abstract base for a collection of template edit model value nodes, built on
 * MVCModelValueNodeCollectionBase with the wrapper and model types; its protected constructor adds
 * nothing.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{


    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetTemplateEditModelValueNode, AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel>
    {
        protected DataSheetTemplateEditModelValueNodeCollectionValueNodeGenerated()
        {

        }
    }
}
