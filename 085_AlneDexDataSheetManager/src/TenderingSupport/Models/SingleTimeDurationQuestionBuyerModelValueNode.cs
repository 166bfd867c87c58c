/*
 * Makes the value node wrapping one SingleTimeDurationQuestionBuyerModel creatable, keeping both
 * base constructors so a node can be built empty or around an existing model.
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
    /// Single time duration question buyer module value Node.
    /// </summary> 
    [global::System.Serializable()]
    public class SingleTimeDurationQuestionBuyerModelValueNode : SingleTimeDurationQuestionBuyerModelValueNodeGenerated
    {        
        #region custom code

        /// <summary>
        /// Passes no model; the node is built through the parameterless base constructor.
        /// </summary>
        public SingleTimeDurationQuestionBuyerModelValueNode() : base()
        {
        }
        
        /// <summary>
        /// Forwards the model to the base constructor as is, with no null check.
        /// </summary>
        public SingleTimeDurationQuestionBuyerModelValueNode(SingleTimeDurationQuestionBuyerModel value) : base(value)
        {
        }

        #endregion
    }
}
