/*
 * Wraps a DataSheetTemplateModel as one value node, so a whole template can be a child value in a
 * model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetTemplateModelValueNode : MVCModelValueNodeBase<DataSheetTemplateModel>
    {
        public DataSheetTemplateModelValueNode()
        {
        }

        public DataSheetTemplateModelValueNode(DataSheetTemplateModel value) : base(value)
        {
        }
    }
}
