/*
 * Supplies the abstract, serializable base for a tree node whose value type is
 * SinglePriceQuestionBuyerModel. It adds no members to what NodeBase provides, so
 * SinglePriceQuestionBuyerModelCollection derives from it to get a type that can be created.
 */
#pragma warning disable 168, 169

using System;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Security;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Container for a collection of Single price question buyer module (SinglePriceQuestionBuyerModelValueNode)
    /// </summary> 
    [global::System.Serializable()]
    public abstract class SinglePriceQuestionBuyerModelCollectionGenerated 
    : NodeBase<SinglePriceQuestionBuyerModel> 
    {
        #region Constructor & Destructor
        /// <summary>
        /// Protected, so only derived types such as SinglePriceQuestionBuyerModelCollection can
        /// construct it; the body is empty and just chains to the NodeBase constructor.
        /// </summary>
        protected SinglePriceQuestionBuyerModelCollectionGenerated()
            : base()
        { 
        }

        #endregion
    }
}
