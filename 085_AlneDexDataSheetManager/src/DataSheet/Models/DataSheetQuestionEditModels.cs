using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Defines a question edit init actions that can be passed to the DataSheetQuestionEditController
    /// 
    /// ----------------------------------------------------------------------------------------------
    /// Init Action  -                           Assumed Screen Title
    /// ----------------------------------------------------------------------------------------------
    ///   Create     - Edit Question - Create screen title
    ///   Update     - Edit Question - Update screen title
    /// ----------------------------------------------------------------------------------------------
    /// 
    /// Can pass the a init actions enumerate instance or a string with the value of the init action, 
    /// look how to implement the init action and in which controller the init action is implemented, and
    /// see the controller documentation to see which init action values are allowed.
    /// 
    /// Use of the inherited enum DataSheetQuestionEditInitActionEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetQuestionEditInitActionEnum
    {
        /// <summary>
        /// Create and Update select the two screen titles listed in the summary above.
        /// </summary>
        Create,
        Update,
        /// <summary>The same value: the data sheet manager names the Create action Add.</summary>
        Add = Create
    }

    /// <summary>
    /// Defines a question edit perspectives that can be passed to the DataSheetQuestionEditController
    /// 
    /// Can pass the a perspective enumerate instance or a string with the value of the perspective, look 
    /// how to implement the perspective in which controller the perspective is implemented and
    /// see the controller documentation to see which perspective values are allowed.
    /// 
    /// Use of the inherited enum DataSheetQuestionEditPerspectiveEnum instance is preferred over the string value
    /// 
    /// </summary>
    public enum DataSheetQuestionEditPerspectiveEnum
    {
        /// <summary>
        /// UpdateForBuyerCatalog is a perspective with no matching init action, so it must be
        /// reached from another init action.
        /// </summary>
        Default,
        Create,
        Update,
        UpdateForBuyerCatalog
    }
}
