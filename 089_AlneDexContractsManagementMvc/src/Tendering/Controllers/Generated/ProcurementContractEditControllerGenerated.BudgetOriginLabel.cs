/*
 * Builds, on demand, the view elements for the budget origin part of the procurement contract edit
 * form: a label, a select bound to the model's SIIF budget origin, and the table cells and row
 * that hold them. Each Initialize method builds its element only while its field is still null. It
 * then sets Controller, Id and ParentElement and registers the element by key through
 * AddViewElementInstance, so a second call does nothing. Container methods store themselves in
 * their field before calling child initializers, so each child can point back at an already
 * existing parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Using Directives
    
    using System;
    using System.Collections.Generic;
    using System.Web;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    #endregion
    
    
    /// <summary>
    /// This class is generated - do not modify. To extend this file please use partial class ProcurementContractEditController in file ../ProcurementContractEditController.cs.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        
        
        
        
        /// <summary>
        /// Holds the select once built; a null value is what tells
        /// InitializeBudgetOriginSelectElement it still has to build it.
        /// </summary>
        protected MVCViewSelect _selBudgetOriginSelect;
        
        
        
        /// <summary>
        /// First, label-class cell of the fields row; it wraps the title label and is built by
        /// InitializeBudgetOriginFieldsRowCell1Element.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginFieldsRowTdCell1;
        
        protected MVCViewLabel _lblBudgetOriginTitleLabel;
        
        protected MVCViewTableCell _trBudgetOriginFieldsRowTdCell2;
        
        protected MVCViewTableCell _trBudgetOriginFieldsRowTdCell3;
        
        /// <summary>
        /// Function initializing label element with ID BudgetOriginLabel.
        /// </summary>
        public virtual void InitializeBudgetOriginLabelElement()
        {
            // Initialize element if it doesn't exist.
            if (_lblBudgetOriginLabel == null)
            {
            	// One wrapper is shared by help text, title and visible text, so all three show
            	// the same string.
            	StringValueWrapper @__stringvaluewrapper1 = new StringValueWrapper("Budget Origin");
                _lblBudgetOriginLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginLabel") ;
                _lblBudgetOriginLabel.Controller = this;
                _lblBudgetOriginLabel.Id = "lblBudgetOriginLabel";
                _lblBudgetOriginLabel.ParentElement = _trBudgetOriginRowTdCell1;
                _lblBudgetOriginLabel.HelpText = @__stringvaluewrapper1;
                _lblBudgetOriginLabel.Title = @__stringvaluewrapper1;
                _lblBudgetOriginLabel.Text = @__stringvaluewrapper1;
                // Only a format wrapper carries separate values. For one, each value becomes an
                // object with an empty Color and the value, or an empty string when it has none.
                // The list is serialized into the data-sentencevalues attribute.
                if (_lblBudgetOriginLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceParts = new List<object>();
                    StringFormatValueWrapper formatText = _lblBudgetOriginLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> @__valuewrapper1 in formatText.Values)
                    {
                        sentenceParts.Add(new { Color = string.Empty, Value = @__valuewrapper1.HasValue ? @__valuewrapper1.Value : string.Empty }) ;
                    }

                    _lblBudgetOriginLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceParts) ;
                }

                // Registered under the key without the lbl prefix, while the rendered Id keeps the
                // prefix.
                AddViewElementInstance("BudgetOriginLabel", _lblBudgetOriginLabel) ;
            }
        }
        
        /// <summary>
        /// Function initializing table row child element with ID trBudgetOriginRow_tdCell2.
        /// </summary>
        public virtual void InitializeBudgetOriginRowCell2Element()
        {
            // Initialize element if it doesn't exist.
            if (_trBudgetOriginRowTdCell2 == null)
            {
                // The cell is stored in its field before the select is built, so the select's
                // ParentElement assignment finds this cell rather than null.
                _trBudgetOriginRowTdCell2 = new MVCViewTableCell() ;
                _trBudgetOriginRowTdCell2.Controller = this;
                _trBudgetOriginRowTdCell2.Id = "trBudgetOriginRow_tdCell2";
                // Cell 2 takes the Field class, between the Label cell and the Validation cell of
                // the same layout.
                _trBudgetOriginRowTdCell2.CssClass = "Field";
                _trBudgetOriginRowTdCell2.ParentElement = _trBudgetOriginRow;
                _trBudgetOriginRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Building the select first ensures a non-null element is added; if the select
                // already exists, the call returns at once and the existing instance is added.
                InitializeBudgetOriginSelectElement();
                _trBudgetOriginRowTdCell2.ChildElements.Add(_selBudgetOriginSelect) ;
                AddViewElementInstance("BudgetOriginRowCell2", _trBudgetOriginRowTdCell2) ;
            }
        }
        
        /// <summary>
        /// Function initializing select element with ID BudgetOriginSelect.
        /// </summary>
        public virtual void InitializeBudgetOriginSelectElement()
        {
            // Initialize element if it doesn't exist.
            if (_selBudgetOriginSelect == null)
            {
            	StringValueWrapper @__stringvaluewrapper1 = new StringValueWrapper("");
                _selBudgetOriginSelect = new MVCViewSelect("ContractsManagement.Tendering.ProcurementContractEdit.selBudgetOriginSelect") ;
                _selBudgetOriginSelect.Controller = this;
                _selBudgetOriginSelect.Id = "selBudgetOriginSelect";
                _selBudgetOriginSelect.Name = "selBudgetOriginSelect";
                // A lambda, so the bound node is read from the model each time the select asks for
                // it, not captured now.
                _selBudgetOriginSelect.ValueNode = () => { return Model.SIIFIntegration.Value.BudgetOrigin; } ;
                // && binds tighter than ?:, so this reads (node enabled and BudgetSettingsEditable
                // has a value) ? that value : false. For example, with the node enabled and the
                // setting true the select is enabled, while a null setting gives false. It is
                // evaluated once, when the select is built.
                _selBudgetOriginSelect.IsEnabled = Model.SIIFIntegration.Value.BudgetOrigin.IsEnabled && (Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue) ? Model.BudgetSettingsEditable.Value.Value : false;
                _selBudgetOriginSelect.ParentElement = _trBudgetOriginRowTdCell2;
                _selBudgetOriginSelect.HelpText = @__stringvaluewrapper1;
                _selBudgetOriginSelect.Title = @__stringvaluewrapper1;
                _selBudgetOriginSelect.LoadMSDropdownScript = false;
                _selBudgetOriginSelect.DropDownOrientation = MVCViewEnumDropDownOrientation.Bottom;
                // One option per entry of Model.SIIFBudgetOrigins. For an enum member named X with
                // underlying value 3, the key is the BudgetOriginEnum prefix plus ".X", the text
                // is "X" and the posted value is "3". The option is marked selected only when the
                // current budget origin has a value equal to that entry.
                _selBudgetOriginSelect.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BudgetOriginEnumValueNode, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract?>(Model.SIIFBudgetOrigins, (itemBudgetOriginSelect) => { return new MVCViewOption("Marketplace.ExternalIntegration.BudgetOriginEnum." + itemBudgetOriginSelect.Value.ToString()) {Text = new StringValueWrapper(itemBudgetOriginSelect.Value.ToString()), Value = new StringValueWrapper(((int)itemBudgetOriginSelect.Value.Value).ToString()), Selected = Model.SIIFIntegration.Value.BudgetOrigin.HasValue && Model.SIIFIntegration.Value.BudgetOrigin.Value.Equals(itemBudgetOriginSelect.Value)}; }) ;
                // Registers the prefix shared by every option key built above; AddIfNew keeps it
                // from being listed twice when several elements use it.
                IncludedScreenCodes.AddIfNew(@"Marketplace.ExternalIntegration.BudgetOriginEnum") ;
                // Only an existing, enabled budget origin node gets tied to this select, through a
                // node identifier carrying the select's name, so disabled or absent nodes keep
                // their previous NodeId.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.BudgetOrigin != null && Model.SIIFIntegration.Value.BudgetOrigin.IsEnabled)
                {
                    MVCViewElementNodeIdentifier @__mvcviewelementnodeidentifier1 = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.BudgetOrigin) ;
                    @__mvcviewelementnodeidentifier1.Name = "selBudgetOriginSelect";
                    Model.SIIFIntegration.Value.BudgetOrigin.NodeId = @__mvcviewelementnodeidentifier1;
                }

                AddViewElementInstance("BudgetOriginSelect", _selBudgetOriginSelect) ;
            }
        }
        
        /// <summary>
        /// Function initializing table row child element with ID trBudgetOriginRow_tdCell3.
        /// </summary>
        public virtual void InitializeBudgetOriginRowCell3Element()
        {
            // Initialize element if it doesn't exist.
            if (_trBudgetOriginRowTdCell3 == null)
            {
                _trBudgetOriginRowTdCell3 = new MVCViewTableCell() ;
                _trBudgetOriginRowTdCell3.Controller = this;
                _trBudgetOriginRowTdCell3.Id = "trBudgetOriginRow_tdCell3";
                // The Validation cell has no child elements of its own here.
                _trBudgetOriginRowTdCell3.CssClass = "Validation";
                _trBudgetOriginRowTdCell3.ParentElement = _trBudgetOriginRow;
                AddViewElementInstance("BudgetOriginRowCell3", _trBudgetOriginRowTdCell3) ;
            }
        }
        
        /// <summary>
        /// Function initializing table row element with ID trBudgetOriginFieldsRow.
        /// </summary>
        public virtual void InitializeBudgetOriginFieldsRowElement()
        {
            // Initialize element if it doesn't exist.
            if (_trBudgetOriginFieldsRow == null)
            {
                _trBudgetOriginFieldsRow = new MVCViewTableRow() ;
                _trBudgetOriginFieldsRow.Controller = this;
                _trBudgetOriginFieldsRow.Id = "trBudgetOriginFieldsRow";
                // Wrapped in a delegate, so visibility is worked out whenever it is read, not at
                // build time. The row shows only when all six budget source nodes are visible; one
                // hidden node hides the whole row.
                _trBudgetOriginFieldsRow.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return Model.SIIFIntegration.Value.GeneralNationalBudget.IsVisible && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible && Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible && Model.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible && Model.SIIFIntegration.Value.CreditResources.IsVisible && Model.SIIFIntegration.Value.OwnResources.IsVisible; }) ;
                _trBudgetOriginFieldsRow.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
                _trBudgetOriginFieldsRow.Cells = new MVCViewTableCellCollection();
                // The row is already in its field, so each cell initializer can set the row as its
                // parent; cells are added in order 1, 2, 3, which fixes their left-to-right
                // position.
                InitializeBudgetOriginFieldsRowCell1Element();
                _trBudgetOriginFieldsRow.Cells.Add(_trBudgetOriginFieldsRowTdCell1) ;
                InitializeBudgetOriginFieldsRowCell2Element();
                _trBudgetOriginFieldsRow.Cells.Add(_trBudgetOriginFieldsRowTdCell2) ;
                
                InitializeBudgetOriginFieldsRowCell3Element();
                _trBudgetOriginFieldsRow.Cells.Add(_trBudgetOriginFieldsRowTdCell3) ;
                AddViewElementInstance("BudgetOriginFieldsRow", _trBudgetOriginFieldsRow) ;
            }
        }
        
        /// <summary>
        /// Function initializing table row child element with ID trBudgetOriginFieldsRow_tdCell1.
        /// </summary>
        public virtual void InitializeBudgetOriginFieldsRowCell1Element()
        {
            // Initialize element if it doesn't exist.
            if (_trBudgetOriginFieldsRowTdCell1 == null)
            {
                // Same lazy pattern as the other cells; parent and child links depend on
                // _trBudgetOriginFieldsRow having been set by the row initializer.
                _trBudgetOriginFieldsRowTdCell1 = new MVCViewTableCell() ;
                _trBudgetOriginFieldsRowTdCell1.Controller = this;
                _trBudgetOriginFieldsRowTdCell1.Id = "trBudgetOriginFieldsRow_tdCell1";
                _trBudgetOriginFieldsRowTdCell1.CssClass = "Label";
                _trBudgetOriginFieldsRowTdCell1.ParentElement = _trBudgetOriginFieldsRow;
                // Inline style aligning the label to the top of the cell, so it stays at the top
                // when neighbouring cells in the row are taller.
                _trBudgetOriginFieldsRowTdCell1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("vertical-align: text-top;");
                _trBudgetOriginFieldsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The title label is built before being added, so the collection receives the live
                // instance kept in _lblBudgetOriginTitleLabel.
                InitializeBudgetOriginTitleLabelElement();
                _trBudgetOriginFieldsRowTdCell1.ChildElements.Add(_lblBudgetOriginTitleLabel) ;
                // The key drops the tr prefix and underscore used in the rendered Id.
                AddViewElementInstance("BudgetOriginFieldsRowCell1", _trBudgetOriginFieldsRowTdCell1) ;
            }
        }
    }
}
