/*
 * Builds the view elements for part of a contract edit form's external-integration table: a Yes/No
 * radio group bound to the contract's ExternalFormalizationPublication, a validation cell, and a
 * national-publication row with label, field and validation cells. Each Initialize method creates
 * its element once, only while its backing field is null, then sets Controller, Id and
 * ParentElement and registers the element by name through AddViewElementInstance. Row and cell
 * initializers assign their own field first, then call child initializers and add the finished
 * child fields to their collections. Visibility and bound values are delegates, so they read the
 * model each time they are evaluated rather than once at construction.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This is an auto-generated class, do not modify!
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Represents the view element: MVCViewTable
        /// </summary>
        protected MVCViewTable _tblExternalIntegrationTable;
        /// <summary>
        /// Represents the view element: MVCViewTableRow
        /// </summary>
        protected MVCViewTableRow _tblExternalIntegrationTableTrExternalFormalizationIntegrationRow;
        /// <summary>
        /// Represents the view element: MVCViewTableCell
        /// </summary>
        protected MVCViewTableCell _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell2;
        /// <summary>
        /// Represents the view element: MVCViewTableCell
        /// </summary>
        protected MVCViewTableCell _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell3;
        /// <summary>
        /// Represents the view element: MVCViewTableRow
        /// </summary>
        protected MVCViewTableRow _tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow;
        /// <summary>
        /// Represents the view element: MVCViewTableCell
        /// </summary>
        protected MVCViewTableCell _tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell1;
        /// <summary>
        /// Represents the view element: MVCViewLabel
        /// </summary>
        protected MVCViewLabel _lblExternalFormalizationNationalPublicationLabel;
        /// <summary>
        /// Represents the view element: MVCViewTableCell
        /// </summary>
        protected MVCViewTableCell _tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell2;
        /// <summary>
        /// Represents the view element: MVCViewTableCell
        /// </summary>
        protected MVCViewTableCell _tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell3;
        /// <summary>
        /// Initializes the MVCViewRadioButtonGroup, ExternalFormalizationIntegrationRB element.
        /// </summary>
        public virtual void InitializeExternalFormalizationIntegrationRBElement()
        {
            // The null check makes repeated calls no-ops, so the group, its triggers and its node
            // identifier are set up only once per controller instance.
            if ((object)_rdbgExternalFormalizationIntegrationRB == null)
            {
                // One empty wrapper instance is shared by HelpText and Title, so both show the
                // same empty text.
                IValueWrapper<string> helpTextValueWrapper = new StringValueWrapper("");
                // ValueNode is a delegate, so the group reads the contract's
                // ExternalFormalizationPublication when it is evaluated, not the value present at
                // construction.
                this._rdbgExternalFormalizationIntegrationRB = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgExternalFormalizationIntegrationRBFalseText")
                {
                    Controller = this,
                    Id = "rdbgExternalFormalizationIntegrationRB",
                    Name = "rdbgExternalFormalizationIntegrationRB",
                    ValueNode = (()=>
                    {
                        return this.Model.CurrentContract.Value.ExternalFormalizationPublication;
                    }),
                    ParentElement = this._tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell2,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                };
                // The null test guards the Exists call below; without it a missing meta-object
                // context list would throw instead of simply skipping the change trigger.
                if (this.Model.ListMetaObjectContext.Value != null)
                {
                    // The refresh trigger is attached only when some meta-object entry names the
                    // field "ExternalFormalizationPublication"; for example, a list whose entries
                    // all name other fields leaves the group with no OnChange postback.
                    if (this.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "ExternalFormalizationPublication"))
                    {
                        // On change the form posts back through Ajax to
                        // MainFormRefreshDynamicViewCurrentContract2 on the
                        // ProcurementContractEdit controller in this area.
                        this._rdbgExternalFormalizationIntegrationRB.OnChange.Add(new MVCViewElementPostBackTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                            UseAjax = true
                        });
                    }
                }
                // The click trigger is attached in every case, unlike the change trigger; it
                // issues an Ajax GET to ExternalFormalizationPublicationChanged and blocks the
                // form while the call runs.
                this._rdbgExternalFormalizationIntegrationRB.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "ExternalFormalizationPublicationChanged",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                        new MVCViewArgument()
                        {
                            // MVC binds action parameters by name, so this name must match the
                            // parameter of ExternalFormalizationPublicationChanged; the value is
                            // read from the group itself and URI-encoded because it travels in a
                            // GET query string.
                            Name = "externalFormalizationPublicationState",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = (() => { return _rdbgExternalFormalizationIntegrationRB; }),
                                AddEncodeUri = true,
                            },
                        },}),
                });
                // The boolean creator builds the two radio items for the bound field, with "Yes"
                // and "No" as text wrappers alongside the true and false resource keys.
                this._rdbgExternalFormalizationIntegrationRB.ItemCreator = new MVCViewRadioButtonBooleanCreator(
                    this._rdbgExternalFormalizationIntegrationRB,
                    this.Model.CurrentContract.Value.ExternalFormalizationPublication,
                    new StringValueWrapper("Yes"),
                    new StringValueWrapper("No"),
                    "ContractsManagement.Tendering.ProcurementContractEdit.rdbgExternalFormalizationIntegrationRBTrueText",
                    "ContractsManagement.Tendering.ProcurementContractEdit.rdbgExternalFormalizationIntegrationRBFalseText");
                // A node identifier is attached only when the contract is present, the field is
                // non-null and the field is enabled; ReferenceEquals is used so any overloaded
                // equality operator on the field type is bypassed.
                if (((this.Model.CurrentContract.HasValue) && (!object.ReferenceEquals(this.Model.CurrentContract.Value.ExternalFormalizationPublication, null)) && (this.Model.CurrentContract.Value.ExternalFormalizationPublication.IsEnabled)))
				{
					// The identifier wraps the model field and takes the same name as the group's
					// Id, linking the model node to this element.
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.ExternalFormalizationPublication);
					nodeIdentifier.Name = "rdbgExternalFormalizationIntegrationRB";
					// Storing the identifier on the field itself lets code that holds only the
					// model node find which view element it belongs to.
					this.Model.CurrentContract.Value.ExternalFormalizationPublication.NodeId = nodeIdentifier;
				}
                // Service action configuration is looked up under the same controller-qualified
                // action name that the click trigger calls, and applied to this group.
                this.GetServiceActionConfiguration(new string[]{"ProcurementContractEdit.ExternalFormalizationPublicationChanged"}, this._rdbgExternalFormalizationIntegrationRB);
                // Registration under this name lets the element be looked up later by name rather
                // than through the protected field.
                this.AddViewElementInstance("ExternalFormalizationIntegrationRB", this._rdbgExternalFormalizationIntegrationRB);
            }
        }
        /// <summary>
        /// Initializes the MVCViewTableCell, ExternalFormalizationIntegrationRowCell3 element.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalFormalizationIntegrationRowCell3Element()
        {
            // The validation cell has no child elements; it only reserves the third column of the
            // integration row.
            if ((object)_tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell3 == null)
            {
                // CssClass "Validation" marks the cell by role, matching the "Label" and "Field"
                // classes of the sibling cells in the national-publication row.
                this._tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationIntegrationRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblExternalIntegrationTableTrExternalFormalizationIntegrationRow,
                };
                this.AddViewElementInstance("ExternalIntegrationTableExternalFormalizationIntegrationRowCell3", this._tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell3);
            }
        }
        /// <summary>
        /// Initializes the MVCViewTableRow, ExternalFormalizationNationalPublicationRow element.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalFormalizationNationalPublicationRowElement()
        {
            // The row is created once; its visibility is not fixed here but recomputed by the
            // delegate each time it is evaluated.
            if ((object)_tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow == null)
            {
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationNationalPublicationRow",
                    IsVisible = new DelegateValueWrapper<bool?>(
                    () =>
                    {
                        // Both conditions are needed: ExternalPublication must have a value and
                        // that value must be true, and ExternalFormalizationPublication must be
                        // visible; otherwise the row is hidden.
                        if(((this.Model.CurrentContract.Value.ExternalPublication.HasValue && (this.Model.CurrentContract.Value.ExternalPublication.Value.Value)) && 
                            this.Model.CurrentContract.Value.ExternalFormalizationPublication.IsVisible))
                        {
                            // Once both conditions hold, the row follows the national-publication
                            // field's own visibility; for example, ExternalPublication true with
                            // both fields visible shows the row, while ExternalPublication false
                            // hides it whatever the fields say.
                            return this.Model.CurrentContract.Value.ExternalFormalizationNationalPublication.IsVisible;
                        }
                        // Any case that fails the test above returns false, so an unset
                        // ExternalPublication hides the row as well.
                        return false;
                    }),
                    ParentElement = this._tblExternalIntegrationTable,
                };
                // A fresh collection is assigned before cells are added; the order of the Add
                // calls that follow fixes the column order as label, field, then validation.
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer must run before its Add, because Add reads the field,
                // which stays null until the initializer assigns it.
                this.InitializeExternalIntegrationTableExternalFormalizationNationalPublicationRowCell1Element();
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow.Cells.Add(this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell1);
                this.InitializeExternalIntegrationTableExternalFormalizationNationalPublicationRowCell2Element();
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow.Cells.Add(this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell2);
                this.InitializeExternalIntegrationTableExternalFormalizationNationalPublicationRowCell3Element();
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow.Cells.Add(this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell3);
                this.AddViewElementInstance("ExternalIntegrationTableExternalFormalizationNationalPublicationRow", this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow);
            }
        }
        /// <summary>
        /// Initializes the MVCViewTableCell, ExternalFormalizationNationalPublicationRowCell1 element.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalFormalizationNationalPublicationRowCell1Element()
        {
            if ((object)_tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell1 == null)
            {
                // The row field is already assigned at this point, so ParentElement receives the
                // created row rather than null.
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationNationalPublicationRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow,
                };
                // The cell gets its own child collection so the label can be added to it as the
                // cell's only child.
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer runs after the cell field is set, so the label's
                // ParentElement points at this cell.
                this.InitializeExternalFormalizationNationalPublicationLabelElement();
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell1.ChildElements.Add(_lblExternalFormalizationNationalPublicationLabel);
                this.AddViewElementInstance("ExternalIntegrationTableExternalFormalizationNationalPublicationRowCell1", this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell1);
            }
        }
        /// <summary>
        /// Initializes the MVCViewLabel, ExternalFormalizationNationalPublicationLabel element.
        /// </summary>
        public virtual void InitializeExternalFormalizationNationalPublicationLabelElement()
        {
            if ((object)_lblExternalFormalizationNationalPublicationLabel == null)
            {
                // The literal text is wrapped once and used as the label's HelpText, Title and
                // visible Text.
                IValueWrapper<string> helpTextValueWrapper = new StringValueWrapper("Publish Formalization to National Publication ?");
                this._lblExternalFormalizationNationalPublicationLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblExternalFormalizationNationalPublicationLabel")
                {
                    Controller = this,
                    Id = "lblExternalFormalizationNationalPublicationLabel",
                    ParentElement = this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell1,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Text = helpTextValueWrapper
                };
                // The branch runs only when Text is a StringFormatValueWrapper; then its format
                // values are exported to the client.
                if (this._lblExternalFormalizationNationalPublicationLabel.Text is StringFormatValueWrapper)
                {
                    List<object> param = new List<object>();
                    StringFormatValueWrapper formatValueWrapper = this._lblExternalFormalizationNationalPublicationLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes an object with an empty key, and values without
                    // HasValue become empty strings; for example, values "A" and an unset value
                    // give [{key:"",value:"A"},{key:"",value:""}].
                    foreach (var value in formatValueWrapper.Values)
                    {
                        param.Add(new
                        {
                            key = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute, encoded
                    // for use inside an attribute value.
                    this._lblExternalFormalizationNationalPublicationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(param);
                }
                // The label is registered by name like the other elements, so it can be found
                // without the protected field.
                this.AddViewElementInstance("ExternalFormalizationNationalPublicationLabel", this._lblExternalFormalizationNationalPublicationLabel);
            }
        }
        /// <summary>
        /// Initializes the MVCViewTableCell, ExternalFormalizationNationalPublicationRowCell2 element.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalFormalizationNationalPublicationRowCell2Element()
        {
            if ((object)_tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell2 == null)
            {
                // The field cell is the second column and holds the national-publication radio
                // group.
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationNationalPublicationRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow,
                };
                // A fresh child collection receives the radio group; the group's initializer must
                // run first, since the Add below reads its field.
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeExternalFormalizationNationalPublicationRBElement();
                // The group is added after its initializer runs; before that call the field is
                // still null.
                this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell2.ChildElements.Add(_rdbgExternalFormalizationNationalPublicationRB);
                // Registration happens last, after the cell's child is attached, so the cell is
                // registered with its content already in place.
                this.AddViewElementInstance("ExternalIntegrationTableExternalFormalizationNationalPublicationRowCell2", this._tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell2);
            }
        }
    }
}
