using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Defines a section edit init actions that can be passed to the DataSheetSectionEditController
    /// 
    /// Can pass the a init actions enumerate instance or a string with the value of the init action, 
    /// look how to implement the init action and in which controller the init action is implemented, and
    /// see the controller documentation to see which init action values are allowed.
    /// 
    /// Use of the inherited enum DataSheetSectionEditInitActionEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetSectionEditInitActionEnum
    {
        /// <summary>
        /// Section editing supports only Create and Update. There is no Display here, unlike
        /// division and template editing.
        /// </summary>
        Create,
        Update,
        /// <summary>The same value: the data sheet manager names the Create action Add.</summary>
        Add = Create
    }

    /// <summary>
    /// Defines a section edit perspectives that can be passed to the DataSheetSectionEditController
    /// 
    /// Can pass the a perspective enumerate instance or a string with the value of the perspective, look 
    /// how to implement the perspective in which controller the perspective is implemented and
    /// see the controller documentation to see which perspective values are allowed.
    /// 
    /// Use of the inherited enum DataSheetSectionEditPerspectiveEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetSectionEditPerspectiveEnum
    {
        /// <summary>
        /// Default comes first, so Create and Update are one higher here than in the init action
        /// enum.
        /// </summary>
        Default,
        Create,
        Update
    }
}
