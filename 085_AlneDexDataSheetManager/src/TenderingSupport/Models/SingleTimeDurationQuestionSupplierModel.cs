/*
 * Makes the supplier-side single time duration question model creatable by deriving from its
 * abstract base; the question, time unit and save-flag children, the fallbacks, the validator and
 * the required-unit-count rule in FillRequiredModelAttributes all come from
 * SingleTimeDurationQuestionSupplierModelGenerated.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Single time duration question supplier mode (Currently being edited).
    /// ContextActivityMapping: 
    /// </summary>
    [global::System.Serializable]
    public class SingleTimeDurationQuestionSupplierModel : SingleTimeDurationQuestionSupplierModelGenerated
    {        
        #region custom code

        /// <summary>
        /// Both nullable arguments go unchanged to the base constructor, which builds all three
        /// child nodes and the validator before the empty body here runs; the required rule is not
        /// attached during construction but only when FillRequiredModelAttributes is called.
        /// </summary>
        public SingleTimeDurationQuestionSupplierModel(SingleTimeDurationQuestionSupplierInitActionEnum? initAction, SingleTimeDurationQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
            #region custom construction values
            #endregion 
        }

        #endregion
    }
}
