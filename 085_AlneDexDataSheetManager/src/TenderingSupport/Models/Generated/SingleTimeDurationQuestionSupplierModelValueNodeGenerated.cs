/*
 * Provides the abstract value-node base that wraps one SingleTimeDurationQuestionSupplierModel,
 * leaving storage and change tracking to MVCModelValueNodeBase and to whatever type derives from
 * it.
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
    /// Single time duration question supplier module value Node.
    /// </summary> 
    [global::System.Serializable()]
    public abstract class SingleTimeDurationQuestionSupplierModelValueNodeGenerated
    : MVCModelValueNodeBase<SingleTimeDurationQuestionSupplierModel> 
    {
        /// <summary>
        /// Calls the parameterless base constructor; no model is passed in.
        /// </summary>
        public SingleTimeDurationQuestionSupplierModelValueNodeGenerated() 
        { 
        }
        
        /// <summary>
        /// Hands the given model straight to the base constructor without checking it for null.
        /// </summary>
        public SingleTimeDurationQuestionSupplierModelValueNodeGenerated(SingleTimeDurationQuestionSupplierModel value) : base(value)
        { 
        }
    }
}
