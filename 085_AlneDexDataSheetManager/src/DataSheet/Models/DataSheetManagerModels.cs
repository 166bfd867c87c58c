using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Defines a datasheet manager init actions that can be passed to the DataSheetManagerController
    /// 
    /// Can pass the a init actions enumerate instance or a string with the value of the init action, 
    /// look how to implement the init action and in which controller the init action is implemented, and
    /// see the controller documentation to see which init action values are allowed.
    /// 
    /// Use of the inherited enum DataSheetManagerInitActionEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetManagerInitActionEnum
    {
        /// <summary>
        /// The PrintView and PrintPublicView init actions have perspectives of the same name.
        /// </summary>
        Edit,
        View,
        PrintView,
        PrintPublicView
    }

    /// <summary>
    /// Defines a datasheet manager perspectives that can be passed to the DataSheetManagerController as string value, 
    /// look how to implement the perspective in which controller the perspective is implemented and
    /// see the controller documentation to see which perspective values are allowed.
    /// 
    /// Use of the inherited enum DataSheetManagerPerspectiveEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetManagerPerspectiveEnum
    {
        /// <summary>
        /// Default takes value zero, so each named perspective is one higher than the init action
        /// of the same name. Convert between the two enums by name.
        /// </summary>
        Default,
        Edit,
        View,
        PrintView,
        PrintPublicView
    }
}
