using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Defines a Template edit init actions that can be passed to the DataSheetTemplateEditController
    /// 
    /// Can pass the a init actions enumerate instance or a string with the value of the init action, 
    /// look how to implement the init action and in which controller the init action is implemented, and
    /// see the controller documentation to see which init action values are allowed.
    /// 
    /// Use of the inherited enum DataSheetTemplateEditInitActionEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetTemplateEditInitActionEnum
    {
        /// <summary>
        /// Display is an init action, while the matching perspective enum uses View.
        /// </summary>
        Create,
        Update,
        Display
    }

    /// <summary>
    /// Defines a Template edit perspectives that can be passed to the DataSheetTemplateEditController
    /// 
    /// Can pass the a perspective enumerate instance or a string with the value of the perspective, look 
    /// how to implement the perspective in which controller the perspective is implemented and
    /// see the controller documentation to see which perspective values are allowed.
    /// 
    /// Use of the inherited enum DataSheetTemplateEditPerspectiveEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetTemplateEditPerspectiveEnum
    {
        /// <summary>
        /// Default comes first, and View stands where the init actions have Display.
        /// </summary>
        Default,
        Create,
        Update,
        View
    }
}
