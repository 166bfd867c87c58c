/*
 * Builds view elements for the operations support page: a span for each grid row showing the due
 * date for receiving objections, and page-level elements (a breakline, an inbox envelope span and
 * a grid container div). Each page-level initializer creates its element only while its field is
 * null, stores it in that field and publishes it in ViewData under its id. When a span's text is a
 * StringFormatValueWrapper, the wrapper's parameter values are serialized into a
 * data-sentencevalues attribute. The grid container initializes the IE list grid before adding it
 * as its only child.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        #region VIEW ELEMENTS
        #region Elements Initialization Methods
        /// <summary>
        /// Unlike the page-level initializers, this returns a new span on every call, with nothing
        /// cached or put in ViewData.
        /// </summary>
        public virtual MVCViewSpan InitializeDueDateForReceivingObjectionsSpnDueDateForReceivingObjectionsElement(MVCViewElement dueDateForReceivingObjectionsColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxRDVListGrid) { 
            
            MVCViewSpan returnValue = new MVCViewSpan(null);
            returnValue.Controller = this;
            // The row index keeps ids unique across rows; row 3 gives
            // "tdDueDateForReceivingObjections_spnSpnDueDateForReceivingObjections_3".
            returnValue.Id = string.Format("tdDueDateForReceivingObjections_spnSpnDueDateForReceivingObjections_{0}", rowIdxRDVListGrid);
            // The lambda reads item.Value each time it is invoked, so it sees the row's current
            // value rather than a snapshot.
            returnValue.ValueNode = () => item.Value.DueDateForReceivingObjections;
            returnValue.ParentElement = dueDateForReceivingObjectionsColumn;
            // Text is null when the row has no value or its due date has no value.
            returnValue.Text = (item.HasValue && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).DueDateForReceivingObjections).HasValue ? (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).DueDateForReceivingObjections) : null);
            // Only format wrappers carry parameter values, so other text gets no
            // data-sentencevalues attribute.
            if (returnValue.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper uriString = (returnValue.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> paramValue in uriString.Values)
                {
                    // Parameters keep their order, each with an empty name, and a parameter
                    // without a value becomes an empty string.
                    sentenceValues.Add( new { name = string.Empty, value= (paramValue.HasValue ? paramValue.Value : string.Empty) } );
                }
                returnValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The node id is assigned only when the row has a value and its due date is non-null
            // and enabled.
            if (item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).DueDateForReceivingObjections != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).DueDateForReceivingObjections.IsEnabled) {
                MVCViewElementNodeIdentifier ___nodeId = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).DueDateForReceivingObjections);
                // The node name is the same string as the span id, which ties the model node to
                // this span.
                ___nodeId.Name = string.Format("tdDueDateForReceivingObjections_spnSpnDueDateForReceivingObjections_{0}", rowIdxRDVListGrid);
                item.Value.DueDateForReceivingObjections.NodeId = ___nodeId; 
            }
            
            return returnValue;
        }
        
        public virtual void InitializeBreaklineBeforeRDVElement() {
            // Repeat calls do nothing, so the element and its ViewData entry are created once per
            // controller instance.
            if (_brkBreaklineBeforeRDV == null) {
                OperationsSupportControllerGenerated builderObject = this;
                builderObject._brkBreaklineBeforeRDV = new MVCViewBreakline(null);
                _brkBreaklineBeforeRDV.Controller = this;
                _brkBreaklineBeforeRDV.Id = "brkBreaklineBeforeRDV";
                // The ViewData key equals the element id, so the element can be looked up by its
                // id.
                ViewData["brkBreaklineBeforeRDV"] = _brkBreaklineBeforeRDV;
            }
        }
        
        public virtual void InitializeInboxEnvelopeSpanElement() {
            if (_spnInboxEnvelopeSpan == null) {
                OperationsSupportControllerGenerated builderObject = this;
                builderObject._spnInboxEnvelopeSpan = new MVCViewSpan(null);
                _spnInboxEnvelopeSpan.Controller = this;
                _spnInboxEnvelopeSpan.Id = "spnInboxEnvelopeSpan";
                // Reads Model, so the model must be set before this runs; Text is null when
                // InboxEnvelopeSpan has no value.
                _spnInboxEnvelopeSpan.Text = (Model.InboxEnvelopeSpan.HasValue ? Model.InboxEnvelopeSpan : null);
                if (_spnInboxEnvelopeSpan.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    // The wrapper's Values are walked in order to build the attribute payload, as
                    // in the row span.
                    StringFormatValueWrapper uriString = (_spnInboxEnvelopeSpan.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> paramValue in uriString.Values)
                    {
                        sentenceValues.Add( new { name = string.Empty, value= (paramValue.HasValue ? paramValue.Value : string.Empty) } );
                    }
                    _spnInboxEnvelopeSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                ViewData["spnInboxEnvelopeSpan"] = _spnInboxEnvelopeSpan;
            }
        }
        
        public virtual void InitializeGridContainerIEElement() {
            if (_divGridContainerIE == null) {
                OperationsSupportControllerGenerated builderObject = this;
                builderObject._divGridContainerIE = new MVCViewDiv(null);
                _divGridContainerIE.Controller = this;
                _divGridContainerIE.Id = "divGridContainerIE";
                _divGridContainerIE.CssClass = "PaddingTop5";
                // A fresh collection is created so the container holds only the grid added below.
                _divGridContainerIE.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called before the Add so the grid element is initialized by the time
                // _grdIEListGrid is read.
                InitializeIEListGridElement();
                _divGridContainerIE.ChildElements.Add(_grdIEListGrid);
                ViewData["divGridContainerIE"] = _divGridContainerIE;
            }
        }
        #endregion
        #endregion
    }
}
