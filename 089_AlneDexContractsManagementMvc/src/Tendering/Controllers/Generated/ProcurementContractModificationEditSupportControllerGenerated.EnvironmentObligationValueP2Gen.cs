/*
 * Builds the view elements for the environment-obligation part of the contract-modification edit
 * table. These are a read-only Yes/No radio group, a validation cell, and the start-date row with
 * its label and field cells. Each Initialize method creates its element only while its field is
 * null, sets its parent, fills its children by calling the child initializers, then registers it
 * by key with AddViewElementInstance. Children read their parent's field when they are created, so
 * a parent must be assigned before its children are built, which the row and cell initializers do.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated base for <see cref="ProcurementContractModificationEditSupportController"/>.
    /// </summary>
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Creates view elements that are part of view.
        /// Binding view elements to bindings.
        /// </summary>
        public virtual void InitializeEnvironmentObligationValueP2GenElement()
        {
            // The element is built and registered only on the first call; later calls keep the
            // existing instance.
            if (_rdbgEnvironmentObligationValueP2Gen == null)
            {
                // One empty wrapper is shared by HelpText and Title, so both stay empty.
                var helpTitle = new StringValueWrapper("");
                // ValueNode is a lambda, so the bound node is looked up from the model each time
                // it is read, not fixed here. IsEnabled false makes the group display-only.
                // ParentElement reads the cell field at this moment, so that cell should be
                // initialized before this method runs.
                _rdbgEnvironmentObligationValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgEnvironmentObligationValueP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgEnvironmentObligationValueP2Gen",
                    Name = "rdbgEnvironmentObligationValueP2Gen",
                    ValueNode = (() => Model.CurrentProcurementContractModification.Value.EnvironmentObligation),
                    IsEnabled = false,
                    ParentElement = _trEnvironmentObligationRowP2GenTdCell2,
                    HelpText = helpTitle,
                    Title = helpTitle
                };
                
                // Creates the two boolean options, "Yes" for true and "No" for false, each with
                // its own resource key. Unlike ValueNode, the model node is passed as it is at
                // this call.
                _rdbgEnvironmentObligationValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgEnvironmentObligationValueP2Gen, Model.CurrentProcurementContractModification.Value.EnvironmentObligation, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"), "ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgEnvironmentObligationValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgEnvironmentObligationValueP2GenFalseText");

                // The node is tagged only when a modification is present, its obligation node
                // exists and that node is enabled; otherwise NodeId is left untouched.
                if (Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.IsEnabled)
                {
                    // The identifier is named like the element's Id, so the model node can be
                    // matched back to this radio group.
                    var nId = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.EnvironmentObligation);
                    nId.Name = "rdbgEnvironmentObligationValueP2Gen";
                    Model.CurrentProcurementContractModification.Value.EnvironmentObligation.NodeId = nId;
                }
                AddViewElementInstance("EnvironmentObligationValueP2Gen", _rdbgEnvironmentObligationValueP2Gen);
            }
        }

        /// <summary>
        /// Creates view elements that are part of view.
        /// Binding view elements to bindings.
        /// </summary>
        public virtual void InitializeEnvironmentObligationRowP2GenCell3Element()
        {
            // Third cell of the obligation row, styled as the validation column; this method gives
            // it no children.
            if (_trEnvironmentObligationRowP2GenTdCell3 == null)
            {
                _trEnvironmentObligationRowP2GenTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEnvironmentObligationRowP2Gen_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trEnvironmentObligationRowP2Gen
                };
                
                AddViewElementInstance("EnvironmentObligationRowP2GenCell3", _trEnvironmentObligationRowP2GenTdCell3);
            }
        }

        /// <summary>
        /// Creates view elements that are part of view.
        /// Binding view elements to bindings.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateRowP2GenElement()
        {
            if (_trEnvironmentObligationStartDateRowP2Gen == null)
            {
                // IsVisible is a delegate, so it is re-evaluated whenever visibility is read. The
                // && chain short-circuits, so the nullable value is read only after both null
                // checks pass. Example: obligation Yes, start-date node visible and type
                // Basic_unit_rates shows the row. Obligation No or unset hides it whatever the
                // type. A type outside the four listed also hides it.
                _trEnvironmentObligationStartDateRowP2Gen = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trEnvironmentObligationStartDateRowP2Gen",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.EnvironmentObligation!=null && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value != null && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value && Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate.IsVisible && (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Elements_of_teh_price_per_unit_adjustment_mechanism || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Basic_unit_rates || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Percentage_added_to_or_deducted_from_the_unit_price || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.The_rules_for_price_conversion)),
                    ParentElement = _tblContractModificationTable
                };
                // The row field is already assigned, so each cell gets it as parent. Cells are
                // added in label, field, validation order, which is their column order. Each
                // initializer runs just before its Add, so the cell field is not null when added.
                _trEnvironmentObligationStartDateRowP2Gen.Cells = new MVCViewTableCellCollection();
                InitializeEnvironmentObligationStartDateRowP2GenCell1Element();
                _trEnvironmentObligationStartDateRowP2Gen.Cells.Add(_trEnvironmentObligationStartDateRowP2GenTdCell1);
                InitializeEnvironmentObligationStartDateRowP2GenCell2Element();
                _trEnvironmentObligationStartDateRowP2Gen.Cells.Add(_trEnvironmentObligationStartDateRowP2GenTdCell2);
                InitializeEnvironmentObligationStartDateRowP2GenCell3Element();
                _trEnvironmentObligationStartDateRowP2Gen.Cells.Add(_trEnvironmentObligationStartDateRowP2GenTdCell3);
                
                // Registered only after all three cells are attached, so the stored row is
                // complete.
                AddViewElementInstance("EnvironmentObligationStartDateRowP2Gen", _trEnvironmentObligationStartDateRowP2Gen);
            }
        }

        /// <summary>
        /// Creates view elements that are part of view.
        /// Binding view elements to bindings.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateRowP2GenCell1Element()
        {
            // Same create-once guard. The parent row field is read here, so the row should exist
            // first.
            if (_trEnvironmentObligationStartDateRowP2GenTdCell1 == null)
            {
                _trEnvironmentObligationStartDateRowP2GenTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEnvironmentObligationStartDateRowP2Gen_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trEnvironmentObligationStartDateRowP2Gen
                };
                // The collection must exist before the label is added to it.
                _trEnvironmentObligationStartDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEnvironmentObligationStartDateLabelP2GenElement();
                _trEnvironmentObligationStartDateRowP2GenTdCell1.ChildElements.Add(_lblEnvironmentObligationStartDateLabelP2Gen);
                
                AddViewElementInstance("EnvironmentObligationStartDateRowP2GenCell1", _trEnvironmentObligationStartDateRowP2GenTdCell1);
            }
        }

        /// <summary>
        /// Creates view elements that are part of view.
        /// Binding view elements to bindings.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateLabelP2GenElement()
        {
            if (_lblEnvironmentObligationStartDateLabelP2Gen == null)
            {
                // The same wrapper supplies help text, title and visible text, so all three read
                // "Environment Obligation Start Date" unless the resource key overrides them.
                var helpTitle = new StringValueWrapper("Environment Obligation Start Date");
                _lblEnvironmentObligationStartDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblEnvironmentObligationStartDateLabelP2Gen")
                {
                    Controller = this,
                    Id = "lblEnvironmentObligationStartDateLabelP2Gen",
                    ParentElement = _trEnvironmentObligationStartDateRowP2GenTdCell1,
                    HelpText = helpTitle,
                    Title = helpTitle,
                    Text = helpTitle
                };
                
                // Runs only when the label text is a format wrapper. Each format value becomes an
                // entry with an empty Format and its Value, and a value without content becomes an
                // empty string. The list is serialized into the data-sentencevalues attribute for
                // the page.
                if (_lblEnvironmentObligationStartDateLabelP2Gen.Text is StringFormatValueWrapper) {
                var values = new List<Object>();
                var syntax = _lblEnvironmentObligationStartDateLabelP2Gen.Text as StringFormatValueWrapper;
                foreach(var v in syntax.Values) {
                    values.Add(new { Format = String.Empty, Value = v.HasValue ? v.Value : String.Empty});
                }
                _lblEnvironmentObligationStartDateLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                
                AddViewElementInstance("EnvironmentObligationStartDateLabelP2Gen", _lblEnvironmentObligationStartDateLabelP2Gen);
            }
        }

        /// <summary>
        /// Creates view elements that are part of view.
        /// Binding view elements to bindings.
        /// </summary>
        public virtual void InitializeEnvironmentObligationStartDateRowP2GenCell2Element()
        {
            // Middle cell of the start-date row, styled as the field column.
            if (_trEnvironmentObligationStartDateRowP2GenTdCell2 == null)
            {
                _trEnvironmentObligationStartDateRowP2GenTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEnvironmentObligationStartDateRowP2Gen_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trEnvironmentObligationStartDateRowP2Gen
                };
                // The date input is initialized before it is added, so the field read on the next
                // line is set.
                _trEnvironmentObligationStartDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEnvironmentObligationStartDateValueP2GenElement();
                _trEnvironmentObligationStartDateRowP2GenTdCell2.ChildElements.Add(_dtmbEnvironmentObligationStartDateValueP2Gen);
                
                AddViewElementInstance("EnvironmentObligationStartDateRowP2GenCell2", _trEnvironmentObligationStartDateRowP2GenTdCell2);
            }
        }
    }
}
