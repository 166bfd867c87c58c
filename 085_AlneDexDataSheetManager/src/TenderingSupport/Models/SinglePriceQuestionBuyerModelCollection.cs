/*
 * Makes the collection node for SinglePriceQuestionBuyerModel creatable by deriving from its
 * abstract base, which lends its protected constructor and NodeBase behaviour.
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
    /// Container for a collection of Single price question buyer module (SinglePriceQuestionBuyerModelValueNode)
    /// </summary> 
    [global::System.Serializable()]
    public class SinglePriceQuestionBuyerModelCollection : SinglePriceQuestionBuyerModelCollectionGenerated
    {
        #region custom code

        /// <summary>
        /// Public parameterless constructor that only chains to the protected base constructor.
        /// </summary>
        public SinglePriceQuestionBuyerModelCollection() : base()
        { 
        }

        #endregion
    }
}
