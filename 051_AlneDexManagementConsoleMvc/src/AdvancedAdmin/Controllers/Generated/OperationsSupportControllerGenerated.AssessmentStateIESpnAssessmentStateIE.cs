/*
 * Builds view elements for the operations support screen. Per-row spans in the IE list grid show
 * two fields: an amendment-invalidated flag as translated Yes/No text, and an assessment state.
 * Page-level elements are a breakline, a reply analysis span and a grid container, each created on
 * first call and registered in ViewData. The row methods take the parent column, the row's value
 * node and the row index. Each span's id ends in that index, and when the field is enabled its
 * model value gets a node identifier with the same name. The grid container calls the RA list grid
 * initializer before adding that grid as its child.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using DateTime=System.DateTime;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{   
	#region OperationsSupportControllerGenerated
    
    public  abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
		#region Initialize Methods

		/// <summary>
		/// Returns a new span on every call, without caching or ViewData registration, so the
		/// caller must attach it to the column itself.
		/// </summary>
		public virtual MVCViewSpan InitializeInvalidatedByAmendmentIESpnInvalidatedByAmendmentIEElement(MVCViewElement invalidatedByAmendmentIEColumn, GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, Int32 rowIdxIEListGrid) 
		{
         	var el = new MVCViewSpan(){
				Controller = this,
				Id =  String.Format("tdInvalidatedByAmendmentIE_spnSpnInvalidatedByAmendmentIE_{0}" ,rowIdxIEListGrid),
				ValueNode = () => { 
 						// The lambda reads item.Value when it is evaluated, not when the span is
 						// built.
 						return item.Value.InvalidatedByAmendment; } ,
	
            	ParentElement = invalidatedByAmendmentIEColumn 
			};
			
			// A true flag gives the "Global.Actions.Yes" label with default "Yes", and false gives
			// the "No" label. Text stays null when the item has no value or the flag has none.
			el.Text = item.HasValue && ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).InvalidatedByAmendment.HasValue ? (((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).InvalidatedByAmendment.Value.Value ? new TranslatorValueWrapper(){ScreenCode="Global.Actions.Yes", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue =  new StringValueWrapper("Yes")} : new TranslatorValueWrapper(){ScreenCode="Global.Actions.No", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue =  new StringValueWrapper("No")}) : null ;
			// Assigning sentence values (for refreshing)
			if (el.Text is StringFormatValueWrapper){ 
				var sentenceValues = new List<object>();
				var formatText = el.Text as StringFormatValueWrapper;
				foreach(var textValue in formatText.Values){
					// Each format value becomes a pair with an empty name, and a value without
					// content becomes an empty string. For example, two values "A" and an empty
					// one give [{name:"",value:"A"},{name:"",value:""}].
					sentenceValues.Add(new {name = "", value =  textValue.HasValue ? textValue.Value : string.Empty});
				}
				el.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
            // The node identifier is attached only when the field is non-null and enabled. Its
            // name equals the span id, so row 3 gets
            // "tdInvalidatedByAmendmentIE_spnSpnInvalidatedByAmendmentIE_3" for both.
            if ((item.HasValue && ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).InvalidatedByAmendment != null  && ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).InvalidatedByAmendment.IsEnabled))
            {
				var node = new MVCViewElementNodeIdentifier(item.Value.InvalidatedByAmendment);
          		node.Name = String.Format("tdInvalidatedByAmendmentIE_spnSpnInvalidatedByAmendmentIE_{0}" ,rowIdxIEListGrid);
          		item.Value.InvalidatedByAmendment.NodeId = node;
            }
            return el;
        }

		/// <summary>
		/// Follows the same pattern as the amendment span, but for the assessment state field of
		/// the row.
		/// </summary>
		public virtual MVCViewSpan InitializeAssessmentStateIESpnAssessmentStateIEElement(MVCViewElement assessmentStateIEColumn, GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, Int32 rowIdxIEListGrid) 
		{
         	var el = new MVCViewSpan(){
				Controller = this,
				Id =  String.Format("tdAssessmentStateIE_spnSpnAssessmentStateIE_{0}" ,rowIdxIEListGrid),
				ValueNode = () => { 
 						return item.Value.AssessmentState; } ,
	
            	ParentElement = assessmentStateIEColumn 
			};
			
			// The state wrapper itself becomes the text, with no Yes/No mapping. It is null when
			// the item or the state has no value.
			el.Text = item.HasValue && ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).AssessmentState.HasValue ? ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).AssessmentState : null ;
			// Assigning sentence values (for refreshing)
			if (el.Text is StringFormatValueWrapper){ 
				var sentenceValues = new List<object>();
				var formatText = el.Text as StringFormatValueWrapper;
				foreach(var textValue in formatText.Values){
					sentenceValues.Add(new {name = "", value =  textValue.HasValue ? textValue.Value : string.Empty});
				}
				el.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
            if ((item.HasValue && ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).AssessmentState != null  && ((GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).AssessmentState.IsEnabled))
            {
				// The identifier links the model value back to the span whose id ends in the row
				// index.
				var node = new MVCViewElementNodeIdentifier(item.Value.AssessmentState);
          		node.Name = String.Format("tdAssessmentStateIE_spnSpnAssessmentStateIE_{0}" ,rowIdxIEListGrid);
          		item.Value.AssessmentState.NodeId = node;
            }
            return el;
        }
        
		public virtual void InitializeBreaklineBeforeIEElement()
        {
            // The null check makes repeated calls reuse the first instance, and only the first
            // call writes to ViewData.
            if (_brkBreaklineBeforeIE == null)
            {
                _brkBreaklineBeforeIE = new MVCViewBreakline()
                {
					Controller = this,
					Id = "brkBreaklineBeforeIE"
                };
                // The ViewData key matches the element id, so a view can look the element up by
                // id.
                ViewData["brkBreaklineBeforeIE"] = _brkBreaklineBeforeIE;
            }
        }
          
		public virtual void InitializeReplyAnalysisSpanElement()
        {
            if (_spnReplyAnalysisSpan == null)
            {
                _spnReplyAnalysisSpan = new MVCViewSpan()
                {
					Controller = this,
					Id = "spnReplyAnalysisSpan"
                };
					// Text comes from Model.ReplyAnalysisSpan, so Model must be set before the
					// first call.
					_spnReplyAnalysisSpan.Text = Model.ReplyAnalysisSpan.HasValue ? Model.ReplyAnalysisSpan : null ;
					// Assigning sentence values (for refreshing)
					if (_spnReplyAnalysisSpan.Text is StringFormatValueWrapper){ 
						var sentenceValues = new List<object>();
						var formatText = _spnReplyAnalysisSpan.Text as StringFormatValueWrapper;
						foreach(var textValue in formatText.Values){
							sentenceValues.Add(new {name = "", value =  textValue.HasValue ? textValue.Value : string.Empty});
						}
						_spnReplyAnalysisSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}

                ViewData["spnReplyAnalysisSpan"] = _spnReplyAnalysisSpan;
            }
        }
          
		public virtual void InitializeGridReplyAnalysisElement()
        {
            if (_divGridReplyAnalysis == null)
            {
                _divGridReplyAnalysis = new MVCViewDiv()
                {
					Controller = this,
					Id = "divGridReplyAnalysis",
					CssClass = "PaddingTop5"
                };
                // The child collection is created here so the Add below has a list to add to.
                _divGridReplyAnalysis.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This must run before the Add, because the child added is whatever _grdRAListGrid
                // holds after the initializer returns.
                InitializeRAListGridElement();
                _divGridReplyAnalysis.ChildElements.Add(_grdRAListGrid);

                // The container is registered only after its child grid is in place, so the
                // ViewData entry is complete.
                ViewData["divGridReplyAnalysis"] = _divGridReplyAnalysis;
            }
        }
        #endregion
    }

	#endregion
}
