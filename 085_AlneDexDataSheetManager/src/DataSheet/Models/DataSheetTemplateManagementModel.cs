namespace AlneDex.DataSheetManager.DataSheet.Models
{
    using System;
    using Historic = System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// Main Generic class
    /// </summary>
    [Serializable]
    public partial class DataSheetTemplateManagementModel : Generated.DataSheetTemplateManagementModelGenerated
    {
        /// <summary>
        /// Constructor for a new model
        /// </summary>
        public DataSheetTemplateManagementModel(DataSheetTemplateManagementInitActionEnum? initAction, DataSheetTemplateManagementPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
    }
}
