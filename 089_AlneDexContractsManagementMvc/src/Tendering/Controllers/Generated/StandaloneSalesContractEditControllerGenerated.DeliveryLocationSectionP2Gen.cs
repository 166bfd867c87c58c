/*
 * Lazily builds the view-element tree for the delivery conditions and location section of the
 * standalone sales contract edit screen. A fieldset hangs under the contract conditions step and
 * holds one table with two rows. The first row has three cells: a label span, a checkbox bound to
 * the contract's HasDeliveryLocation, and a validation cell. The second row holds a details cell.
 * Each initializer creates its element only while its backing field is null, and calls its
 * children's initializers only after that field is set, because each child reads its parent's
 * field for ParentElement.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services;
using AlneDex.BusinessItemLibrary;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Builds the fieldset on first call and attaches the table beneath it; later calls leave
        /// the existing tree untouched.
        /// </summary>
        public virtual void InitializeDeliveryLocationSectionP2GenElement()
        {
            // The null guard makes repeated calls no-ops, so the table is added to ChildElements
            // only once per fieldset instance.
            if (this._fdsDeliveryLocationSectionP2Gen == null)
            {
                // The one wrapper instance serves as help text, title and legend, so all three
                // show the same text.
                StringValueWrapper helpText = new StringValueWrapper("Delivery Conditions & Location");
                this._fdsDeliveryLocationSectionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsDeliveryLocationSectionP2Gen")
                {
                    Controller = this,
                    Id = "fdsDeliveryLocationSectionP2Gen",
                    ParentElement = this._stpContractConditionsStep,
                    HelpText = helpText,
                    Title = helpText,
                    Legend = helpText,
					SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsDeliveryLocationSectionP2Gen.ScreenElementHelpText"
                };
                ((MVCViewCompositeElement<MVCViewElement>)this._fdsDeliveryLocationSectionP2Gen).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset field is already assigned here, so the table captures it as
                // ParentElement. If the table initializer ran first on its own, it would capture
                // null, and its own null guard would keep that value when this call reuses it.
                this.InitializeDeliveryLocationSectionP2GenDeliveryLocationTableElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._fdsDeliveryLocationSectionP2Gen).ChildElements).Add(this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable);
            }
        }

        /// <summary>
        /// Creates the table and adds its two rows in a fixed order: the has-location row first,
        /// then the details row, so that is the order they appear in ChildElements.
        /// </summary>
        public virtual void InitializeDeliveryLocationSectionP2GenDeliveryLocationTableElement()
        {
            // Skips the whole build when the table exists, which also stops the rows from being
            // appended a second time.
            if (this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable == null)
            {
                this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsDeliveryLocationSectionP2Gen_tblDeliveryLocationTable",
                    CssClass = "Form",
                    ParentElement = this._fdsDeliveryLocationSectionP2Gen
                };
                ((MVCViewCompositeElement<MVCViewElement>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row initializer reads the table field for ParentElement, so the table must
                // be assigned before this call.
                this.InitializeDeliveryLocationSectionP2GenDeliveryLocationTableHasDeliveryLocationRowElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable).ChildElements).Add(this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow);
                // Added after the has-location row, making it the second child of the table.
                this.InitializeDeliveryLocationSectionP2GenDeliveryLocationTableDeliveryLocationDetailsRowElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable).ChildElements).Add(this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRow);
            }
        }

        /// <summary>
        /// Builds the first table row. Cells go into a dedicated MVCViewTableCellCollection rather
        /// than ChildElements, in the order label, field, validation.
        /// </summary>
        public virtual void InitializeDeliveryLocationSectionP2GenDeliveryLocationTableHasDeliveryLocationRowElement()
        {
            if (this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow == null)
            {
                this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsDeliveryLocationSectionP2Gen_tblDeliveryLocationTable_trHasDeliveryLocationRow",
                    ParentElement = this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable
                };
                // The cell collection must exist before the three Add calls below, which cast it
                // to CustomList.
                this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer reads this row's field as its ParentElement, so the row is
                // assigned before any of them run.
                this.InitializeDeliveryLocationSectionP2GenDeliveryLocationTableHasDeliveryLocationRowHasDeliveryLocationLabelCellElement();
                ((CustomList<MVCViewTableCell>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow.Cells).Add(this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationLabelCell);
                this.InitializeDeliveryLocationSectionP2GenDeliveryLocationTableHasDeliveryLocationRowHasDeliveryLocationCellElement();
                ((CustomList<MVCViewTableCell>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow.Cells).Add(this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationCell);
                // The validation cell is appended last, after the label and field cells.
                this.InitializeDeliveryLocationSectionP2GenDeliveryLocationTableHasDeliveryLocationRowValidationElement();
                ((CustomList<MVCViewTableCell>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow.Cells).Add(this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdValidation);
            }
        }

        /// <summary>
        /// Creates the label-styled cell and places the define-delivery-conditions span inside it
        /// as its only child.
        /// </summary>
        public virtual void InitializeDeliveryLocationSectionP2GenDeliveryLocationTableHasDeliveryLocationRowHasDeliveryLocationLabelCellElement()
        {
            if (this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationLabelCell == null)
            {
                this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDeliveryLocationSectionP2Gen_tblDeliveryLocationTable_trHasDeliveryLocationRow_tdHasDeliveryLocationLabelCell",
                    CssClass = "Label",
                    ParentElement = this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow
                };
                ((MVCViewCompositeElement<MVCViewElement>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationLabelCell).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span's initializer takes this cell field as its ParentElement, so the cell
                // must already be set.
                this.InitializeDefineDeliveryConditionsGenElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationLabelCell).ChildElements).Add(this._spnDefineDeliveryConditionsGen);
            }
        }

        /// <summary>
        /// Creates the span whose text, help text and title all come from one fixed string wrapper.
        /// </summary>
        public virtual void InitializeDefineDeliveryConditionsGenElement()
        {
            if (this._spnDefineDeliveryConditionsGen == null)
            {
                // One wrapper serves as text, help text and title, so the three always match.
                StringValueWrapper helpText = new StringValueWrapper("Define Delivery Conditions");
                this._spnDefineDeliveryConditionsGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnDefineDeliveryConditionsGen")
                {
                    Controller = this,
                    Id = "spnDefineDeliveryConditionsGen",
                    ParentElement = this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationLabelCell,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                // Runs only when the span's Text is a format wrapper. Its placeholder values are
                // then passed to the page as a JSON attribute; otherwise no data-sentencevalues
                // attribute is set.
                if (this._spnDefineDeliveryConditionsGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    // Values are walked in order, so each entry's position in the JSON list
                    // matches its position in the wrapper.
                    foreach (IValueWrapper<string> value in (this._spnDefineDeliveryConditionsGen.Text as StringFormatValueWrapper).Values)
                    {
                        // A value without HasValue becomes an empty string, and Resource is always
                        // empty. For example, values "A" and an unset one give
                        // [{Resource:"",Value:"A"},{Resource:"",Value:""}].
                        sentenceValues.Add(new
                        {
                            Resource = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // JsonHelper.SerializeToHtmlAttribute converts the list to a string stored
                    // under the data-sentencevalues attribute key.
                    this._spnDefineDeliveryConditionsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Creates the field-styled cell of the first row and puts the HasDeliveryLocation checkbox
        /// in it as its only child.
        /// </summary>
        public virtual void InitializeDeliveryLocationSectionP2GenDeliveryLocationTableHasDeliveryLocationRowHasDeliveryLocationCellElement()
        {
            if (this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationCell == null)
            {
                this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDeliveryLocationSectionP2Gen_tblDeliveryLocationTable_trHasDeliveryLocationRow_tdHasDeliveryLocationCell",
                    CssClass = "Field",
                    ParentElement = this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow
                };
                ((MVCViewCompositeElement<MVCViewElement>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationCell).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The checkbox reads this cell field as its ParentElement, so the cell is assigned
                // before this call.
                this.InitializeHasDeliveryLocationElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationCell).ChildElements).Add(this._chkHasDeliveryLocation);
            }
        }

        /// <summary>
        /// Creates the checkbox bound to the contract's HasDeliveryLocation. ValueNode is a lambda,
        /// so CurrentContract is read when the value is requested, not here. Clicking sends the
        /// box's state to ToggleDeliveryLocation.
        /// </summary>
        public virtual void InitializeHasDeliveryLocationElement()
        {
            if (this._chkHasDeliveryLocation == null)
            {
                // The empty wrapper gives the checkbox a blank help text and title; the label text
                // comes from the span in the neighbouring cell.
                StringValueWrapper helpText = new StringValueWrapper("");
                this._chkHasDeliveryLocation = new MVCViewCheckBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.chkHasDeliveryLocation")
                {
                    Controller = this,
                    Id = "chkHasDeliveryLocation",
                    Name = "chkHasDeliveryLocation",
                    ValueNode = () => { return this.Model.CurrentContract.Value.HasDeliveryLocation; },
                    ParentElement = this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdHasDeliveryLocationCell,
                    HelpText = helpText,
                    Title = helpText
                };
                // On click, an AJAX GET goes to the ToggleDeliveryLocation action of
                // StandaloneSalesContractEdit in AREA_NAME, and BlockForm is set on the form while
                // it runs.
                this._chkHasDeliveryLocation.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "StandaloneSalesContractEdit",
                    ActionName = "ToggleDeliveryLocation",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
                    {
                        new MVCViewArgument()
                        {
                            // The single argument takes its value from the checkbox element
                            // itself. AddEncodeUri is set on it, and the element is resolved
                            // lazily through the lambda.
                            Name = "hasDeliveryLocation",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => { return this._chkHasDeliveryLocation; },
                                AddEncodeUri = true
                            }
                        }
                    })
                });
                // The node id is set only when a contract is loaded, HasDeliveryLocation is not
                // null and it is enabled. Otherwise the model node keeps whatever NodeId it
                // already had.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.HasDeliveryLocation != null && this.Model.CurrentContract.Value.HasDeliveryLocation.IsEnabled)
                {
                    // The identifier is built from the model node and then renamed to the
                    // checkbox's Name, which ties the bound value to the posted field name
                    // chkHasDeliveryLocation.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.HasDeliveryLocation);
                    nodeId.Name = "chkHasDeliveryLocation";
                    this.Model.CurrentContract.Value.HasDeliveryLocation.NodeId = nodeId;
                }
                // Passes the same action key the click trigger targets, together with the
                // checkbox, to GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new[] { "StandaloneSalesContractEdit.ToggleDeliveryLocation" }, this._chkHasDeliveryLocation);
            }
        }

        /// <summary>
        /// Creates the validation-styled cell that closes the first row.
        /// </summary>
        public virtual void InitializeDeliveryLocationSectionP2GenDeliveryLocationTableHasDeliveryLocationRowValidationElement()
        {
            if (this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdValidation == null)
            {
                // Unlike its sibling cells, this cell gets no ChildElements collection and no
                // child initializers are called for it.
                this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDeliveryLocationSectionP2Gen_tblDeliveryLocationTable_trHasDeliveryLocationRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrHasDeliveryLocationRow
                };
            }
        }

        /// <summary>
        /// Builds the second table row, which holds a single details cell.
        /// </summary>
        public virtual void InitializeDeliveryLocationSectionP2GenDeliveryLocationTableDeliveryLocationDetailsRowElement()
        {
            if (this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRow == null)
            {
                this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsDeliveryLocationSectionP2Gen_tblDeliveryLocationTable_trDeliveryLocationDetailsRow",
                    ParentElement = this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTable
                };
                // The cell collection is created before the Add below, which casts it to
                // CustomList.
                this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRow.Cells = new MVCViewTableCellCollection();
                // The details cell initializer reads this row field as its ParentElement, so the
                // row is assigned first; the resulting cell is then added as the row's only cell.
                this.InitializeDeliveryLocationSectionP2GenDeliveryLocationTableDeliveryLocationDetailsRowDeliveryLocationDetailsCellElement();
                ((CustomList<MVCViewTableCell>)this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRow.Cells).Add(this._fdsDeliveryLocationSectionP2GenTblDeliveryLocationTableTrDeliveryLocationDetailsRowTdDeliveryLocationDetailsCell);
            }
        }
    }
}
