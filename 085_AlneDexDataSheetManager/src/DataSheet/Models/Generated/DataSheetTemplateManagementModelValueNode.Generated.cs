/*
 * Abstract value node that wraps one DataSheetTemplateManagementModel through
 * MVCModelValueNodeBase, so a whole model can sit inside another tree as a child value.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Historic = System;
    using Fenlalio.CommonLibrary.Common;
    
    /// <summary>
    /// DataSheetTemplateManagementModelValueNode
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateManagementModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetTemplateManagementModel>
    {
        
        /// <summary>
        /// Passes nothing to the base constructor.
        /// </summary>
        public DataSheetTemplateManagementModelValueNodeGenerated()
        {
        }
        
        /// <summary>
        /// Hands the model to the base constructor unchanged.
        /// </summary>
        public DataSheetTemplateManagementModelValueNodeGenerated(DataSheetTemplateManagementModel value) : base(value)
        {
        }
    }
}
