/*
 * Declares the concrete types for the contract execution plan edit model: the model itself, a
 * value node that wraps one model, and two collection types. Each adds nothing to its generated
 * base beyond forwarding constructors.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
namespace AlneDex.DataSheetManager.DataSheet.Models {
    [System.Serializable]
    public class DataSheetContractExecutionPlanEditModel : DataSheetContractExecutionPlanEditModelGenerated {
        /// <summary>
        /// Both arguments pass unchanged to the generated base, where a null initAction is later
        /// read as Create and a null perspective as Default.
        /// </summary>
        public DataSheetContractExecutionPlanEditModel(DataSheetContractExecutionPlanEditInitActionEnum? initAction, DataSheetContractExecutionPlanEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective) {
        }
    }
    [System.Serializable]
    public class DataSheetContractExecutionPlanEditModelValueNode : DataSheetContractExecutionPlanEditModelValueNodeGenerated {
        public DataSheetContractExecutionPlanEditModelValueNode() : base() {
        }
        public DataSheetContractExecutionPlanEditModelValueNode(DataSheetContractExecutionPlanEditModel value) : base(value) {
        }
    }
    [System.Serializable]
    public class DataSheetContractExecutionPlanEditModelCollection : DataSheetContractExecutionPlanEditModelCollectionGenerated {
    }
    [System.Serializable]
    public class DataSheetContractExecutionPlanEditModelValueNodeCollectionValueNode : DataSheetContractExecutionPlanEditModelValueNodeCollectionValueNodeGenerated {
    }
}
