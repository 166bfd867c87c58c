/*
 * Lazily builds part of the contract edit form's view tree: the registration row's label, its
 * radio-button field cell and validation cell, a line break in the contract conditions step, and
 * the warranties fieldset. Each Initialize method builds its element only while its backing field
 * is null, sets Controller, Id and ParentElement, and registers it with AddViewElementInstance
 * under a key. Container methods (the field cell and the fieldset) create a ChildElements
 * collection, call each child's initializer, then add that child's field, so children are built on
 * demand in display order. ParentElement and AssociatedLabel copy whatever the referenced fields
 * hold at call time, so initialization order decides whether those links are set.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.DataSheetManager;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Elements


        #region Views

        #endregion // Views


        #region DivElements

        #endregion // DivElements


        #region SpanElements

        #endregion // SpanElements


        #region ListElements

        #endregion // ListElements


        #region ButtonElements

        #endregion // ButtonElements


        #region FieldSetElements

        #endregion // FieldSetElements


        #region GridElements

        #endregion // GridElements


        #region FileElements

        #endregion // FileElements


        #region TextAreaElements

        #endregion // TextAreaElements


        #region TableElements

        #endregion // TableElements


        #region TableCellElements

        #endregion // TableCellElements


        #region TableHeaderCellElements

        #endregion // TableHeaderCellElements


        #region TextBoxElements

        #endregion // TextBoxElements


        #region MoneyBoxElements

        #endregion // MoneyBoxElements


        #region ComboBoxElements

        #endregion // ComboBoxElements


        #region MVCMultiSelectComboBoxElements

        #endregion // MVCMultiSelectComboBoxElements


        #region ListBoxElements

        #endregion // ListBoxElements


        #region AutocompleteBoxElements

        #endregion // AutocompleteBoxElements


        #region CheckBoxElements

        #endregion // CheckBoxElements


        #region RadioButtonGroupElements

        #endregion // RadioButtonGroupElements


        #region CheckBoxGroupElements

        #endregion // CheckBoxGroupElements


        #region ImageElements

        #endregion // ImageElements


        #region LabelElements

        #endregion // LabelElements


        #region HyperlinkElements

        #endregion // HyperlinkElements


        #region GenericElements

        #endregion // GenericElements
        #endregion // Elements


        /// <summary>
        /// The null guard makes this idempotent: a second call neither rebuilds the label nor
        /// registers it again.
        /// </summary>
        public virtual void InitializeRegistrationNeddedLabelElement()
        {
            if (_lblRegistrationNeddedLabel == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same sentence.
                var labelRegistrationNeddedLabelText = new StringValueWrapper(@"Registration authorization is needed?");
                // AssociatedElementId must match the Id given to the radio group in
                // InitializeRegistrationNeddedFieldElement; renaming one without the other breaks
                // the label-to-field link.
                _lblRegistrationNeddedLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRegistrationNeddedLabel")
                {
                    Controller = this,
                    Id = "lblRegistrationNeddedLabel",
                    
                    ParentElement = _trRegistrationNeddedRowTdRegistrationNeddedLabelCell,
                    HelpText = labelRegistrationNeddedLabelText,
                    Title = labelRegistrationNeddedLabelText,
                    Text = labelRegistrationNeddedLabelText,
                    
                    AssociatedElementId = "rdbgRegistrationNeddedField"
                };
                
                //Replacing knockout sentence values
                if(_lblRegistrationNeddedLabel.Text is StringFormatValueWrapper)
                {
                    // Reached only when the label text is a format wrapper; its placeholder values
                    // are turned into client-side sentence values.
                    var textAsStringFormat = _lblRegistrationNeddedLabel.Text as StringFormatValueWrapper;
                    // One entry per placeholder, in the same order as textAsStringFormat.Values.
                    var sentenceValues = new List<object>();
                
                    foreach(var value in textAsStringFormat.Values)
                    {
                        // Value always starts empty; Type takes the placeholder's value when it
                        // has one, else empty, so Values holding "X" and one empty entry yield
                        // [{Value:"",Type:"X"},{Value:"",Type:""}].
                        sentenceValues.Add(new { Value = string.Empty, Type = value.HasValue ? value.Value : string.Empty });
                    }
                
                    // The list is stored as an HTML attribute so client script can fill in the
                    // sentence values.
                    _lblRegistrationNeddedLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Registered only after all properties and attributes are set, so the registered
                // instance is complete.
                AddViewElementInstance("RegistrationNeddedLabel", _lblRegistrationNeddedLabel);
            }
        }

        /// <summary>
        /// The cell field is assigned before its child initializer runs, so the radio group picks
        /// up this cell as its ParentElement.
        /// </summary>
        public virtual void InitializeRegistrationNeddedFieldCellElement()
        {
            if (_tdRegistrationNeddedFieldCell == null)
            {
                _tdRegistrationNeddedFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdRegistrationNeddedFieldCell",
                    CssClass = "Field",
                    ParentElement = _trRegistrationNeddedRow 
                };

                // The guard keeps this from running twice, so the collection is not replaced once
                // children were added.
                _tdRegistrationNeddedFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called before Add so _rdbgRegistrationNeddedField is populated when it is added
                // to the cell.
                InitializeRegistrationNeddedFieldElement();
                _tdRegistrationNeddedFieldCell.ChildElements.Add(_rdbgRegistrationNeddedField);
                AddViewElementInstance("RegistrationNeddedFieldCell", _tdRegistrationNeddedFieldCell);
            }
        }

        /// <summary>
        /// Binds a Yes/No radio group to Model.FinancialSettings.Value.RegistrationNedded.
        /// ValueNode is a lambda read later, but IsEnabled is computed once here, so model changes
        /// after construction do not change it while the cached element is kept.
        /// </summary>
        public virtual void InitializeRegistrationNeddedFieldElement()
        {
            if (_rdbgRegistrationNeddedField == null)
            {
                // *** Static properties ***

                var radioButtonGroupRegistrationNeddedFieldHelpText = new StringValueWrapper(@"");
                // IsEnabled is true only when FinancialSettingsGeneralEditable is non-null, holds
                // a value, that value is true, and the node itself is enabled; a null editable
                // flag gives false without touching the node's IsEnabled.
                _rdbgRegistrationNeddedField = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgRegistrationNeddedFieldFalseText")
                {
                    Controller = this,
                    Id = "rdbgRegistrationNeddedField",
                    Name = "rdbgRegistrationNeddedField",
                    
                    ValueNode = () => Model.FinancialSettings.Value.RegistrationNedded,
                    
                    IsEnabled = Model.FinancialSettingsGeneralEditable != null && Model.FinancialSettingsGeneralEditable.Value.HasValue && Model.FinancialSettingsGeneralEditable.Value.Value && Model.FinancialSettings.Value.RegistrationNedded.IsEnabled,
                    
                                    
                    ParentElement = _tdRegistrationNeddedFieldCell
                    ,
                    HelpText = radioButtonGroupRegistrationNeddedFieldHelpText,
                    Title = radioButtonGroupRegistrationNeddedFieldHelpText}
                    ;

                //Associated label
                _rdbgRegistrationNeddedField.AssociatedLabel = _lblRegistrationNeddedLabel;
                
                // Each click posts the form through Ajax to OnRegistratationNeddedChange on this
                // area and controller, blocking the form while the request runs; BypassFormSubmit
                // false means form data goes with it.
                _rdbgRegistrationNeddedField.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "OnRegistratationNeddedChange",
                    UseAjax = true,
                    BlockForm = true
                });

                // Builds the two boolean items against the same model node, with "Yes" and "No"
                // texts and separate sentence codes for the true and false options.
                _rdbgRegistrationNeddedField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRegistrationNeddedField, Model.FinancialSettings.Value.RegistrationNedded,
                                                                                                        new StringValueWrapper(@"Yes"),
                                                                                                new StringValueWrapper(@"No"),
                                                                                                "ContractsManagement.Tendering.ProcurementContractEdit.rdbgRegistrationNeddedFieldTrueText",
                                                                                                "ContractsManagement.Tendering.ProcurementContractEdit.rdbgRegistrationNeddedFieldFalseText" );            

                //VOC settings of various elements
                if (Model.FinancialSettings.HasValue
                   && Model.FinancialSettings.Value.RegistrationNedded != null
                   && Model.FinancialSettings.Value.RegistrationNedded.IsEnabled)
                {
                    // Runs only when FinancialSettings has a value and the node is non-null and
                    // enabled; the identifier reuses the field name and the label's text and
                    // sentence code.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.RegistrationNedded);
                    nodeId.Name = @"rdbgRegistrationNeddedField";
                    nodeId.Label = new StringValueWrapper(@"Registration authorization is needed?");
                    nodeId.SentenceCode = new StringValueWrapper(@"ContractsManagement.Tendering.ProcurementContractEdit.lblRegistrationNeddedLabel");
        
                    // Attaching the identifier to the model node ties that node back to this field
                    // by name and label.
                    Model.FinancialSettings.Value.RegistrationNedded.NodeId = nodeId;
                }
                
                // Looks up service action settings for the change handler key and applies them to
                // this radio group.
                GetServiceActionConfiguration(new List<string>{"ProcurementContractEdit.OnRegistratationNeddedChange"}, _rdbgRegistrationNeddedField);
                // Registered last, after trigger, item creator and action configuration are in
                // place.
                AddViewElementInstance("RegistrationNeddedField", _rdbgRegistrationNeddedField);
            }
        }

        /// <summary>
        /// Third column of the registration row; it gets the "Validation" class and has no children
        /// of its own.
        /// </summary>
        public virtual void InitializeRegistrationNeddedRowCell3Element()
        {
            if (_trRegistrationNeddedRowTdCell3 == null)
            {
                _trRegistrationNeddedRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRegistrationNeddedRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trRegistrationNeddedRow 
                };

                AddViewElementInstance("RegistrationNeddedRowCell3", _trRegistrationNeddedRowTdCell3);
            }
        }

        /// <summary>
        /// A line break placed directly in the contract conditions step, ahead of the warranties
        /// fieldset.
        /// </summary>
        public virtual void InitializeContractConditionsStepFinancialSettingsGeneralBreakElement()
        {
            if (_stpContractConditionsStepBrkFinancialSettingsGeneralBreak == null)
            {
                _stpContractConditionsStepBrkFinancialSettingsGeneralBreak = new MVCViewBreakline(null)
                {
                    Controller = this,
                    Id = "stpContractConditionsStep_brkFinancialSettingsGeneralBreak",
                    ParentElement = _stpContractConditionsStep 
                };

                // Registered under its own key like every other element here, so it can be looked
                // up by name.
                AddViewElementInstance("ContractConditionsStepFinancialSettingsGeneralBreak", _stpContractConditionsStepBrkFinancialSettingsGeneralBreak);
            }
        }

        /// <summary>
        /// Unlike IsEnabled above, IsVisible is a delegate wrapper evaluated when read, so
        /// visibility follows the model at render time rather than at construction.
        /// </summary>
        public virtual void InitializeFinancialSettingsWarrantiesElement()
        {
            if (_fdsFinancialSettingsWarranties == null)
            {
                // *** Static properties ***

                _fdsFinancialSettingsWarranties = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsFinancialSettingsWarranties")
                {
                    Controller = this,
                    Id = "fdsFinancialSettingsWarranties",
                    Legend = new StringValueWrapper(@"Financial Settings - Warranties"),
                    
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettingsWarrantiesVisible != null && Model.FinancialSettingsWarrantiesVisible.Value.HasValue ? Model.FinancialSettingsWarrantiesVisible.Value.Value : false) ,
                    
                    ParentElement = _stpContractConditionsStep
                    ,
                    SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsFinancialSettingsWarranties"
                    };

                // The fieldset field is assigned before this, so each child initializer can take
                // it as its parent.
                _fdsFinancialSettingsWarranties.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Children are added in this order: warranties table, warranty documents title
                // label, documents div, break, supplier warranties label, supplier list div,
                // actions div; each initializer runs just before its field is added, so the
                // collection gets whatever that field then holds.
                InitializeFinancialSettingsWarrantiesTableElement();
                _fdsFinancialSettingsWarranties.ChildElements.Add(_tblFinancialSettingsWarrantiesTable);
                InitializeWarrantyDocsGridTitleLabelElement();
                _fdsFinancialSettingsWarranties.ChildElements.Add(_lblWarrantyDocsGridTitleLabel);
                InitializeWarrantyDocumentsDivElement();
                _fdsFinancialSettingsWarranties.ChildElements.Add(_divWarrantyDocumentsDiv);
                InitializeFinancialSettingsWarrantiesSupplierWarrantiesListBreakElement();
                _fdsFinancialSettingsWarranties.ChildElements.Add(_fdsFinancialSettingsWarrantiesBrkSupplierWarrantiesListBreak);
                InitializeSupplierWarrantiesLabelElement();
                _fdsFinancialSettingsWarranties.ChildElements.Add(_lblSupplierWarrantiesLabel);
                InitializeSupplierWarrantiesListDivElement();
                _fdsFinancialSettingsWarranties.ChildElements.Add(_divSupplierWarrantiesListDiv);
                InitializeWarrantiesActionsDivElement();
                _fdsFinancialSettingsWarranties.ChildElements.Add(_divWarrantiesActionsDiv);
                // Registered after all seven children are attached.
                AddViewElementInstance("FinancialSettingsWarranties", _fdsFinancialSettingsWarranties);
            }
        }
    }
}
