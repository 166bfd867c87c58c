/*
 * Builds the view elements for one row of the associated-procedures repeater and for the
 * profile-completeness area of the right column, within a partial controller class. Each per-row
 * builder takes a parent element, the row's data node and the row index, and returns a new element
 * on every call. The row index goes into each element Id so that elements from different rows do
 * not share an Id. The two div builders create their span child themselves and pass themselves as
 * its parent. Text-bearing elements copy a field from the row node and, when that text is a format
 * wrapper, also emit its values as a data-sentencevalues attribute. The profile-completeness
 * builders do not return elements; they fill shared controller fields lazily, only while those
 * fields are still null, and link them through their ChildElements collections.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {

		#region Helpers

		#region Methods
		
		/// <summary>
        /// ProducesAsociadasAsociadasRepeaterProducesAsociadasElementosProducesAsociadasHeaderAsociadasReferencia 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderAssociatedProcuresReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Tendering.Models.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode item, int rowIdxAssociatedProcuresRepeater)
        {
            // Builds the reference span in a row's header. It returns a new span on each call and
            // keeps no state on the controller.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnReturn;

            // The Id is the full element path with the row index inserted, so row 3 yields
            // "..._divLatestAssociatedProcuresHeader_3_spnAssociatedProcuresReference".
            spnReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
                            {
                                Controller = this,
                                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures_rptAssociatedProcuresRepeater_rpteAssociatedProcuresElements_divLatestAssociatedProcuresHeader_{0}_spnAssociatedProcuresReference", rowIdxAssociatedProcuresRepeater),
                                CssClass = "NewsHeader", 
                                ParentElement = parent,
                            };

            // The text is null when either the row node or its Reference has no value. Because &&
            // short-circuits, Reference is never read on an empty node.
            spnReturn.Text = item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null;

            // Only a StringFormatValueWrapper gets the data-sentencevalues attribute; any other
            // text, including null, leaves Attributes untouched.
            if (spnReturn.Text is StringFormatValueWrapper)
            {
                // Holds one entry per wrapper value, kept in the same order as the wrapper's
                // values.
                var valueList = new List<object>();
                var formatWrapper = spnReturn.Text as StringFormatValueWrapper;
                foreach (var value in formatWrapper.Values)
                {
                    // A value that is missing becomes an empty Html string rather than being
                    // dropped, so positions stay aligned with the wrapper. For example, values "A"
                    // and an empty one give [{Lang:"",Html:"A"},{Lang:"",Html:""}]. Lang is always
                    // empty here.
                    valueList.Add(new { Lang = string.Empty, Html = value.HasValue ? value.Value : string.Empty });
                }
                
                // The list is serialized by JsonHelper into a form meant for an HTML attribute
                // value, and the result is stored under data-sentencevalues.
                spnReturn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);                
            }
            return spnReturn;
        }
        
        /// <summary>
        /// ProducesAsociadasAsociadasRepeaterProducesAsociadasElementosProducesAsociadasHeaderProducesAsociadasDescricaoLink 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeAssociatedProcuresDescriptiontLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Tendering.Models.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode item, int rowIdxAssociatedProcuresRepeater) 
        {
            // Builds the description link in a row's header, following the same text-and-attribute
            // pattern as the spans.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkReturn;

            // Unlike the sibling elements, this Id is a short prefix plus the row index, so row 3
            // yields "lnkAssociatedProcuresDescriptiontLink_3".
            lnkReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink()
                            {
                                Controller = this,
                                Id = string.Format("lnkAssociatedProcuresDescriptiontLink_{0}", rowIdxAssociatedProcuresRepeater),
                                CssClass = "LatestNewsAttachment", 
                                
                                ParentElement = parent,
                            };
            // Description is read straight from item.Value, without the HasValue checks that the
            // span builders make.
            lnkReturn.Text = item.Value.Description;         
            // The flag is a delegate wrapper, so it is evaluated when it is read, and it yields
            // true on every read.
            lnkReturn.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
            {
                return true;
            });

            // Same sentence-values step as in the span builders: each wrapper value becomes an
            // entry, and missing values become empty strings.
            if (lnkReturn.Text is StringFormatValueWrapper)
            {
                var valueList = new List<object>();
                var formatWrapper = lnkReturn.Text as StringFormatValueWrapper;
                foreach (var value in formatWrapper.Values)
                {
                    valueList.Add(new { Lang = string.Empty, Html = value.HasValue ? value.Value : string.Empty });
                }                
                // The link gets the attribute only when its text is a format wrapper.
                lnkReturn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);                
            }

            return lnkReturn;
        }
        
        /// <summary>
        /// ProducesAsociadasAsociadasRepeaterProducesAsociadasElementosProducesAsociadasHeaderHeaderQuebra 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderHeaderBreakElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Tendering.Models.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode item, int rowIdxAssociatedProcuresRepeater)
        {
            // Builds the line break that separates parts of a row's header. It sets no CSS class
            // and no text.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline brkReturn;

            // The Id carries the row index like the other header elements, e.g.
            // "..._divLatestAssociatedProcuresHeader_0_brkHeaderBreak" for the first row.
            brkReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline()
                            {
                                Controller = this,
                                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures_rptAssociatedProcuresRepeater_rpteAssociatedProcuresElements_divLatestAssociatedProcuresHeader_{0}_brkHeaderBreak", rowIdxAssociatedProcuresRepeater), 
                                ParentElement = parent,
                            };

                        return brkReturn;
        }
        
        /// <summary>
        /// ProducesAsociadasAsociadasRepeaterProducesAsociadasElementosProducesAsociadasHeaderProducesAsociadasCompradorDiv 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderLatestAssociatedProcuresBuyerDivElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Tendering.Models.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode item, int rowIdxAssociatedProcuresRepeater) 
        {
            // Builds the buyer container div for a row. It holds exactly one child, the buyer
            // span.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divReturn;

            divReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                            {
                                Controller = this,
                                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures_rptAssociatedProcuresRepeater_rpteAssociatedProcuresElements_divLatestAssociatedProcuresHeader_{0}_divLatestAssociatedProcuresBuyerDiv", rowIdxAssociatedProcuresRepeater),
                                CssClass = "NewsTitle", 
                                ParentElement = parent,
                            };
            
            // The collection has to exist before the Add below, because this method is the only
            // place that creates it for this div.
            divReturn.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The div passes itself as the parent, together with the same item and row index. That
            // makes the span's Id extend this div's Id for the same row.
            var _spnAssociatedProceduresBuyerLabel = InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderLatestAssociatedProcuresBuyerDivLatestAssociatedProcuresBuyerSpanElement(divReturn, item, rowIdxAssociatedProcuresRepeater);
            // This adds the child to the div's collection; the returned div therefore carries the
            // span with it.
            divReturn.ChildElements.Add(_spnAssociatedProceduresBuyerLabel);
                                   
            return divReturn;
        }
        
        /// <summary>
        /// ProducesAsociadasAsociadasRepeaterProducesAsociadasElementosProducesAsociadasHeaderProducesAsociadasCompradorDivProducesAsociadasCompradorSpan 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderLatestAssociatedProcuresBuyerDivLatestAssociatedProcuresBuyerSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Tendering.Models.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode item, int rowIdxAssociatedProcuresRepeater)
        {
            // Builds the span that shows the buyer text inside the buyer div.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnReturn;

            // The Id nests under the buyer div's Id, e.g. row 2 gives
            // "..._2_divLatestAssociatedProcuresBuyerDiv_spnLatestAssociatedProcuresBuyerSpan".
            spnReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
                            {
                                Controller = this,
                                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures_rptAssociatedProcuresRepeater_rpteAssociatedProcuresElements_divLatestAssociatedProcuresHeader_{0}_divLatestAssociatedProcuresBuyerDiv_spnLatestAssociatedProcuresBuyerSpan", rowIdxAssociatedProcuresRepeater),
                                CssClass = "IndicatorsMessage", 
                                ParentElement = parent,
                            };

            // The text is null when the row node or its Buyer has no value. Buyer is only read
            // when the node has one.
            spnReturn.Text = item.HasValue && item.Value.Buyer.HasValue ? item.Value.Buyer : null;

            // The sentence-values step here matches the reference span; missing wrapper values
            // again become empty Html strings.
            if (spnReturn.Text is StringFormatValueWrapper)
            {
                var valueList = new List<object>();
                var formatWrapper = spnReturn.Text as StringFormatValueWrapper;
                foreach (var value in formatWrapper.Values)
                {
                    valueList.Add(new { Lang = string.Empty, Html = value.HasValue ? value.Value : string.Empty });
                }
                
                spnReturn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);                
            }
            return spnReturn;
        }
        
        /// <summary>
        /// ProducesAsociadasAsociadasRepeaterProducesAsociadasElementosProducesAsociadasHeaderProducesAsociadasTipoDiv 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderLatestAssociatedProcuresTypeDivElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Tendering.Models.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode item, int rowIdxAssociatedProcuresRepeater) 
        {
            // Builds the type container div for a row, mirroring the buyer div with the type span
            // as its single child.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divReturn;

            divReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                            {
                                Controller = this,
                                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures_rptAssociatedProcuresRepeater_rpteAssociatedProcuresElements_divLatestAssociatedProcuresHeader_{0}_divLatestAssociatedProcuresTypeDiv", rowIdxAssociatedProcuresRepeater),
                                CssClass = "NewsTitle", 
                                ParentElement = parent,
                            };
            
            // The collection is created here before the type span is added, just as in the buyer
            // div.
            divReturn.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The span receives this div as its parent along with the same row data and index.
            var _spnAssociatedProceduresTypeLabel = InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderLatestAssociatedProcuresTypeDivLatestAssociatedProcuresTypeSpanElement(divReturn, item, rowIdxAssociatedProcuresRepeater);
            divReturn.ChildElements.Add(_spnAssociatedProceduresTypeLabel);
                                   
            return divReturn;
        }
        
        /// <summary>
        /// ProducesAsociadasAsociadasRepeaterProducesAsociadasElementosProducesAsociadasHeaderProducesAsociadasTipoDivProducesAsociadasTipoSpan 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderLatestAssociatedProcuresTypeDivLatestAssociatedProcuresTypeSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Tendering.Models.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode item, int rowIdxAssociatedProcuresRepeater)
        {
            // Builds the span that shows the procedure type inside the type div.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnReturn;

            spnReturn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
                            {
                                Controller = this,
                                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures_rptAssociatedProcuresRepeater_rpteAssociatedProcuresElements_divLatestAssociatedProcuresHeader_{0}_divLatestAssociatedProcuresTypeDiv_spnLatestAssociatedProcuresTypeSpan", rowIdxAssociatedProcuresRepeater),
                                CssClass = "IndicatorsMessage", 
                                ParentElement = parent,
                            };

            // The text is null when the row node or its Type has no value. Type is only read when
            // the node has one.
            spnReturn.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;

            // The type text goes through the same sentence-values step as the buyer and reference
            // spans.
            if (spnReturn.Text is StringFormatValueWrapper)
            {
                var valueList = new List<object>();
                var formatWrapper = spnReturn.Text as StringFormatValueWrapper;
                foreach (var value in formatWrapper.Values)
                {
                    valueList.Add(new { Lang = string.Empty, Html = value.HasValue ? value.Value : string.Empty });
                }
                
                spnReturn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);                
            }
            return spnReturn;
        }
        
        /// <summary>
        /// FormPrincipalFormContainerLinhaConteudoColunaDireitaAreaPerfilCompletoAreaPerfilCompleto 
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaElement()
        {           
            // This is a lazy creation. Once the field is set, later calls do nothing, so the table
            // is added to ChildElements only once.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessArea == null)
            {
                
                // ParentElement is read from the right-column field at this moment. If that field
                // is still null here, the div is created without a parent.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessArea = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                                                               {
                                                                   Controller = this,
                                                                   Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea",
                                                                   ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumn,
                                                               };
    
                // The collection must be in place before the table is added below.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This call fills the table field that the next line adds. Swapping the two lines
                // would add the field's previous value, which is null on a first build.
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessArea.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness);
            }
        }
        
        /// <summary>
        /// FormPrincipalFormContainerLinhaConteudoColunaDireitaAreaPerfilCompletoAreaPerfilCompletoAreaPerfilCompleto 
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessElement()
        {           
            // The same lazy guard as the area div: the table and its rows are built once per
            // controller instance.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness == null)
            {
                
                // The table spans the full width of its container and takes the area div field as
                // its parent, so the area div should exist before this runs.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                                                               {
                                                                   Controller = this,
                                                                   Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness",
                                                                   Width = new Unit("100%"),
                                                                   ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessArea,
                                                               };
    
                // The rows are added to this collection right after it is created.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Each row initializer fills its own field, and that field is then added. The
                // completeness row goes in first and the hint row second, which fixes their order
                // in ChildElements.
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow);
                // The hint row follows the same call-then-add order as the completeness row above.
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessHintRowElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRow);
            }
        }
    

		#endregion

		#endregion

		
    }
}
