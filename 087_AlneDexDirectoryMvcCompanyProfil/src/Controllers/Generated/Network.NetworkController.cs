/*
 * Builds, on demand, part of the view element tree for the network page's main form: a spacing
 * cell in the center column and a right column holding recommendation and suggestion widgets. Each
 * Initialize method creates its element only while its backing field is still null, then sets
 * Controller, Id and ParentElement. Container methods then create a child collection, call each
 * child's initializer in turn and add that child's field. Children read their parent's field for
 * ParentElement, so a parent field must be assigned before its children are initialized.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class NetworkControllerGenerated:
        DirectoryControllerBase<NetworkModel>
	{
        /// <summary>
        /// Creates the center column cell and its one child. Because of the null guard, repeat
        /// calls keep the existing cell and do not add the spacing literal again.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowCenterColumnsElement()
        {
	          
            if (_frmMainFormTblFormContainerTrContentRowTdCenterColumns == null)
	         {
	            // ParentElement is read from the content row field at this moment, so the row must
	            // already be initialized, or the cell gets a null parent.
	            _frmMainFormTblFormContainerTrContentRowTdCenterColumns = new MVCViewTableCell(null) {Controller  = this,Id = "frmMainForm_tblFormContainer_trContentRow_tdCenterColumns",ParentElement = _frmMainFormTblFormContainerTrContentRow};
                 

		//  set specific component data
     
                _frmMainFormTblFormContainerTrContentRowTdCenterColumns.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		          
                // Runs only after the cell field is set above, so the literal's ParentElement
                // points at this cell rather than at null.
                InitializeMainFormFormContainerContentRowCenterColumnsSpacingElement();
                _frmMainFormTblFormContainerTrContentRowTdCenterColumns.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdCenterColumnsLitSpacing);
             

				}
        }
        /// <summary>
        /// Creates the literal that pads the center column with two non-breaking spaces.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowCenterColumnsSpacingElement()
        {
	          
            if (_frmMainFormTblFormContainerTrContentRowTdCenterColumnsLitSpacing == null)
	         {
	            _frmMainFormTblFormContainerTrContentRowTdCenterColumnsLitSpacing = new MVCViewLiteral(null) {Controller  = this,Id = "frmMainForm_tblFormContainer_trContentRow_tdCenterColumns_litSpacing",ParentElement = _frmMainFormTblFormContainerTrContentRowTdCenterColumns};
                 

		//  set specific component data
             _frmMainFormTblFormContainerTrContentRowTdCenterColumnsLitSpacing.Text = new StringValueWrapper(@"&nbsp;&nbsp;");

             // The branch runs only when Text is a StringFormatValueWrapper; the same block
             // follows every text assignment in this class.
             if (_frmMainFormTblFormContainerTrContentRowTdCenterColumnsLitSpacing.Text is StringFormatValueWrapper)
             {
                 List<object> sentencValues = new List<object>();
                 StringFormatValueWrapper stringFormatWrapper = _frmMainFormTblFormContainerTrContentRowTdCenterColumnsLitSpacing.Text as StringFormatValueWrapper;
                 // Each format value becomes an object with an empty word and renameTo set to the
                 // value, or to an empty string when it has none. For example, values "Acme" and
                 // one without a value give [{word:"",renameTo:"Acme"},{word:"",renameTo:""}].
                 foreach (IValueWrapper<string> value in stringFormatWrapper.Values)
                 {
                     sentencValues.Add(new{ word = string.Empty, renameTo = value.HasValue? value.Value:string.Empty});
                 }

                 // Assigning through the indexer replaces any earlier data-sentencevalues entry
                 // instead of adding a second one.
                 _frmMainFormTblFormContainerTrContentRowTdCenterColumnsLitSpacing.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencValues);
             }
     
             
				}
        }
        /// <summary>
        /// Creates the fixed 300px right column and fills it with five children.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnElement()
        {
	          
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumn == null)
	         {
	            _frmMainFormTblFormContainerTrContentRowTdRightColumn = new MVCViewTableCell(null) {Controller  = this,Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn",Width = new Unit("300px"),ParentElement = _frmMainFormTblFormContainerTrContentRow};
                 

		//  set specific component data
     
                _frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		          // The call order sets the child order: recommendations header, recommendations
		          // box, line break, suggested companies header and companies box.
		          InitializeASKRECOMMENDATIONSFROMGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(_spnASKRECOMMENDATIONSFROMGen);
                InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv);
                InitializeMainFormFormContainerContentRowRightColumnFenlalioContentZoneBottomBrElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnBrkFenlalioContentZoneBottomBr);
                InitializeSUGGESTEDCOMPANIESGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(_spnSUGGESTEDCOMPANIESGen);
                InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv);
             
				}
        }
        /// <summary>
        /// Creates the header label above the recommendations box.
        /// </summary>
        public virtual void InitializeASKRECOMMENDATIONSFROMGenElement()
        {
	          
            if (_spnASKRECOMMENDATIONSFROMGen == null)
	         {
		// The same wrapper instance serves as HelpText, Title and Text, so all three show one
		// string.
		var helpTextAndTitle =new StringValueWrapper("ASK RECOMMENDATIONS FROM...");
	            _spnASKRECOMMENDATIONSFROMGen = new MVCViewSpan("Directory.CompanyProfiles.Network.spnASKRECOMMENDATIONSFROMGen") {Controller  = this,Id = "spnASKRECOMMENDATIONSFROMGen",CssClass = "WidgetHeaderLabel",ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumn,HelpText = helpTextAndTitle, Title = helpTextAndTitle};
                 

		//  set specific component data
     
             _spnASKRECOMMENDATIONSFROMGen.Text = helpTextAndTitle;

             if (_spnASKRECOMMENDATIONSFROMGen.Text is StringFormatValueWrapper)
             {
                 List<object> sentencValues = new List<object>();
                 StringFormatValueWrapper stringFormatWrapper = _spnASKRECOMMENDATIONSFROMGen.Text as StringFormatValueWrapper;
                 foreach (IValueWrapper<string> value in stringFormatWrapper.Values)
                 {
                     sentencValues.Add(new{ word = string.Empty, renameTo = value.HasValue? value.Value:string.Empty});
                 }

                 _spnASKRECOMMENDATIONSFROMGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencValues);
             }
     
             // The inline width of 300px matches the column width set on the right column cell.
             _spnASKRECOMMENDATIONSFROMGen.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper(@"margin-top:10px;width:300px; margin-bottom:0px");
				}
        }
        /// <summary>
        /// Creates the bordered box that holds the recommendation content.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivElement()
        {
	          
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv == null)
	         {
	            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv = new MVCViewDiv(null) {Controller  = this,Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAskForARecommendationDiv",CssClass = "WidgetBorder",ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumn};
                 

		//  set specific component data
     
             _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper(@"padding:6px 6px 2px 6px");
                // Children are added in this order: the empty-state label, the recommendations
                // table and a layout div.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		          InitializeNoRecommendationsGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv.ChildElements.Add(_spnNoRecommendationsGen);
                InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTable);
                InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivLayoutDivElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivDivLayoutDiv);
             
				}
        }
        /// <summary>
        /// Creates the label shown in place of recommendations when there are none.
        /// </summary>
        public virtual void InitializeNoRecommendationsGenElement()
        {
	          
            if (_spnNoRecommendationsGen == null)
	         {
		var helpTextAndTitle =new StringValueWrapper("No recommendations");
	            // IsVisible is a delegate, so it reads this.Model each time it is evaluated, not
	            // when the span is built. It is true when AskForARecommendationList has no value,
	            // and the short-circuit then skips reading Value. Otherwise it is true only when
	            // ChildNodesCount is 0. For example, three nodes hide the label and zero nodes
	            // show it.
	            _spnNoRecommendationsGen = new MVCViewSpan("Directory.CompanyProfiles.Network.spnNoRecommendationsGen") {Controller  = this,Id = "spnNoRecommendationsGen",IsVisible = new DelegateValueWrapper<bool?>(()=>!this.Model.AskForARecommendationList.HasValue || object.Equals(this.Model.AskForARecommendationList.Value.ChildNodesCount, 0)),ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv,HelpText = helpTextAndTitle, Title = helpTextAndTitle};
                 

		//  set specific component data
     
             _spnNoRecommendationsGen.Text = helpTextAndTitle;

             if (_spnNoRecommendationsGen.Text is StringFormatValueWrapper)
             {
                 List<object> sentencValues = new List<object>();
                 StringFormatValueWrapper stringFormatWrapper = _spnNoRecommendationsGen.Text as StringFormatValueWrapper;
                 foreach (IValueWrapper<string> value in stringFormatWrapper.Values)
                 {
                     sentencValues.Add(new{ word = string.Empty, renameTo = value.HasValue? value.Value:string.Empty});
                 }

                 _spnNoRecommendationsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencValues);
             }
     
             
				}
        }
        /// <summary>
        /// Creates the table that wraps the recommendation repeater.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableElement()
        {
	          
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTable == null)
	         {
	            // Width 100% makes the table fill the padded bordered box rather than use the
	            // column's 300px.
	            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTable = new MVCViewTable(null) {Controller  = this,Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAskForARecommendationDiv_tblRecommendationsTable",Width = new Unit("100%"),ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv};
                 

		//  set specific component data
     
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		          
                // The repeater is initialized after the table field is set, so it can use the
                // table as its ParentElement. It is the table's only child.
                InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTableRptAskForARecommendationRepeater);
             

				}
        }
	}
}
