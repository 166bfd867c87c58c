/*
 * Generated abstract base of the value node that wraps one template edit model; both public
 * constructors forward to MVCModelValueNodeBase, and the second passes the given model to the
 * base.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateEditModelValueNodeGenerated : MVCModelValueNodeBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel>
    {
        public DataSheetTemplateEditModelValueNodeGenerated()
        {

        }

        public DataSheetTemplateEditModelValueNodeGenerated(DataSheetTemplateEditModel value)
            : base(value)
        {

        }
    }
}
