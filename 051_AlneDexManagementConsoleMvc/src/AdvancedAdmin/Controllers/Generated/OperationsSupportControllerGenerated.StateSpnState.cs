/*
 * Builds the per-row span elements for the State, BaseState, Reference and DefineLots columns of a
 * grid whose rows are procedure-request result-set value nodes. Each method creates an MVCViewSpan
 * whose Id ends in the row index, links it to its parent column element and sets its text. When
 * that text is a format wrapper, the method serializes the format arguments into a
 * data-sentencevalues attribute. The State, BaseState and Reference builders also give the model
 * field a node identifier named like the span, so the field and its rendered element can be
 * matched; the DefineLots span instead shows fixed text whose visibility follows the row's
 * DefineLots flag.
 */
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// The controller class that is generated and customized.
    /// </summary>
    /// <remarks>
    /// This class is generated from ManagementConsole.AdvancedAdmin.OperationsSupport.
    /// </remarks>
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        /// <summary>
        /// Initializes the StateColumnSpnStateElement element.
        /// </summary>
        /// <remarks>
        /// This method is generated.
        /// </remarks>
        /// <param name="stateColumn">The parent element into which the created element has to be inserted.</param>
        /// <param name="item">The model for initializing the element.</param>
        /// <param name="rowIdxPRListGrid">The row index for initializing the element.</param>
        public virtual MVCViewSpan InitializeStateSpnStateElement(MVCViewElement stateColumn, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPRListGrid)
        {
            // The row index makes the Id unique per grid row; for example, row 3 gives
            // "tdState_spnSpnState_3". ValueNode is a lambda, so item.Value.State is read only
            // when the element evaluates it, not while it is being built here.
            var newElement =
                new MVCViewSpan()
                {
                    Controller = this,
                    Id = string.Format("tdState_spnSpnState_{0}", rowIdxPRListGrid),
                    ValueNode = () => item.Value.State,
                    ParentElement = stateColumn,
                };
            // Text stays null when the row has no value or its State is empty, so an empty row
            // renders a blank span. The short-circuit also stops item.Value from being read when
            // item.HasValue is false.
            newElement.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
        
            // Only a format-wrapper text carries arguments, so plain text skips this block and
            // gets no data-sentencevalues attribute.
            if( newElement.Text is StringFormatValueWrapper )
            {
                var values = new List<object>();
                var currValues = newElement.Text as StringFormatValueWrapper;
                // Each format argument becomes one entry with an empty LabelElementId, and the
                // entries keep the order of the arguments. An argument without a value gets an
                // empty-string Parameter, so two arguments where only the first has a value give
                // two entries, the second with Parameter "".
                foreach( var arg in currValues.Values )
                {
                    values.Add( new { LabelElementId = string.Empty, Parameter = arg.HasValue ? arg.Value : string.Empty } );
                }
                
                // JsonHelper.SerializeToHtmlAttribute turns the list into a string that can be
                // placed in an HTML attribute.
                newElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            
            
            // The node identifier is attached only when the row exists, its State field is not
            // null and that field is enabled. A disabled or missing field keeps whatever NodeId it
            // already had.
            if( item.HasValue && ((GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).State != null && ((GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).State.IsEnabled )
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.State);
                // The identifier's Name repeats the span Id for the same row, which ties the model
                // field to the element built above.
                nodeIdentifier.Name = string.Format("tdState_spnSpnState_{0}", rowIdxPRListGrid);
        
                ((GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).State.NodeId = nodeIdentifier;
            }
            // The span is returned to the caller, which decides how it is used after ParentElement
            // has been set.
            return newElement;
        }
        /// <summary>
        /// Initializes the BaseStateColumnSpnBaseStateElement element.
        /// </summary>
        /// <remarks>
        /// This method is generated.
        /// </remarks>
        /// <param name="baseStateColumn">The parent element into which the created element has to be inserted.</param>
        /// <param name="item">The model for initializing the element.</param>
        /// <param name="rowIdxPRListGrid">The row index for initializing the element.</param>
        public virtual MVCViewSpan InitializeBaseStateSpnBaseStateElement(MVCViewElement baseStateColumn, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPRListGrid)
        {
            // This works like the State builder but reads BaseState; row 0 gives the Id
            // "tdBaseState_spnSpnBaseState_0".
            var newElement =
                new MVCViewSpan()
                {
                    Controller = this,
                    Id = string.Format("tdBaseState_spnSpnBaseState_{0}", rowIdxPRListGrid),
                    ValueNode = () => item.Value.BaseState,
                    ParentElement = baseStateColumn,
                };
            // The result is null when the row or its BaseState is empty, in which case the span
            // shows no text.
            newElement.Text = item.HasValue && item.Value.BaseState.HasValue ? item.Value.BaseState : null;
        
            if( newElement.Text is StringFormatValueWrapper )
            {
                var values = new List<object>();
                var currValues = newElement.Text as StringFormatValueWrapper;
                foreach( var arg in currValues.Values )
                {
                    values.Add( new { LabelElementId = string.Empty, Parameter = arg.HasValue ? arg.Value : string.Empty } );
                }
                
                newElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            
            
            // BaseState gets a node identifier only when it is present and enabled, as in the
            // State builder.
            if( item.HasValue && ((GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).BaseState != null && ((GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).BaseState.IsEnabled )
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.BaseState);
                nodeIdentifier.Name = string.Format("tdBaseState_spnSpnBaseState_{0}", rowIdxPRListGrid);
        
                ((GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).BaseState.NodeId = nodeIdentifier;
            }
            return newElement;
        }
        /// <summary>
        /// Initializes the ReferenceColumnSpnReferenceElement element.
        /// </summary>
        /// <remarks>
        /// This method is generated.
        /// </remarks>
        /// <param name="referenceColumn">The parent element into which the created element has to be inserted.</param>
        /// <param name="item">The model for initializing the element.</param>
        /// <param name="rowIdxPRListGrid">The row index for initializing the element.</param>
        public virtual MVCViewSpan InitializeReferenceSpnReferenceElement(MVCViewElement referenceColumn, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPRListGrid)
        {
            // This works like the State builder but binds the Reference field; the Id prefix
            // "tdReference_spnSpnReference_" plus the row index keeps rows apart.
            var newElement =
                new MVCViewSpan()
                {
                    Controller = this,
                    Id = string.Format("tdReference_spnSpnReference_{0}", rowIdxPRListGrid),
                    ValueNode = () => item.Value.Reference,
                    ParentElement = referenceColumn,
                };
            // An empty row or an empty Reference leaves Text null instead of reading a missing
            // value.
            newElement.Text = item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null;
        
            if( newElement.Text is StringFormatValueWrapper )
            {
                var values = new List<object>();
                var currValues = newElement.Text as StringFormatValueWrapper;
                foreach( var arg in currValues.Values )
                {
                    values.Add( new { LabelElementId = string.Empty, Parameter = arg.HasValue ? arg.Value : string.Empty } );
                }
                
                newElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            
            
            // Reference receives a node identifier named like the span only when it is non-null
            // and enabled.
            if( item.HasValue && ((GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).Reference != null && ((GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).Reference.IsEnabled )
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Reference);
                nodeIdentifier.Name = string.Format("tdReference_spnSpnReference_{0}", rowIdxPRListGrid);
        
                ((GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).Reference.NodeId = nodeIdentifier;
            }
            return newElement;
        }
        /// <summary>
        /// Initializes the DefineLotsColumnSpnDefineLotsTrueElement element.
        /// </summary>
        /// <remarks>
        /// This method is generated.
        /// </remarks>
        /// <param name="defineLotsColumn">The parent element into which the created element has to be inserted.</param>
        /// <param name="item">The model for initializing the element.</param>
        /// <param name="rowIdxPRListGrid">The row index for initializing the element.</param>
        public virtual MVCViewSpan InitializeSpnDefineLotsTrueElement(MVCViewElement defineLotsColumn, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPRListGrid)
        {
            // One wrapper instance serves as help text, title and text, so all three show the same
            // "TRUE" value.
            var helpText = new StringValueWrapper("TRUE");
            // Unlike the bound spans, this one has fixed content. Its visibility is a delegate
            // that reads item.Value.DefineLots.Value whenever visibility is evaluated, so the span
            // appears only for rows whose DefineLots is true. The Id has no column prefix; row 2
            // gives "spnSpnDefineLotsTrue_2".
            var newElement =
                new MVCViewSpan("ManagementConsole.AdvancedAdmin.OperationsSupport.spnSpnDefineLotsTrue@")
                {
                    Controller = this,
                    Id = string.Format("spnSpnDefineLotsTrue_{0}", rowIdxPRListGrid),
                    IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.DefineLots.Value),
                    ParentElement = defineLotsColumn,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText,
                };
        
            // The same sentence-values serialization as in the other builders, applied to the
            // fixed text when that text is a format wrapper.
            if( newElement.Text is StringFormatValueWrapper )
            {
                var values = new List<object>();
                var currValues = newElement.Text as StringFormatValueWrapper;
                foreach( var arg in currValues.Values )
                {
                    values.Add( new { LabelElementId = string.Empty, Parameter = arg.HasValue ? arg.Value : string.Empty } );
                }
                
                newElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // No node identifier is assigned here, because this span shows a constant instead of
            // being bound to a model field.
            return newElement;
        }
    }
}
