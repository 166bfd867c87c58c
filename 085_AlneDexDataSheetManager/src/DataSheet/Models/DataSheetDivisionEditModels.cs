using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Defines a division edit init actions that can be passed to the DataSheetDivisionEditController
    /// 
    /// Can pass the a init actions enumerate instance or a string with the value of the init action, 
    /// look how to implement the init action and in which controller the init action is implemented, and
    /// see the controller documentation to see which init action values are allowed.
    /// 
    /// Use of the inherited enum DataSheetDivisionEditInitActionEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetDivisionEditInitActionEnum
    {
        /// <summary>
        /// Display is an init action, while the matching perspective enum uses View. The names do
        /// not line up one to one.
        /// </summary>
        Create,
        Update,
        Display
    }

    /// <summary>
    /// Defines a division edit perspectives that can be passed to the DataSheetDivisionEditController
    /// 
    /// Can pass the a perspective enumerate instance or a string with the value of the perspective, look 
    /// how to implement the perspective in which controller the perspective is implemented and
    /// see the controller documentation to see which perspective values are allowed.
    /// 
    /// Use of the inherited enum DataSheetDivisionEditPerspectiveEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetDivisionEditPerspectiveEnum
    {
        /// <summary>
        /// Default comes first, so the numeric values of the named perspectives are one higher than
        /// those of the init actions.
        /// </summary>
        Default,
        Create,
        Update,
        View
    }   
}
