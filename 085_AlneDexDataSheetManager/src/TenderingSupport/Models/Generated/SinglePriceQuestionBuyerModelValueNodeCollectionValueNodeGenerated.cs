/*
 * Defines an abstract, serializable collection node whose items are
 * SinglePriceQuestionBuyerModelValueNode wrappers around SinglePriceQuestionBuyerModel, with all
 * collection behaviour coming from MVCModelValueNodeCollectionBase.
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
    /// Container for a collection of Single price question buyer module value Node.
    /// </summary> 
    [global::System.Serializable()]
    public abstract class SinglePriceQuestionBuyerModelValueNodeCollectionValueNodeGenerated 
    : MVCModelValueNodeCollectionBase<SinglePriceQuestionBuyerModelValueNode, SinglePriceQuestionBuyerModel>
    {
        /// <summary>
        /// Protected and empty, so SinglePriceQuestionBuyerModelValueNodeCollectionValueNode is the
        /// type that actually gets instantiated.
        /// </summary>
        protected SinglePriceQuestionBuyerModelValueNodeCollectionValueNodeGenerated() 
        { 
        }
    }
}
