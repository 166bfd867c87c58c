/*
 * Makes the buyer-side single price question model creatable by deriving from its abstract base;
 * all fields, child nodes, fallbacks and the validator come from
 * SinglePriceQuestionBuyerModelGenerated.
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
    /// Single price question buyer mode (Currently being edited).
    /// ContextActivityMapping: 
    /// </summary>
    [global::System.Serializable]
    public class SinglePriceQuestionBuyerModel : SinglePriceQuestionBuyerModelGenerated
    {        
        #region custom code

        /// <summary>
        /// Both nullable arguments go unchanged to the base constructor, which builds the child
        /// node and validator before the empty body here runs.
        /// </summary>
        public SinglePriceQuestionBuyerModel(SinglePriceQuestionBuyerInitActionEnum? initAction, SinglePriceQuestionBuyerPerspectiveEnum? perspective) : base(initAction, perspective)
        {
            #region custom construction values
            #endregion 
        }

        #endregion
    }
}
