/*
 * Builds, on demand, part of a matrix choice question form as a tree of view elements. It covers
 * the label and yes/no radio group for the mandatory flag in the third header row, and a full row
 * for the evidence requirement made of a label cell, a radio group cell and a validation cell.
 * Each Initialize method creates its element only while its backing field is null, so repeated
 * calls return early and each element is built at most once. Container methods assign their own
 * field first and then call the child initializers, so children read a non-null parent when they
 * set ParentElement. The radio groups bind to properties of the model's question in edition, and
 * the evidence group posts back to refresh its row when clicked.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using System.Web.Mvc;
    
    public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
    {
        #region Methods
        /// <summary>
        /// Creates the mandatory-question label inside cell 1 of header row 3; if this runs before
        /// that cell's field is assigned, ParentElement is set to null.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if ((null == this._lblIsItAMandatoryQuestionGen))
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same English fallback alongside the resource key given to the
                // constructor.
                StringValueWrapper text = new StringValueWrapper("Is it a mandatory question ?");
                this._lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lblIsItAMandatoryQuestionGen") {Controller = this, Id = "lblIsItAMandatoryQuestionGen", ParentElement = this._fdsHeaderP2GenTblHeaderTableTrRow3TdCell1, HelpText = text, Title = text, Text = text};
                // Only runs when Text holds a StringFormatValueWrapper. Each format value becomes
                // an object with an empty Quote and its string as Sentence, or an empty string
                // when it has no value. For values "a" and one without a value, the attribute
                // holds [{Quote:"",Sentence:"a"},{Quote:"",Sentence:""}].
                if ((this._lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper))
                {
                    List<object> args = new List<object>();
                    StringFormatValueWrapper sentenceValue = (this._lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceVal in sentenceValue.Values)
                    {
                        args.Add(new
                                {
                                    Quote = string.Empty,
                                    Sentence = sentenceVal.HasValue ? sentenceVal.Value : string.Empty
                                });
                    }
                    // The serialized list goes into the data-sentencevalues HTML attribute,
                    // overwriting any earlier value under that key.
                    this._lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(args);
                }
            }
        }
        
        /// <summary>
        /// Builds cell 2 of header row 3 and fills it with the mandatory radio group.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow3Cell2Element()
        {
            if ((null == this._fdsHeaderP2GenTblHeaderTableTrRow3TdCell2))
            {
                // The Field CSS class and a column span of 2 let this cell take the width of two
                // columns.
                this._fdsHeaderP2GenTblHeaderTableTrRow3TdCell2 = new MVCViewTableCell(null) {Controller = this, Id = "fdsHeaderP2Gen_tblHeaderTable_trRow3_tdCell2", CssClass = "Field", ParentElement = this._fdsHeaderP2GenTblHeaderTableTrRow3, ColumnSpan = new IntValueWrapper(2)};
                this._fdsHeaderP2GenTblHeaderTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already assigned here, so the radio group created next gets
                // this cell as its parent.
                this.InitializeIsMandatoryP2GenElement();
                this._fdsHeaderP2GenTblHeaderTableTrRow3TdCell2.ChildElements.Add(this._rdbgIsMandatoryP2Gen);
                _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2.ColumnSpan = new IntValueWrapper(2);
            }
        }
        
        /// <summary>
        /// Creates the yes/no radio group bound to IsMandatory of the question in edition.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            if ((null == this._rdbgIsMandatoryP2Gen))
            {
                StringValueWrapper toolTip = new StringValueWrapper("");
                // ValueNode is a lambda, so the bound node is read from the model each time the
                // group evaluates it, not fixed at construction.
                this._rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.rdbgIsMandatoryP2GenFalseText") {Controller = this, Id = "rdbgIsMandatoryP2Gen", Name = "rdbgIsMandatoryP2Gen", ValueNode = () => base.Model.MatrixChoiceQuestionInEdition.Value.IsMandatory, ParentElement = this._fdsHeaderP2GenTblHeaderTableTrRow3TdCell2, HelpText = toolTip, Title = toolTip};
                // The boolean item creator receives the IsMandatory node as it is now, with "Yes"
                // and "No" fallbacks and resource keys for the true and false texts.
                _rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, base.Model.MatrixChoiceQuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                // A node identifier named after the group is attached only when a question is in
                // edition, its IsMandatory node is non-null and enabled; in every other case
                // NodeId is left unchanged.
                if ((base.Model.MatrixChoiceQuestionInEdition.HasValue && (!Object.ReferenceEquals(base.Model.MatrixChoiceQuestionInEdition.Value.IsMandatory, null))))
                {
                    if (base.Model.MatrixChoiceQuestionInEdition.Value.IsMandatory.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier labelNodeId = new MVCViewElementNodeIdentifier(base.Model.MatrixChoiceQuestionInEdition.Value.IsMandatory);
                        labelNodeId.Name = "rdbgIsMandatoryP2Gen";
                        base.Model.MatrixChoiceQuestionInEdition.Value.IsMandatory.NodeId = labelNodeId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the evidence row under the header table, with its three cells added in order 1,
        /// 2, 3.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            if ((null == this._trRequiresEvidenceRow))
            {
                // The row field is assigned before any cell initializer runs, because each cell
                // takes _trRequiresEvidenceRow as its parent.
                this._trRequiresEvidenceRow = new MVCViewTableRow(null) {Controller = this, Id = "trRequiresEvidenceRow", ParentElement = this._fdsHeaderP2GenTblHeaderTable};
                this._trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                this.InitializeRequiresEvidenceRowCell1Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell1);
                this.InitializeRequiresEvidenceRowCell2Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell2);
                this.InitializeRequiresEvidenceRowCell3Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell3);
            }
        }
        
        /// <summary>
        /// Creates the Label-class cell holding the evidence label.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            if ((null == this._trRequiresEvidenceRowTdCell1))
            {
                this._trRequiresEvidenceRowTdCell1 = new MVCViewTableCell(null) {Controller = this, Id = "trRequiresEvidenceRow_tdCell1", CssClass = "Label", ParentElement = this._trRequiresEvidenceRow};
                this._trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRequiresEvidenceGenElement();
                this._trRequiresEvidenceRowTdCell1.ChildElements.Add(this._lblRequiresEvidenceGen);
            }
        }
        
        /// <summary>
        /// Creates the evidence label; the sentence-value handling works as in the mandatory label
        /// above.
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            if ((null == this._lblRequiresEvidenceGen))
            {
                StringValueWrapper text = new StringValueWrapper("Requires evidence?");
                this._lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lblRequiresEvidenceGen") {Controller = this, Id = "lblRequiresEvidenceGen", ParentElement = this._trRequiresEvidenceRowTdCell1, HelpText = text, Title = text, Text = text};
                if ((this._lblRequiresEvidenceGen.Text is StringFormatValueWrapper))
                {
                    List<object> args = new List<object>();
                    StringFormatValueWrapper sentenceValue = (this._lblRequiresEvidenceGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceVal in sentenceValue.Values)
                    {
                        args.Add(new
                                {
                                    Quote = string.Empty,
                                    Sentence = sentenceVal.HasValue ? sentenceVal.Value : string.Empty
                                });
                    }
                    this._lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(args);
                }
            }
        }
        
        /// <summary>
        /// Creates the Field-class cell holding the evidence radio group.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            if ((null == this._trRequiresEvidenceRowTdCell2))
            {
                this._trRequiresEvidenceRowTdCell2 = new MVCViewTableCell(null) {Controller = this, Id = "trRequiresEvidenceRow_tdCell2", CssClass = "Field", ParentElement = this._trRequiresEvidenceRow};
                this._trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRequiresEvidenceElement();
                this._trRequiresEvidenceRowTdCell2.ChildElements.Add(this._rdbgRequiresEvidence);
            }
        }
        
        /// <summary>
        /// Creates the yes/no radio group bound to RequiresEvidence of the question in edition.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
            if ((null == this._rdbgRequiresEvidence))
            {
                StringValueWrapper toolTip = new StringValueWrapper("");
                this._rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.rdbgRequiresEvidenceFalseText") {Controller = this, Id = "rdbgRequiresEvidence", Name = "rdbgRequiresEvidence", ValueNode = () => base.Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence, ParentElement = this._trRequiresEvidenceRowTdCell2, HelpText = toolTip, Title = toolTip};
                // A click sends an ajax POST to RefreshEvidenceRow on the
                // MatrixChoiceQuestionBuyer controller in AREA_NAME and blocks the form while the
                // request runs. The group's current form value goes as the URI-encoded argument
                // requiresEvidence. The Element lambda reads the field when the argument is built,
                // not when the trigger is created.
                this._rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger {AreaName = AREA_NAME, ControllerName = "MatrixChoiceQuestionBuyer", ActionName = "RefreshEvidenceRow", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() {Name = "requiresEvidence", Value = new MVCViewFormElementArgumentValue() {Element = () => this._rdbgRequiresEvidence, AddEncodeUri = true}}})});
                // Same boolean item setup as the mandatory group, using the RequiresEvidence node
                // and its own true and false resource keys.
                _rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, base.Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.rdbgRequiresEvidenceFalseText");
                // NodeId is attached only when a question is in edition and RequiresEvidence is
                // non-null and enabled.
                if ((base.Model.MatrixChoiceQuestionInEdition.HasValue && (!Object.ReferenceEquals(base.Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence, null))))
                {
                    if (base.Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier labelNodeId = new MVCViewElementNodeIdentifier(base.Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence);
                        labelNodeId.Name = "rdbgRequiresEvidence";
                        base.Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence.NodeId = labelNodeId;
                    }
                }
                // Runs last in the branch, passing the group and the RefreshEvidenceRow action key
                // to the base class, after the click trigger and item creator are in place.
                base.GetServiceActionConfiguration(new string[] { "MatrixChoiceQuestionBuyer.RefreshEvidenceRow"}, this._rdbgRequiresEvidence);
            }
        }

        /// <summary>
        /// Creates the third evidence cell with the Validation class; unlike the other two cells,
        /// no child collection is created and nothing is added to it.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            if ((null == this._trRequiresEvidenceRowTdCell3))
            {
                this._trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(null) {Controller = this, Id = "trRequiresEvidenceRow_tdCell3", CssClass = "Validation", ParentElement = this._trRequiresEvidenceRow};
            }
        }
        #endregion
    }
}
