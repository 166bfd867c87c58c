/*
 * Provides the abstract value-node base that wraps one SinglePriceQuestionBuyerModel, leaving
 * storage and change tracking to MVCModelValueNodeBase.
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
    /// Single price question buyer module value Node.
    /// </summary> 
    [global::System.Serializable()]
    public abstract class SinglePriceQuestionBuyerModelValueNodeGenerated
    : MVCModelValueNodeBase<SinglePriceQuestionBuyerModel> 
    {
        /// <summary>
        /// Calls the parameterless base constructor; no model is passed in.
        /// </summary>
        public SinglePriceQuestionBuyerModelValueNodeGenerated() 
        { 
        }
        
        /// <summary>
        /// Hands the given model straight to the base constructor without checking it for null.
        /// </summary>
        public SinglePriceQuestionBuyerModelValueNodeGenerated(SinglePriceQuestionBuyerModel value) : base(value)
        { 
        }
    }
}
