/*
 * Makes the supplier-side single price question model creatable by deriving from its abstract
 * base; the question, currency and save-flag child nodes, the fallbacks and the validator all come
 * from SinglePriceQuestionSupplierModelGenerated.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Single price question supplier mode (Currently being edited).
    /// ContextActivityMapping: 
    /// </summary>
    [global::System.Serializable]
    public class SinglePriceQuestionSupplierModel : SinglePriceQuestionSupplierModelGenerated
    {        
        #region custom code

        /// <summary>
        /// Both nullable arguments go unchanged to the base constructor, which builds the three
        /// child nodes and validator before the empty body here runs.
        /// </summary>
        public SinglePriceQuestionSupplierModel(SinglePriceQuestionSupplierInitActionEnum? initAction, SinglePriceQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
            #region custom construction values
            #endregion 
        }

        #endregion
    }
}
