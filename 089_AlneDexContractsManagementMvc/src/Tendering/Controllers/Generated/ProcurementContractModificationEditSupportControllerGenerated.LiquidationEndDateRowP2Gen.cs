/*
 * Builds, on demand, the view elements for part of the liquidation start and end date rows of the
 * contract modification edit form: table cells, a read-only date box and a label. Each Initialize
 * method creates its element only while its backing field is null, sets Controller and
 * ParentElement, builds and adds its children, and registers the result under a string key through
 * AddViewElementInstance. Parents take their ParentElement from a field at creation time, so a row
 * must be assigned before its cells are built. The end date row's visibility is a lambda over the
 * model's Liquidation flag, end date node and modification Type.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    ///  Ensures the common configuration for component ProcurementContractModification - Edit in SupportController.
    /// </summary>
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {

        /// <summary>
        /// Builds the field cell of the start date row, holding the date box; the row field is read
        /// into ParentElement here, so this is expected to run after the start date row has been
        /// assigned.
        /// </summary>
        public virtual void InitializeLiquidationStartDateRowP2GenCell2Element() {
            // The null check makes repeated calls return without work, so each element is created
            // and registered once per controller instance.
            if (_trLiquidationStartDateRowP2GenTdCell2 == null) {
                _trLiquidationStartDateRowP2GenTdCell2 = new MVCViewTableCell(null) {
                    Controller = (this),
                    Id = ("trLiquidationStartDateRowP2Gen_tdCell2"),
                    CssClass = ("Field"),
                    ParentElement = _trLiquidationStartDateRowP2Gen
                };
                _trLiquidationStartDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Ensures the date box exists before it is added; if it was already built, the
                // existing instance is reused rather than a second one created.
                InitializeLiquidationStartDateValueP2GenElement();
                _trLiquidationStartDateRowP2GenTdCell2.ChildElements.Add(_dtmbLiquidationStartDateValueP2Gen);
                AddViewElementInstance("LiquidationStartDateRowP2GenCell2", _trLiquidationStartDateRowP2GenTdCell2);
            }
        }

        /// <summary>
        /// Creates a disabled date box bound to the modification's LiquidationStartDate, so the
        /// value is shown but cannot be edited.
        /// </summary>
        public virtual void InitializeLiquidationStartDateValueP2GenElement() {
            if (_dtmbLiquidationStartDateValueP2Gen == null) {
                // One empty wrapper instance serves as both HelpText and Title, so the box gets
                // neither tooltip nor help text.
                StringValueWrapper helpTextStringValueWrapper = new StringValueWrapper(string.Empty);
                // ValueNode is a lambda that reaches the model node when invoked, while Value is
                // read once here, during construction.
                _dtmbLiquidationStartDateValueP2Gen = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbLiquidationStartDateValueP2Gen") {
                    Controller = (this),
                    Id = ("dtmbLiquidationStartDateValueP2Gen"),
                    Name = ("dtmbLiquidationStartDateValueP2Gen"),
                    ValueNode = (() => { return this.Model.CurrentProcurementContractModification.Value.LiquidationStartDate; }),
                    IsEnabled = (false),
                    ParentElement = _trLiquidationStartDateRowP2GenTdCell2,
                    HelpText = helpTextStringValueWrapper,
                    Title = helpTextStringValueWrapper,
                    Value = this.Model.CurrentProcurementContractModification.Value.LiquidationStartDate
                };
                // The working-hours check result is computed once at creation and wrapped as a
                // fixed boolean, keyed by the model path string.
                _dtmbLiquidationStartDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbLiquidationStartDateValueP2Gen, "Model_CurrentProcurementContractModification_LiquidationStartDate"));
                // The node identifier is attached only when the modification has a value, the
                // start date node exists and the node is enabled; otherwise NodeId is left
                // untouched.
                if (this.Model.CurrentProcurementContractModification.HasValue && this.Model.CurrentProcurementContractModification.Value.LiquidationStartDate != null && this.Model.CurrentProcurementContractModification.Value.LiquidationStartDate.IsEnabled) {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.LiquidationStartDate);
                    // The identifier is named after the box id plus "_txt", linking the model node
                    // to that name.
                    nodeIdentifier.Name = ("dtmbLiquidationStartDateValueP2Gen_txt");
                    this.Model.CurrentProcurementContractModification.Value.LiquidationStartDate.NodeId = nodeIdentifier;
                }
                AddViewElementInstance("LiquidationStartDateValueP2Gen", _dtmbLiquidationStartDateValueP2Gen);
            }
        }

        /// <summary>
        /// Validation cell of the start date row; unlike the label and field cells it gets no
        /// ChildElements collection and no children.
        /// </summary>
        public virtual void InitializeLiquidationStartDateRowP2GenCell3Element() {
            if (_trLiquidationStartDateRowP2GenTdCell3 == null) {
                _trLiquidationStartDateRowP2GenTdCell3 = new MVCViewTableCell(null) {
                    Controller = (this),
                    Id = ("trLiquidationStartDateRowP2Gen_tdCell3"),
                    CssClass = ("Validation"),
                    ParentElement = _trLiquidationStartDateRowP2Gen
                };
                AddViewElementInstance("LiquidationStartDateRowP2GenCell3", _trLiquidationStartDateRowP2GenTdCell3);
            }
        }

        /// <summary>
        /// Builds the liquidation end date row and its three cells, then registers the row.
        /// </summary>
        public virtual void InitializeLiquidationEndDateRowP2GenElement() {
            if (_trLiquidationEndDateRowP2Gen == null) {
                // Visibility is passed as a lambda rather than a fixed bool. It yields true only
                // when the Liquidation wrapper and its value are non-null, the value is set and
                // true, the LiquidationEndDate node is visible, and Type is Prorogation,
                // Unilateral, Termination or Cession. For example, Liquidation true with Type
                // Termination shows the row; any other Type hides it.
                _trLiquidationEndDateRowP2Gen = new MVCViewTableRow(null) {
                    Controller = (this),
                    Id = ("trLiquidationEndDateRowP2Gen"),
                    IsVisible = (new DelegateValueWrapper<bool?>(() => { return ((this.Model.CurrentProcurementContractModification.Value.Liquidation != null) && (this.Model.CurrentProcurementContractModification.Value.Liquidation.Value != null && this.Model.CurrentProcurementContractModification.Value.Liquidation.Value.HasValue && this.Model.CurrentProcurementContractModification.Value.Liquidation.Value.Value && this.Model.CurrentProcurementContractModification.Value.LiquidationEndDate.IsVisible && (this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Prorogation || this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Unilateral || this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Termination || this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Cession))); })),
                    ParentElement = _tblContractModificationTable,
                    Cells = new MVCViewTableCellCollection()
                };
                // The row field is already assigned above, so each cell picks it up as its
                // ParentElement; cells are added in label, field, validation order, which is their
                // order in the collection.
                InitializeLiquidationEndDateRowP2GenCell1Element();
                _trLiquidationEndDateRowP2Gen.Cells.Add(_trLiquidationEndDateRowP2GenTdCell1);
                InitializeLiquidationEndDateRowP2GenCell2Element();
                _trLiquidationEndDateRowP2Gen.Cells.Add(_trLiquidationEndDateRowP2GenTdCell2);
                InitializeLiquidationEndDateRowP2GenCell3Element();
                _trLiquidationEndDateRowP2Gen.Cells.Add(_trLiquidationEndDateRowP2GenTdCell3);
                AddViewElementInstance("LiquidationEndDateRowP2Gen", _trLiquidationEndDateRowP2Gen);
            }
        }

        /// <summary>
        /// Builds the label cell of the end date row and places the label element inside it.
        /// </summary>
        public virtual void InitializeLiquidationEndDateRowP2GenCell1Element() {
            if (_trLiquidationEndDateRowP2GenTdCell1 == null) {
                _trLiquidationEndDateRowP2GenTdCell1 = new MVCViewTableCell(null) {
                    Controller = (this),
                    Id = ("trLiquidationEndDateRowP2Gen_tdCell1"),
                    CssClass = ("Label"),
                    ParentElement = _trLiquidationEndDateRowP2Gen
                };
                // The child collection is created before the label is built so the Add below has a
                // target.
                _trLiquidationEndDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeLiquidationEndDateLabelP2GenElement();
                _trLiquidationEndDateRowP2GenTdCell1.ChildElements.Add(_lblLiquidationEndDateLabelP2Gen);
                AddViewElementInstance("LiquidationEndDateRowP2GenCell1", _trLiquidationEndDateRowP2GenTdCell1);
            }
        }

        /// <summary>
        /// Creates the row's label; the same wrapper holding the fixed text serves as help text,
        /// title and displayed text.
        /// </summary>
        public virtual void InitializeLiquidationEndDateLabelP2GenElement() {
            if (_lblLiquidationEndDateLabelP2Gen == null) {
                StringValueWrapper helpTextStringValueWrapper = new StringValueWrapper(("Liquidation End Date"));
                _lblLiquidationEndDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblLiquidationEndDateLabelP2Gen") {
                    Controller = (this),
                    Id = ("lblLiquidationEndDateLabelP2Gen"),
                    ParentElement = _trLiquidationEndDateRowP2GenTdCell1,
                    HelpText = helpTextStringValueWrapper,
                    Title = helpTextStringValueWrapper,
                    Text = helpTextStringValueWrapper
                };
                // Sentence values are emitted only when the label text is a format wrapper; for
                // any other wrapper type no data attribute is written.
                if (_lblLiquidationEndDateLabelP2Gen.Text is StringFormatValueWrapper) {
                    List<object> sentenceArguments = new List<object>();
                    StringFormatValueWrapper stringFormatWrapper = _lblLiquidationEndDateLabelP2Gen.Text as StringFormatValueWrapper;
                    // Each format argument becomes an entry with an empty name and its value, or
                    // an empty string when the argument has no value, keeping entries aligned with
                    // the format positions.
                    foreach (IValueWrapper<string> value in stringFormatWrapper.Values)
                        sentenceArguments.Add(new {
                            name = string.Empty,
                            value = (value.HasValue ? value.Value : string.Empty)
                        });
                    // The argument list is serialized into the data-sentencevalues HTML attribute
                    // of the label.
                    _lblLiquidationEndDateLabelP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceArguments);
                }
                AddViewElementInstance("LiquidationEndDateLabelP2Gen", _lblLiquidationEndDateLabelP2Gen);
            }
        }

        /// <summary>
        /// Builds the field cell of the end date row and puts the end date value element into it.
        /// </summary>
        public virtual void InitializeLiquidationEndDateRowP2GenCell2Element() {
            if (_trLiquidationEndDateRowP2GenTdCell2 == null) {
                _trLiquidationEndDateRowP2GenTdCell2 = new MVCViewTableCell(null) {
                    Controller = (this),
                    Id = ("trLiquidationEndDateRowP2Gen_tdCell2"),
                    CssClass = ("Field"),
                    ParentElement = _trLiquidationEndDateRowP2Gen
                };
                _trLiquidationEndDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The value element is initialized first so the field holds an instance when it is
                // added to the cell.
                InitializeLiquidationEndDateValueP2GenElement();
                _trLiquidationEndDateRowP2GenTdCell2.ChildElements.Add(_dtmbLiquidationEndDateValueP2Gen);
                AddViewElementInstance("LiquidationEndDateRowP2GenCell2", _trLiquidationEndDateRowP2GenTdCell2);
            }
        }
    }
}
