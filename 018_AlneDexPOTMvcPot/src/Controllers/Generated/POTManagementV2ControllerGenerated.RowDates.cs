/*
 * Lazily builds part of a view-element tree for a mandatory-criteria table: the three cells of its
 * second row (a "Search by" label, a radio button group bound to the model's SearchBy, and an
 * empty validation cell) and a dates row holding an "Events between" label and a nested dates
 * table. Each Initialize method returns at once if its backing field is already set. Otherwise it
 * creates the element with this controller, an Id, a CSS class and a ParentElement read from the
 * parent's field. It then calls the initializers of its children and adds them to its
 * ChildElements or Cells collection. Because children read their parent from a field, each parent
 * stores itself in its field before its children are initialized.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.Helpers;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
    {    
        /// <summary>
        /// Builds the label cell of row 2. The cell is stored in its field before
        /// InitializeSearchByLabelElement runs, so the label's ParentElement refers to this cell
        /// and not to null.
        /// </summary>
        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Cell1Element()
        {
            if ((this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1 == null))
            {
                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1 = new MVCViewTableCell() {Controller = this, Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow2_tdCell1", CssClass = "Label", ParentElement = this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2};
                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchByLabelElement();
                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1.ChildElements.Add(this._lblSearchByLabel);
            }
        }
        
        public virtual void InitializeSearchByLabelElement()
        {
            if ((this._lblSearchByLabel == null))
            {
                // One wrapper is shared by HelpText, Title and Text, so all three show the same
                // string.
                StringValueWrapper labelText = new StringValueWrapper("Search by");
                this._lblSearchByLabel = new MVCViewLabel("POT.Pot.POTManagementV2.lblSearchByLabel") {Controller = this, Id = "lblSearchByLabel", ParentElement = this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1, HelpText = labelText, Title = labelText, Text = labelText};
                // The block runs only when Text is a StringFormatValueWrapper. It then turns each
                // format value into an object with an empty identifier and stores the list as JSON
                // in the data-sentencevalues attribute.
                if ((this._lblSearchByLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = (this._lblSearchByLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        // A value with no content becomes an empty string. For example, values "a"
                        // and an unset value give [{identifier:"", value:"a"}, {identifier:"",
                        // value:""}].
                        sentenceValues.Add(new {identifier = string.Empty, value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._lblSearchByLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Cell2Element()
        {
            if ((this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2 == null))
            {
                // The "Field" cell holds only the radio button group.
                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2 = new MVCViewTableCell() {Controller = this, Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow2_tdCell2", CssClass = "Field", ParentElement = this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2};
                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchByElement();
                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2.ChildElements.Add(this._rdbgSearchBy);
            }
        }
        
        public virtual void InitializeSearchByElement()
        {
            if ((this._rdbgSearchBy == null))
            {
                // ValueNode is a lambda, so the group reads Model.SearchBy when it is evaluated
                // rather than when it is built.
                this._rdbgSearchBy = new MVCViewRadioButtonGroup() {Controller = this, Id = "rdbgSearchBy", Name = "rdbgSearchBy", ValueNode = (() => this.Model.SearchBy), 
                    ParentElement = this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2};
                // A click triggers an Ajax post to OnSearchByChanged with BlockForm set, so the
                // form is blocked while the request runs. The group's current form value is passed
                // as the argument "value". The Element lambda reads the field, which has been
                // assigned by this point.
                this._rdbgSearchBy.OnClick.Add(new MVCViewElementPostBackTrigger() {AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "OnSearchByChanged", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {Name = "value", Value = new MVCViewFormElementArgumentValue() {Element = (() => this._rdbgSearchBy)}}})});
                // Creates one radio button per entry in Model.SearchByOptions, with the entry's
                // Value as text and its Key as value. A button is checked only when SearchBy has a
                // value equal to the key's value. For example, if SearchBy holds "2", only the
                // option whose key value is "2" is checked.
                this._rdbgSearchBy.ItemCreator = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElementCreator<MVCViewRadioButton>)(new MVCViewRadioButtonValueNodeCollectionCreator<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode, Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel>(this.Model.SearchByOptions, new MVCViewRadioButtonValueNodeCreator<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode, Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel>((item) => 
                    {
                        return new MVCViewRadioButton() {Text = item.Value.Value, Value = item.Value.Key, Checked = (this.Model.SearchBy.HasValue && this.Model.SearchBy.Value.Equals(item.Value.Key.Value))};
                    }))));
                // Only a non-null, enabled SearchBy node gets an identifier, named after the
                // group's Id, which ties the model node to this element.
                if (((!object.ReferenceEquals(this.Model.SearchBy, null) 
                            && this.Model.SearchBy.IsEnabled)))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier opennessIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchBy);
                    opennessIdentifier.Name = "rdbgSearchBy";
                    this.Model.SearchBy.NodeId = opennessIdentifier;
                }
                // Passes the group with the action key "POTManagementV2.OnSearchByChanged", the
                // same action its click trigger posts to.
                this.GetServiceActionConfiguration(new string[] {
                            "POTManagementV2.OnSearchByChanged"}, this._rdbgSearchBy);
            }
        }
        
        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Cell3Element()
        {
            if ((this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell3 == null))
            {
                // The validation cell gets no ChildElements collection and no children here.
                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell3 = new MVCViewTableCell() {Controller = this, Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow2_tdCell3", CssClass = "Validation", ParentElement = this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2};
            }
        }
        
        public virtual void InitializeRowDatesElement()
        {
            if ((this._trRowDates == null))
            {
                // The row's parent is the mandatory-criteria table field, not the row-2 cell
                // fields used above.
                this._trRowDates = new MVCViewTableRow() {Controller = this, Id = "trRowDates", ParentElement = this._fdsMandatoryCriteriaTblTableMandatoryCriteria};
                this._trRowDates.Cells = new MVCViewTableCellCollection();
                // Cells are created and added in order: label, field, then third cell. This order
                // is the column order of the row.
                this.InitializeRowDatesCell1Element();
                this._trRowDates.Cells.Add(this._trRowDatesTdCell1);
                this.InitializeRowDatesCell2Element();
                this._trRowDates.Cells.Add(this._trRowDatesTdCell2);
                this.InitializeRowDatesCell3Element();
                this._trRowDates.Cells.Add(this._trRowDatesTdCell3);
            }
        }
        
        public virtual void InitializeRowDatesCell1Element()
        {
            if ((this._trRowDatesTdCell1 == null))
            {
                // The cell is stored before InitializeEventsBetweenLabelElement runs, so the
                // label's ParentElement points to it.
                this._trRowDatesTdCell1 = new MVCViewTableCell() {Controller = this, Id = "trRowDates_tdCell1", CssClass = "Label", ParentElement = this._trRowDates};
                this._trRowDatesTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEventsBetweenLabelElement();
                this._trRowDatesTdCell1.ChildElements.Add(this._lblEventsBetweenLabel);
            }
        }
        
        public virtual void InitializeEventsBetweenLabelElement()
        {
            if ((this._lblEventsBetweenLabel == null))
            {
                // Same pattern as the "Search by" label: one wrapper feeds help text, title and
                // text. Sentence values are serialized only if Text is a StringFormatValueWrapper.
                StringValueWrapper labelText = new StringValueWrapper("Events between");
                this._lblEventsBetweenLabel = new MVCViewLabel("POT.Pot.POTManagementV2.lblEventsBetweenLabel") {Controller = this, Id = "lblEventsBetweenLabel", ParentElement = this._trRowDatesTdCell1, HelpText = labelText, Title = labelText, Text = labelText};
                if ((this._lblEventsBetweenLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = (this._lblEventsBetweenLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        // Missing values become empty strings, so the JSON list has one entry per
                        // format value.
                        sentenceValues.Add(new {identifier = string.Empty, value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._lblEventsBetweenLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        public virtual void InitializeRowDatesCell2Element()
        {
            if ((this._trRowDatesTdCell2 == null))
            {
                this._trRowDatesTdCell2 = new MVCViewTableCell() {Controller = this, Id = "trRowDates_tdCell2", CssClass = "Field", ParentElement = this._trRowDates};
                this._trRowDatesTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The field cell holds a nested table instead of a single input element.
                this.InitializeRowDatesCell2DatesElement();
                this._trRowDatesTdCell2.ChildElements.Add(this._trRowDatesTdCell2TblDates);
            }
        }
        
        public virtual void InitializeRowDatesCell2DatesElement()
        {
            if ((this._trRowDatesTdCell2TblDates == null))
            {
                // The nested table is stored in its field before its row is initialized, so the
                // row can use it as its parent. Only its first row is created and added here.
                this._trRowDatesTdCell2TblDates = new MVCViewTable() {Controller = this, Id = "trRowDates_tdCell2_tblDates", CssClass = "FullWidth", ParentElement = this._trRowDatesTdCell2};
                this._trRowDatesTdCell2TblDates.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRowDatesCell2DatesRow1Element();
                this._trRowDatesTdCell2TblDates.ChildElements.Add(this._trRowDatesTdCell2TblDatesTrRow1);
            }
        }
    }
}
