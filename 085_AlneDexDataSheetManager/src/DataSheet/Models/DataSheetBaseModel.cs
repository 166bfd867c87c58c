namespace AlneDex.DataSheetManager.DataSheet.Models
{
    #region Using Directives

    using System;
	#endregion
    
    /// <summary>
    /// Defines the Model "DataSheetContractExecutionItemEditModel".
    /// </summary>
    [global::System.Serializable]
    public class DataSheetContractExecutionItemEditModel : global::AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetContractExecutionItemEditModelGenerated
    {
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetContractExecutionItemEditModel"/> class.
        /// </summary>
        public DataSheetContractExecutionItemEditModel(DataSheetContractExecutionItemEditInitActionEnum? initAction, DataSheetContractExecutionItemEditPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    
        #endregion

    }

    /// <summary>
    /// Defines the ValueNode "DataSheetContractExecutionItemEditModelValueNode" for the Model "DataSheetContractExecutionItemEditModel".
    /// </summary>
    [global::System.Serializable]
    public class DataSheetContractExecutionItemEditModelValueNode : global::AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetContractExecutionItemEditModelValueNodeGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetContractExecutionItemEditModelValueNode"/> class.
        /// </summary>
        public DataSheetContractExecutionItemEditModelValueNode()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetContractExecutionItemEditModelValueNode"/> class.
        /// </summary>
        public DataSheetContractExecutionItemEditModelValueNode(DataSheetContractExecutionItemEditModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// Defines the ValueNodeCollection "DataSheetContractExecutionItemEditModelCollection" for the Model "DataSheetContractExecutionItemEditModel".
    /// </summary>
    [global::System.Serializable]
    public class DataSheetContractExecutionItemEditModelCollection : global::AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetContractExecutionItemEditModelCollectionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetContractExecutionItemEditModelCollection"/> class.
        /// </summary>
        public DataSheetContractExecutionItemEditModelCollection() : base()
        {
        }
    }
    
    /// <summary>
    /// Defines the ValueNodeCollectionValueNode "DataSheetContractExecutionItemEditModelValueNodeCollectionValueNode" for the ValueNodeCollection "DataSheetContractExecutionItemEditModelCollection".
    /// </summary>
    [global::System.Serializable]
    public class DataSheetContractExecutionItemEditModelValueNodeCollectionValueNode : global::AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetContractExecutionItemEditModelValueNodeCollectionValueNodeGenerated
    {
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetContractExecutionItemEditModelValueNodeCollectionValueNode"/> class.
        /// </summary>
        public DataSheetContractExecutionItemEditModelValueNodeCollectionValueNode() : base()
        {
        }
    
        #endregion

    }
}
