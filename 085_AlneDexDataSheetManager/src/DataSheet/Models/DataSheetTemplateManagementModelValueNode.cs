namespace AlneDex.DataSheetManager.DataSheet.Models
{
    using System;

    /// <summary>
    /// Generic
    /// </summary>
    [Serializable]
    public class DataSheetTemplateManagementModelValueNode : Generated.DataSheetTemplateManagementModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DataSheetTemplateManagementModelValueNode()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public DataSheetTemplateManagementModelValueNode(DataSheetTemplateManagementModel value) : base(value)
        {
        }
    }
}
