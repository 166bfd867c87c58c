using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Contract execution plan edit init action enum
    /// </summary>
    public enum DataSheetContractExecutionPlanEditInitActionEnum
    {
        /// <summary>
        /// Init actions for the contract execution plan. ReceiveAddHoc has a matching perspective,
        /// but the order of the names differs from the perspective enum, so map them by name and
        /// not by numeric value.
        /// </summary>
        Create,
        ReceiveAddHoc,
        Confirm,
        View,
        Edit,
        Update
    }

    /// <summary>
    /// Contract execution plan edit perspective enum
    /// </summary>
    public enum DataSheetContractExecutionPlanEditPerspectiveEnum
    {
        /// <summary>
        /// Default comes first here and the others follow in a different order from the init
        /// actions, so the same name can have a different numeric value in the two enums.
        /// </summary>
        Default,
        Create,
        ReceiveAddHoc,
        View,
        Edit,
        Confirm,
        Update,
        Committed,
        AddHoc,
        ConfirmPlan,
        CreateEditable
    }

    /// <summary>
    /// Contract execution item edit init action enum
    /// </summary>
    public enum DataSheetContractExecutionItemEditInitActionEnum
    {
        /// <summary>
        /// EditAddHoc is an init action that has no perspective of the same name.
        /// </summary>
        Index,
        Extra,
        Edit,
        EditAddHoc
    }

    /// <summary>
    /// Contract execution item perspective enum
    /// </summary>
    public enum DataSheetContractExecutionItemEditPerspectiveEnum
    {
        /// <summary>
        /// There is no EditAddHoc perspective, so that init action must map to one of the
        /// perspectives listed here.
        /// </summary>
        Default,
        Index,
        Extra,
        Edit
    }    
}
