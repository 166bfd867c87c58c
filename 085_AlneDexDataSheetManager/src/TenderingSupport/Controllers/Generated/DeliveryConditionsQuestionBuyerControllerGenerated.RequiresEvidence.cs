/*
 * Builds, on demand, part of the view element tree for editing a delivery-conditions question. It
 * covers a yes/no radio group for whether evidence is required, an evidence row holding a label
 * and a 200-character text box, and the first cell of a fifth table row. Each Initialize method
 * creates its element only while its field is null, so repeated calls reuse the same object. Row
 * and cell methods set their own field before calling child initializers, which read that field as
 * their ParentElement, so children should be created through their parent. Clicking the radio
 * group sends its value by Ajax to RefreshEvidenceRow, and the evidence row's visibility follows
 * the model's RequiresEvidence value.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class DeliveryConditionsQuestionBuyerControllerGenerated : DataSheetControllerBase<DeliveryConditionsQuestionBuyerModel>
    {
		   /// <summary>
		   /// Creates the radio group bound to RequiresEvidence; the node tagging and the service
		   /// action configuration below sit inside the null check, so they run only on first
		   /// creation.
		   /// </summary>
		   public virtual void InitializeRequiresEvidenceElement()
        {
            if (_rdbgRequiresEvidence == null)
            {
                StringValueWrapper vw_Empty = new StringValueWrapper("");
                // ValueNode is a lambda, so the bound node is read when the element asks for it,
                // not now; ParentElement takes whatever _trRequiresEvidenceRowTdCell2 holds at
                // this moment, so that cell should already exist.
                _rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgRequiresEvidenceFalseText") {Controller = this, Id = "rdbgRequiresEvidence", Name = "rdbgRequiresEvidence", ValueNode = ()=> { return Model.QuestionInEdition.Value.RequiresEvidence; }, ParentElement = _trRequiresEvidenceRowTdCell2, HelpText = vw_Empty, Title = vw_Empty };
                
                
                // Each click calls RefreshEvidenceRow in this area with a GET over Ajax, blocking
                // the form meanwhile; the requiresEvidence argument is read from the group's
                // current form value and URI-encoded, and the lambda returns this same group
                // field.
                _rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger() {AreaName = AREA_NAME, ControllerName = "DeliveryConditionsQuestionBuyer", ActionName = "RefreshEvidenceRow", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument{Name = "requiresEvidence", Value = new MVCViewFormElementArgumentValue {Element = ()=> { return _rdbgRequiresEvidence; }, AddEncodeUri = true}}) });
                // Unlike ValueNode, the node passed here is read immediately; the creator builds
                // the two choices labelled "Yes" and "No" with resource keys for the true and
                // false texts.
                _rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator( _rdbgRequiresEvidence,Model.QuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"),new StringValueWrapper("No") , "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgRequiresEvidenceFalseText");
            
            // Only an existing, non-null, enabled node gets a NodeId named after the group, tying
            // the model node to this element's name; absent or disabled nodes are left untouched.
            if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.RequiresEvidence != null && this.Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.RequiresEvidence);
                nodeIdentifier.Name = "rdbgRequiresEvidence";
                this.Model.QuestionInEdition.Value.RequiresEvidence.NodeId = nodeIdentifier;
            }
            
            

            // Passes the base class the same action name the click trigger targets, together with
            // the group.
            base.GetServiceActionConfiguration(new [] {"DeliveryConditionsQuestionBuyer.RefreshEvidenceRow"}, _rdbgRequiresEvidence );
        }
        }
        /// <summary>
        /// Third cell of the RequiresEvidence row, styled Validation, created with no child
        /// elements.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            if (_trRequiresEvidenceRowTdCell3 == null)
            {
                
                _trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trRequiresEvidenceRow_tdCell3", CssClass = "Validation", ParentElement = _trRequiresEvidenceRow } ;
                
            }
        }
        
        public virtual void InitializeEvidenceRowElement()
        {
            if (_trEvidenceRow == null)
            {
                // IsVisible is a delegate evaluated when asked: the row shows only when
                // RequiresEvidence has a value and that value is true, so null or false hides it.
                _trEvidenceRow = new MVCViewTableRow(null) { Controller = this, Id = "trEvidenceRow", IsVisible = new DelegateValueWrapper<bool?>( ()=> {return Model.QuestionInEdition.Value.RequiresEvidence.HasValue && Model.QuestionInEdition.Value.RequiresEvidence.Value == true;}), ParentElement = _tblRenderElement } ;
                _trEvidenceRow.Cells = new MVCViewTableCellCollection();
                
                // The row field is already assigned, so each cell's ParentElement points at it;
                // cells are added in the order Label, Field, Validation.
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                
                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                
                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
                
                
            }
        }
        
        public virtual void InitializeEvidenceRowCell1Element()
        {
            if (_trEvidenceRowTdCell1 == null)
            {
                
                // Label cell whose only child is the evidence description label, created after
                // this field is set so the label can take it as parent.
                _trEvidenceRowTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "trEvidenceRow_tdCell1", CssClass = "Label", ParentElement = _trEvidenceRow } ;
                _trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeEvidenceDescriptionGenElement();                
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
                
            }
        }
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if (_lblEvidenceDescriptionGen == null)
            {
		            // The one literal serves as help text, title and label text, all three sharing
		            // this single wrapper instance.
		            StringValueWrapper vw_Empty = new StringValueWrapper("Evidence Description");
                    _lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblEvidenceDescriptionGen") { Controller = this, Id = "lblEvidenceDescriptionGen", ParentElement = _trEvidenceRowTdCell1, HelpText = vw_Empty, Title = vw_Empty, Text = vw_Empty } ;
                    // When the text is a format wrapper, its values are handed to the page as JSON
                    // in the data-sentencevalues attribute.
                    if (_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper)
        {
            var sentenceValues = new List<object>();
            var valueWrapper = _lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;

            foreach(var item in valueWrapper.Values)
            {
                            // Each value becomes a pair with an empty Key, and a value without
                            // content becomes an empty string, so values "A" and none give the
                            // pairs ("", "A") and ("", "").
                            sentenceValues.Add(new {Key = string.Empty, Value = item.HasValue? item.Value : string.Empty});
            }

                    _lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
        }
                
            }
        }
            
        public virtual void InitializeEvidenceRowCell2Element()
        {
            if (_trEvidenceRowTdCell2 == null)
            {
                
                // Field cell whose only child is the evidence description text box.
                _trEvidenceRowTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "trEvidenceRow_tdCell2", CssClass = "Field", ParentElement = _trEvidenceRow } ;
                _trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeEvidenceDescription1GenElement();                
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
                
            }
        }
        
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if (_txtEvidenceDescription1Gen == null)
            {
                StringValueWrapper vw_Empty = new StringValueWrapper("");
                // Value is read from the node once at construction, while ValueNode is read later
                // through the lambda; MaxLength caps input at 200 characters and DataFormat marks
                // it as plain text.
                _txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.txtEvidenceDescription1Gen") { Controller = this, Id = "txtEvidenceDescription1Gen", Name = "txtEvidenceDescription1Gen", ValueNode = ()=> { return Model.QuestionInEdition.Value.EvidenceDescription; }, ParentElement = _trEvidenceRowTdCell2, HelpText = vw_Empty, Title = vw_Empty, DataFormat = MVCViewDataFormatEnum.Text, Value = Model.QuestionInEdition.Value.EvidenceDescription,MaxLength = 200 } ;
                // Same tagging rule as the radio group: an existing, enabled EvidenceDescription
                // node gets a NodeId named after the text box.
                if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.EvidenceDescription != null && this.Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.EvidenceDescription);
                    nodeIdentifier.Name = "txtEvidenceDescription1Gen";
                    this.Model.QuestionInEdition.Value.EvidenceDescription.NodeId = nodeIdentifier;
                }
                
            }
        }
        
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if (_trEvidenceRowTdCell3 == null)
            {
                
                // Validation cell of the evidence row, created with no child elements.
                _trEvidenceRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trEvidenceRow_tdCell3", CssClass = "Validation", ParentElement = _trEvidenceRow } ;
                
            }
        }
        
    
		   /// <summary>
		   /// Builds the table's fifth row with three cells; the row field is set before the cell
		   /// initializers run so they can use it as their parent, and the cells are added in
		   /// creation order.
		   /// </summary>
		   public virtual void InitializeRenderElementRow5Element()
        {
            if (_tblRenderElementTrRow5 == null)
            {

                _tblRenderElementTrRow5 = new MVCViewTableRow(null) { Controller = this, Id = "tblRenderElement_trRow5", ParentElement = _tblRenderElement } ;
                _tblRenderElementTrRow5.Cells = new MVCViewTableCellCollection();
				
				InitializeRenderElementRow5Cell1Element();
                _tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell1);
                
				InitializeRenderElementRow5Cell2Element();
                _tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell2);
                
				InitializeRenderElementRow5Cell3Element();
                _tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell3);
                
            }
        }
        public virtual void InitializeRenderElementRow5Cell1Element()
        {
            if (_tblRenderElementTrRow5TdCell1 == null)
            {
                
                // Label cell whose only child is the DefineBiddersDefaultAnswerGen label, added
                // after its initializer has set that field.
                _tblRenderElementTrRow5TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tblRenderElement_trRow5_tdCell1", CssClass = "Label", ParentElement = _tblRenderElementTrRow5 } ;
                _tblRenderElementTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeDefineBiddersDefaultAnswerGenElement();                
                _tblRenderElementTrRow5TdCell1.ChildElements.Add(_lblDefineBiddersDefaultAnswerGen);
                
                
            }
        }
		
		
    
    }
}
