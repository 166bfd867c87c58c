/*
 * Lazily builds the view-element tree for two rows of a form table. One row holds a label, a
 * Yes/No radio group bound to the edited question's IsMandatory node, and a validation cell; the
 * other starts a matching row for the "Requires evidence?" label and its field cell. Each
 * Initialize method creates its element only while its backing field is null, sets Controller, Id
 * and ParentElement, then calls the child initializers before adding each child to its collection.
 * Calling a row initializer therefore builds the row's whole subtree once, and later calls leave
 * the existing elements untouched. The element fields are shared across the parts of this partial
 * class.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;    
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Models;
                
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;     
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;
    


    public abstract partial class PaymentModeQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerModel>
    {
        
        public virtual void InitializeRenderElementRow2Element()
        {
            // The null check makes the method idempotent: a second call neither replaces the row
            // nor adds its cells again.
            if ((_tblRenderElementTrRow2 == null))
            {
                _tblRenderElementTrRow2 = new MVCViewTableRow(null) {Controller = this, Id = "tblRenderElement_trRow2", ParentElement = _tblRenderElement};
                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                // Each cell initializer must run before its Add, because Add reads the field that
                // the initializer fills; the cells end up in the collection in the order 1, 2, 3.
                this.InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
                this.InitializeRenderElementRow2Cell2Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
                this.InitializeRenderElementRow2Cell3Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
            }
        }
        
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if ((_tblRenderElementTrRow2TdCell1 == null))
            {
                // The CssClass values Label, Field and Validation mark the role of the first,
                // second and third cell in each row.
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(null) {Controller = this, Id = "tblRenderElement_trRow2_tdCell1", CssClass = "Label", ParentElement = _tblRenderElementTrRow2};
                _tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeIsItAMandatoryQuestionGenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
            }
        }
        
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if ((_lblIsItAMandatoryQuestionGen == null))
            {
                // One wrapper instance supplies HelpText, Title and Text, so the label shows the
                // same literal in all three places.
                StringValueWrapper loc_lblIsItAMandatoryQuestionGenTextExp = new StringValueWrapper("Is it a mandatory question?");
                _lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.lblIsItAMandatoryQuestionGen") {Controller = this, Id = "lblIsItAMandatoryQuestionGen", ParentElement = _tblRenderElementTrRow2TdCell1, HelpText = loc_lblIsItAMandatoryQuestionGenTextExp, Title = loc_lblIsItAMandatoryQuestionGenTextExp, Text = loc_lblIsItAMandatoryQuestionGenTextExp};
                // The block below runs only when Text is a StringFormatValueWrapper. It turns each
                // format value into an object with empty alternatives and the value, using the
                // empty string when HasValue is false. For example, a wrapper value "A" followed
                // by an empty wrapper gives [{alternatives:"", value:"A"}, {alternatives:"",
                // value:""}].
                if ((_lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper))
                {
                    List<object> loc_lblIsItAMandatoryQuestionGendataSentencevalues = new List<object>();
                    StringFormatValueWrapper loc_lblIsItAMandatoryQuestionGensentenceTextValues = ((StringFormatValueWrapper)(_lblIsItAMandatoryQuestionGen.Text));
                    foreach (IValueWrapper<string> valLoopVar in loc_lblIsItAMandatoryQuestionGensentenceTextValues.Values)
                    {
                        loc_lblIsItAMandatoryQuestionGendataSentencevalues.Add(new { alternatives = string.Empty, value = (valLoopVar.HasValue ? valLoopVar.Value : string.Empty) });
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored
                    // in the label's data-sentencevalues attribute.
                    _lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(loc_lblIsItAMandatoryQuestionGendataSentencevalues);
                }
            }
        }
        
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            if ((_tblRenderElementTrRow2TdCell2 == null))
            {
                _tblRenderElementTrRow2TdCell2 = new MVCViewTableCell(null) {Controller = this, Id = "tblRenderElement_trRow2_tdCell2", CssClass = "Field", ParentElement = _tblRenderElementTrRow2};
                _tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The radio group must be built before this Add, otherwise the field would still
                // be null when it is added to the cell.
                this.InitializeIsMandatoryP2GenElement();
                _tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
            }
        }
        
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            if ((_rdbgIsMandatoryP2Gen == null))
            {
                // The radio group gets an empty help text and title, unlike the labels, which
                // reuse their caption.
                StringValueWrapper loc_rdbgIsMandatoryP2GenExtTextExp = new StringValueWrapper("");
                // ValueNode is a lambda, so the IsMandatory node is read each time the group asks
                // for its value, not when the group is built.
                _rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgIsMandatoryP2GenFalseText") {Controller = this, Id = "rdbgIsMandatoryP2Gen", Name = "rdbgIsMandatoryP2Gen", ValueNode = () => base.Model.QuestionInEdition.Value.IsMandatory, ParentElement = _tblRenderElementTrRow2TdCell2, HelpText = loc_rdbgIsMandatoryP2GenExtTextExp, Title = loc_rdbgIsMandatoryP2GenExtTextExp};
                // The boolean creator receives the IsMandatory node as it is at this moment. It
                // supplies two items with the captions "Yes" and "No", each with its own resource
                // key for the true and false text.
                _rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, base.Model.QuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                // A node identifier is attached only when a question is being edited, its
                // IsMandatory node exists and that node is enabled. Otherwise the node keeps
                // whatever NodeId it already had.
                if (((base.Model.QuestionInEdition.HasValue && (!(base.Model.QuestionInEdition.Value.IsMandatory == null))) 
                            && base.Model.QuestionInEdition.Value.IsMandatory.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeIdIsMandatory = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.IsMandatory);
                    // The identifier gets the same name as the radio group's Name, so the model
                    // node and the rendered group share the name "rdbgIsMandatoryP2Gen".
                    nodeIdIsMandatory.Name = "rdbgIsMandatoryP2Gen";
                    base.Model.QuestionInEdition.Value.IsMandatory.NodeId = nodeIdIsMandatory;
                }
            }
        }
        
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            if ((_tblRenderElementTrRow2TdCell3 == null))
            {
                // The validation cell gets no ChildElements collection and no child initializers,
                // so it starts empty.
                _tblRenderElementTrRow2TdCell3 = new MVCViewTableCell(null) {Controller = this, Id = "tblRenderElement_trRow2_tdCell3", CssClass = "Validation", ParentElement = _tblRenderElementTrRow2};
            }
        }
        
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            if ((_trRequiresEvidenceRow == null))
            {
                // This row has the same parent table, _tblRenderElement, as row 2, and is built
                // with the same lazy, cell-by-cell pattern.
                _trRequiresEvidenceRow = new MVCViewTableRow(null) {Controller = this, Id = "trRequiresEvidenceRow", ParentElement = _tblRenderElement};
                _trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                // As in row 2, each cell initializer runs before its cell is added, so no null
                // cell goes into the collection.
                this.InitializeRequiresEvidenceRowCell1Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
                this.InitializeRequiresEvidenceRowCell2Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
                this.InitializeRequiresEvidenceRowCell3Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
            }
        }
        
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            if ((_trRequiresEvidenceRowTdCell1 == null))
            {
                _trRequiresEvidenceRowTdCell1 = new MVCViewTableCell(null) {Controller = this, Id = "trRequiresEvidenceRow_tdCell1", CssClass = "Label", ParentElement = _trRequiresEvidenceRow};
                _trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRequiresEvidenceGenElement();
                _trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
            }
        }
        
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            if ((_lblRequiresEvidenceGen == null))
            {
                StringValueWrapper loc_lblRequiresEvidenceGenTextExp = new StringValueWrapper("Requires evidence?");
                // The "Requires evidence?" caption is shared by HelpText, Title and Text, as with
                // the mandatory-question label.
                _lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.lblRequiresEvidenceGen") {Controller = this, Id = "lblRequiresEvidenceGen", ParentElement = _trRequiresEvidenceRowTdCell1, HelpText = loc_lblRequiresEvidenceGenTextExp, Title = loc_lblRequiresEvidenceGenTextExp, Text = loc_lblRequiresEvidenceGenTextExp};
                // This is the same conversion as for the mandatory-question label: empty
                // alternatives for each format value, and the empty string for values without
                // HasValue.
                if ((_lblRequiresEvidenceGen.Text is StringFormatValueWrapper))
                {
                    List<object> loc_lblRequiresEvidenceGendataSentencevalues = new List<object>();
                    StringFormatValueWrapper loc_lblRequiresEvidenceGensentenceTextValues = ((StringFormatValueWrapper)(_lblRequiresEvidenceGen.Text));
                    foreach (IValueWrapper<string> valLoopVar in loc_lblRequiresEvidenceGensentenceTextValues.Values)
                    {
                        loc_lblRequiresEvidenceGendataSentencevalues.Add(new { alternatives = string.Empty, value = (valLoopVar.HasValue ? valLoopVar.Value : string.Empty) });
                    }
                    // The serialized list goes into data-sentencevalues on this label only.
                    _lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(loc_lblRequiresEvidenceGendataSentencevalues);
                }
            }
        }
        
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            if ((_trRequiresEvidenceRowTdCell2 == null))
            {
                // This Field cell holds the requires-evidence input, mirroring the cell that holds
                // the mandatory radio group.
                _trRequiresEvidenceRowTdCell2 = new MVCViewTableCell(null) {Controller = this, Id = "trRequiresEvidenceRow_tdCell2", CssClass = "Field", ParentElement = _trRequiresEvidenceRow};
                _trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeRequiresEvidenceElement fills _rdbgRequiresEvidence, which the next
                // line adds, so the call has to come first.
                this.InitializeRequiresEvidenceElement();
                _trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
            }
        }
    }
}
