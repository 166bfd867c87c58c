
/*
 * Abstract, serializable base for the model collection, deriving from NodeBase of
 * DataSheetTemplateEditModel; its protected empty constructor leaves all work to NodeBase.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{


    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateEditModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected DataSheetTemplateEditModelCollectionGenerated()
        {

        }

    }
}
