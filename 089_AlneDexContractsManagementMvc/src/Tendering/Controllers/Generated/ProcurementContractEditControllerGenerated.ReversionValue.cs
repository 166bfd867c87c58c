/*
 * Builds the view elements for the contract's reversion option on the procurement contract edit
 * form. One is a yes/no radio group bound to CurrentContract.Reversion; the other is a table row
 * whose cells hold a label and a date box for the reversion start date. Each Initialize method
 * builds its element only while the backing field is null, wires the parent link, and registers
 * the element by name with AddViewElementInstance. Row initializers call their cell initializers,
 * and cell initializers call their child initializers, so one call to the row method builds the
 * whole subtree. The start-date row is shown only while the radio's value is true, and clicking
 * the radio posts back by Ajax to ChangeReversion.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Cached element references stay null until their Initialize method runs. A ParentElement
        /// is read from these fields at creation time, so a parent created later leaves its child's
        /// ParentElement null.
        /// </summary>
        protected MVCViewTableRow _trReversionRow;
        protected MVCViewLabel _lblReversionLabel;
        protected MVCViewTableCell _trReversionRowTdCell2;
        protected MVCViewTableCell _trReversionRowTdCell3;
        protected MVCViewTableRow _trReversionStartDateRow;
        protected MVCViewTableCell _trReversionStartDateRowTdCell1;
        protected MVCViewLabel _lblReversionStartDateLabel;
        protected MVCViewTableCell _trReversionStartDateRowTdCell2;
        protected MVCViewDateTimeBox _dtmbReversionStartDateValue;
        protected MVCViewTableCell _trReversionStartDateRowTdCell3;


        public virtual void InitializeReversionValueElement()
        {
            
            // The null guard makes the method run once. A repeat call neither rebuilds the group
            // nor adds its triggers and registration a second time.
            if (this._rdbgReversionValue == null)
            {
                // One empty wrapper is shared by HelpText and Title.
                StringValueWrapper emptyString = new StringValueWrapper("");

                        
                // ValueNode is a lambda, so the bound node is read from the model each time it is
                // asked for, not fixed at creation.
                this._rdbgReversionValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgReversionValueFalseText")
                        {
                            Controller = this,
                            Id = "rdbgReversionValue",
                            Name = "rdbgReversionValue",
                ValueNode = () => this.Model.CurrentContract.Value.Reversion,
                            ParentElement = this._trReversionRowTdCell2,
                    HelpText = emptyString,
                    Title = emptyString
                        };
                // This links _lblReversionLabel as it stands now; if that label has not been
                // initialized yet, the association is null.
                this._rdbgReversionValue.AssociatedLabel = _lblReversionLabel;
                //otherwise, its not possible to obtain the associated meta objects for the node
                if (this.Model.ListMetaObjectContext.Value != null && this.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "Reversion")) 
                {    this._rdbgReversionValue.OnChange.Add(new MVCViewElementPostBackTrigger { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true});
                    }
                    // The click trigger is added unconditionally, unlike the change trigger above,
                    // which exists only when the meta object context lists a "Reversion" field. It
                    // submits the form by Ajax to ChangeReversion and blocks the form while the
                    // request runs.
                    this._rdbgReversionValue.OnClick.Add(new MVCViewElementPostBackTrigger { 
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        BypassFormSubmit = false,
                        ActionName = "ChangeReversion", 
                        UseAjax = true,
                        BlockForm = true, 
                        Arguments   = new MVCViewArgumentCollection(new MVCViewArgument[] { 
                            new MVCViewArgument { 
                                // The argument value is taken from the radio group through a
                                // lambda, so it carries the element's value when the trigger
                                // fires.
                                Name    = "reversionBooleanValue",
                                Value   = new MVCViewFormElementArgumentValue 
                                          { 
                                              Element     = () => this._rdbgReversionValue }
                            }   
                        }), 
                    });
                // The boolean creator gets the Reversion node as it is now. It is given the item
                // values "Yes" for true and "No" for false, plus a sentence code for each text.
                this._rdbgReversionValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgReversionValue, this.Model.CurrentContract.Value.Reversion, valueNameForTrue: new StringValueWrapper("Yes"), valueNameForFalse: new StringValueWrapper("No"), booleanTextTrue: "ContractsManagement.Tendering.ProcurementContractEdit.rdbgReversionValueTrueText", booleanTextFalse: "ContractsManagement.Tendering.ProcurementContractEdit.rdbgReversionValueFalseText");
                // A node identifier is attached only when a contract is present and its Reversion
                // node exists and is enabled; otherwise the node's NodeId is left unchanged.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.Reversion != null && this.Model.CurrentContract.Value.Reversion.IsEnabled)
                    {
                    // The identifier ties the model node to this element's name, the label text
                    // "Reversion" and the label's sentence code.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.Reversion);
                        nodeId.Name = "rdbgReversionValue";
                        nodeId.Label = new StringValueWrapper("Reversion");
                        nodeId.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblReversionLabel");
                    this.Model.CurrentContract.Value.Reversion.NodeId = nodeId;
                    }
                    // Called after the triggers are in place, it passes the ChangeReversion action
                    // key together with the radio group.
                    this.GetServiceActionConfiguration(new List<String>(){"ProcurementContractEdit.ChangeReversion"}, this._rdbgReversionValue);
                    // Registration happens only on first creation, under the name
                    // "ReversionValue".
                    this.AddViewElementInstance("ReversionValue", this._rdbgReversionValue);
            }
        }

        public virtual void InitializeReversionRowCell3Element()
        {

            if (this._trReversionRowTdCell3 == null)
            {

                // This is the row's third cell with the Validation style. Its parent is read from
                // _trReversionRow at this moment.
                this._trReversionRowTdCell3 = new MVCViewTableCell(null) //null for no specific language code
                {
                Controller = this,
                    Id = "trReversionRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trReversionRow
                };
                this.AddViewElementInstance("ReversionRowCell3", this._trReversionRowTdCell3);

            }
        }

        public virtual void InitializeReversionStartDateRowElement()
        {

            if (this._trReversionStartDateRow == null)
            {
                // IsVisible is a delegate, so it is re-evaluated on each read. It is true only
                // when Reversion exists, its nullable bool has a value, that value is true, and
                // ReversionStartDate is visible. For example, a Reversion value of false or null
                // hides the row, and a null value does not throw.
                this._trReversionStartDateRow = new MVCViewTableRow(null) //null for no specific language code
                {
                Controller = this,
                    Id = "trReversionStartDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.Reversion != null && this.Model.CurrentContract.Value.Reversion.Value != null && this.Model.CurrentContract.Value.Reversion.Value.Value && this.Model.CurrentContract.Value.ReversionStartDate.IsVisible),
                    ParentElement = this._tblContractOptionsTable
                };

            // The cells are built only after the row exists, so each cell's ParentElement gets a
            // non-null row. The order of the Add calls fixes the column order as cell 1, cell 2,
            // cell 3.
            this._trReversionStartDateRow.Cells = new MVCViewTableCellCollection();
            InitializeReversionStartDateRowCell1Element();
            this._trReversionStartDateRow.Cells.Add(this._trReversionStartDateRowTdCell1);
            InitializeReversionStartDateRowCell2Element();
            this._trReversionStartDateRow.Cells.Add(this._trReversionStartDateRowTdCell2);
            InitializeReversionStartDateRowCell3Element();
            this._trReversionStartDateRow.Cells.Add(this._trReversionStartDateRowTdCell3);
                // The row is registered after its cells, so the registered row already holds its
                // full subtree.
                this.AddViewElementInstance("ReversionStartDateRow", this._trReversionStartDateRow);
            }
        }

        public virtual void InitializeReversionStartDateRowCell1Element()
        {

            if (this._trReversionStartDateRowTdCell1 == null)
            {

                // This is the label column cell; its child collection is created before the label
                // is added to it.
                this._trReversionStartDateRowTdCell1 = new MVCViewTableCell(null) //null for no specific language code
                {
                Controller = this,
                    Id = "trReversionStartDateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trReversionStartDateRow
                };
                this._trReversionStartDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
            // The label is initialized before it is added, so a non-null field is placed in the
            // collection when it was still unset.
            InitializeReversionStartDateLabelElement();
            this._trReversionStartDateRowTdCell1.ChildElements.Add(this._lblReversionStartDateLabel);
                this.AddViewElementInstance("ReversionStartDateRowCell1", this._trReversionStartDateRowTdCell1);

            }
        }

        public virtual void InitializeReversionStartDateLabelElement()
        {
            
            if (this._lblReversionStartDateLabel == null)
            {
                // One literal wrapper serves as HelpText, Title and Text. The sentence code goes
                // to the constructor separately.
                StringValueWrapper labelSentenceValue = new StringValueWrapper("Reversion Start Date");

                        
                this._lblReversionStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblReversionStartDateLabel")
                        {
                            Controller = this,
                            Id = "lblReversionStartDateLabel",
                            ParentElement = this._trReversionStartDateRowTdCell1,
                    HelpText = labelSentenceValue,
                    Title = labelSentenceValue,
                    Text = labelSentenceValue
                        };
                // Only a format wrapper has placeholder values to pass on. For a plain wrapper no
                // attribute is written.
                if (this._lblReversionStartDateLabel.Text is StringFormatValueWrapper)
                    {
                        List<object> sentenceValues = new List<object>();
                        StringFormatValueWrapper stringFormatValueWrapper = this._lblReversionStartDateLabel.Text as StringFormatValueWrapper;
                        foreach (IValueWrapper<string> valueName in stringFormatValueWrapper.Values)
                        {
                            // Each placeholder becomes a pair with an empty key. Its value is an
                            // empty string when the wrapper holds none, so values "A" and unset
                            // give [{key:"",value:"A"},{key:"",value:""}].
                            sentenceValues.Add(new { key = String.Empty, value = valueName.HasValue ? valueName.Value : String.Empty });
                        }
                    // The pairs are serialized into the data-sentencevalues HTML attribute of the
                    // label.
                    this._lblReversionStartDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                    }
                this.AddViewElementInstance("ReversionStartDateLabel", this._lblReversionStartDateLabel);
            }
        }

        public virtual void InitializeReversionStartDateRowCell2Element()
        {

            if (this._trReversionStartDateRowTdCell2 == null)
            {

                // This is the Field-styled middle cell that hosts the start date box; its parent
                // is read from _trReversionStartDateRow.
                this._trReversionStartDateRowTdCell2 = new MVCViewTableCell(null) //null for no specific language code
                {
                Controller = this,
                    Id = "trReversionStartDateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trReversionStartDateRow
                };
                this._trReversionStartDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
            // The date box is initialized before it is added, so the cell's collection receives
            // the built element.
            InitializeReversionStartDateValueElement();
            this._trReversionStartDateRowTdCell2.ChildElements.Add(this._dtmbReversionStartDateValue);
                this.AddViewElementInstance("ReversionStartDateRowCell2", this._trReversionStartDateRowTdCell2);

            }
        }
    }
}
