using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Manager item box init action enum
    /// </summary>
    public enum DataSheetManagerItemsBoxInitActionEnum
    {
        /// <summary>
        /// Index is the only init action for the items box.
        /// </summary>
        Index
    }

    /// <summary>
    /// Managet item box perspective enum
    /// </summary>
    public enum DataSheetManagerItemsBoxPerspectiveEnum
    {
        /// <summary>
        /// Default and Index are the only perspectives for the items box.
        /// </summary>
        Default,
        Index,
        Factsheet
    }
}
