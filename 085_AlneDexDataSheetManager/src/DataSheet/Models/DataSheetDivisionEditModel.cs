using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Provides extended capabilities for the DataSheetDivisionEditModel Node
    /// </summary>
    [Serializable]
    public class DataSheetDivisionEditModel : DataSheetDivisionEditModelGenerated
    {
        /// <summary>
        /// Forwards both optional arguments unchanged; the defaults for a null action or
        /// perspective are applied in the base class.
        /// </summary>
        public DataSheetDivisionEditModel(DataSheetDivisionEditInitActionEnum? initAction, DataSheetDivisionEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Provides extended capabilities for the DataSheetDivisionEditModelValueNode ValueNode
    /// </summary>
    [Serializable]
    public class DataSheetDivisionEditModelValueNode : DataSheetDivisionEditModelValueNodeGenerated
    {
        /// <summary>
        /// Creates the node with no model attached.
        /// </summary>
        public DataSheetDivisionEditModelValueNode()
        { }

        /// <summary>
        /// Wraps an existing model as the value of this node.
        /// </summary>
        public DataSheetDivisionEditModelValueNode(DataSheetDivisionEditModel value) : base(value)
        { }
    }

    /// <summary>
    /// Provides extended capabilities for the DataSheetDivisionEditModelCollection Node
    /// </summary>
    [Serializable]
    public class DataSheetDivisionEditModelCollection : DataSheetDivisionEditModelCollectionGenerated
    {
    }

    /// <summary>
    /// Provides extended capabilities for the DataSheetDivisionEditModelValueNodeCollection ValueNode
    /// </summary>
    [Serializable]
    public class DataSheetDivisionEditModelValueNodeCollectionValueNode : DataSheetDivisionEditModelValueNodeCollectionValueNodeGenerated
    {
    }
}
