/*
 * Lazily builds part of the view element tree for the contract edit page. It covers the cession
 * message cell with its label, the current-supplier row (row, cell, caption label, supplier link)
 * and the new-supplier row. Each Initialize method returns early if its field is already set.
 * Otherwise it creates the element, points ParentElement at the parent's field, fills child
 * collections by calling the child Initialize methods in order, and registers the element by name
 * through AddViewElementInstance. Because ParentElement is read from a field at construction time,
 * a parent must be initialized before its children, or the child is built with a null parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.Mvc;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts;
    using FenlalioRef = Fenlalio.CommonLibrary.MetaModels;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
        
    /// <summary>
    /// Controller for the generated part of the 'ProcurementContractEdit' View. <para />
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Constants
                

        #endregion 
        
        #region Fields
        
        
        
        
        
        /// <summary>
        /// Label with the Modification Cession label.
        /// </summary>
        protected MVCViewLabel _lblRowContractCessionMsg;
        
        
        /// <summary>
        /// Table cell containing the Current Supplier Modification Cession row.
        /// </summary>
        protected MVCViewTableCell _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1;
        
        /// <summary>
        /// Current Supplier Label for the Modification Cession.
        /// </summary>
        protected MVCViewLabel _lblCurrentSupplierLabel;
        
        /// <summary>
        /// Current Supplier's Value for the Modification Cession.
        /// </summary>
        protected MVCViewLink _lnkCurrentSupplierValue;
        
        
        /// <summary>
        /// Table cell containing the New Supplier Modification Cession row.
        /// </summary>
        
        #endregion
    
        /// <summary>
        /// Initialize view element into the tree.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionValueMsgCellContractCessionMsgElement()
        {
            // The null check makes the method idempotent: a second call neither rebuilds the cell
            // nor registers it a second time.
            if ((_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg == null))
            {
                // The parent is read from the value-message row field now, so that row must
                // already exist when this runs.
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg = new MVCViewTableCell(null) {Controller = this, Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRowContractCessionValueMsg_tdCellContractCessionMsg", ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsg,
                        };
                // A span of 2 lets the cession message take the full width of the two-column
                // table.
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg.ColumnSpan = new IntValueWrapper(2);
				// The child collection is created before the label initializer runs, so the label
				// can be added right after it is built.
				_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // This call must come after the cell field is assigned, because the label
                    // takes that field as its ParentElement.
                    InitializeRowContractCessionMsgElement();
                    _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg.ChildElements.Add(_lblRowContractCessionMsg);
                
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg.ColumnSpan = new IntValueWrapper(2);
                // The registration key is the element's logical name, which is shorter than its
                // HTML Id.
                AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRowContractCessionValueMsgCellContractCessionMsg", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg);
            }

        }

        /// <summary>
        /// Initialize view element into the tree.
        /// </summary>
        public virtual void InitializeRowContractCessionMsgElement()
        {
            // Guards against rebuilding the label if the method is called again after the cell or
            // the tree has already initialized it.
            if ((_lblRowContractCessionMsg == null))
            {
                // One placeholder is filled from the current contract's UniqueIdentifier, read
                // once here. HelpText and Title share this wrapper instance, while Text gets its
                // own wrapper with the same format and value.
                StringFormatValueWrapper helpAndTitle = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0} will be CEDED after this Modification is published."), Values= new CustomList<IValueWrapper<string>>() {(base.Model.CurrentContract.Value).UniqueIdentifier,} };
			
                _lblRowContractCessionMsg = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowContractCessionMsg") {Controller = this, Id = "lblRowContractCessionMsg", ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionValueMsgTdCellContractCessionMsg, HelpText = helpAndTitle, Title = helpAndTitle, Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0} will be CEDED after this Modification is published."), Values= new CustomList<IValueWrapper<string>>() {(base.Model.CurrentContract.Value).UniqueIdentifier,}},
                        };
				// Text was built above as a StringFormatValueWrapper, so the else branch is the
				// path that produces the sentence values for this label.
				if (!(_lblRowContractCessionMsg.Text is StringFormatValueWrapper))
				{
				}
				else
				{
				    // There is one entry per placeholder, with an empty variable name. For
				    // example, an identifier present yields value equal to its string form, and a
				    // missing one (HasValue false) yields an empty string instead of failing.
				    List<object> lblRowContractCessionMsgSentenceValues = new List<object>()
				    {
                            new { variable = string.Empty, value = (((base.Model.CurrentContract.Value).UniqueIdentifier.HasValue) ? (base.Model.CurrentContract.Value).UniqueIdentifier.Value.ToString() : string.Empty)},
                    };
				    // The list is serialized into the data-sentencevalues HTML attribute so the
				    // placeholder values are rendered alongside the label.
				    _lblRowContractCessionMsg.Attributes["data-sentencevalues"] = lblRowContractCessionMsgSentenceValues.SerializeToHtmlAttribute();
				}
                // Registration happens only after the attribute is set, so the registered element
                // already carries its sentence values.
                AddViewElementInstance("RowContractCessionMsg", _lblRowContractCessionMsg);
            }

        }

        /// <summary>
        /// Initialize view element into the tree.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionCurrentSupplierElement()
        {
            // As with the other initializers, an existing row is left as is and nothing is
            // registered twice.
            if ((_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplier == null))
            {
                // IsVisible is a delegate, so it is evaluated each time visibility is read and
                // follows later model changes. It returns true only when the modification exists,
                // its Type is set and equals ContractCession; a null modification or Type
                // short-circuits to false.
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplier = new MVCViewTableRow(null) {Controller = this, Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRowContractCessionCurrentSupplier", CssClass = "AlignCenter", IsVisible = new DelegateValueWrapper<bool?>(() => {return ((base.Model.CurrentProcurementContractModification != null) && ((base.Model.CurrentProcurementContractModification.Value).Type != null) && object.Equals((base.Model.CurrentProcurementContractModification.Value).Type.Value, ProcurementContractModificationTypeDataContract.ContractCession));}) , ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCession,
                        };
				// The cell collection must exist before the child cell is added to it.
				_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplier.Cells = new MVCViewTableCellCollection();
                    // The child cell reads this row field as its parent, so the row has to be
                    // assigned first.
                    InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionCurrentSupplierCell1Element();
                    _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplier.Cells.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1);
                
                AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRowContractCessionCurrentSupplier", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplier);
            }

        }

        /// <summary>
        /// Initialize view element into the tree.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionCurrentSupplierCell1Element()
        {
            // Returns without changes if the cell has already been created.
            if ((_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1 == null))
            {
                // Parent is the current-supplier row field, which is assigned before this method
                // is called from the row initializer.
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1 = new MVCViewTableCell(null) {Controller = this, Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRowContractCessionCurrentSupplier_tdCell1", ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplier,
                        };
                // A span of 2 puts the caption and the supplier link together in one cell across
                // both columns.
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1.ColumnSpan = new IntValueWrapper(2);
				// Children are added in order: caption label first, then the link, so the label
				// precedes the value in the cell's collection.
				_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Both child initializers depend on the cell field being set, since each uses
                    // it as ParentElement.
                    InitializeCurrentSupplierLabelElement();
                    _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1.ChildElements.Add(_lblCurrentSupplierLabel);
                    InitializeCurrentSupplierValueElement();
                    _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1.ChildElements.Add(_lnkCurrentSupplierValue);
                
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1.ColumnSpan = new IntValueWrapper(2);
                // The cell is registered once all of its children are in place.
                AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRowContractCessionCurrentSupplierCell1", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1);
            }

        }

        /// <summary>
        /// Initialize view element into the tree.
        /// </summary>
        public virtual void InitializeCurrentSupplierLabelElement()
        {
            // Skips creation if the caption label already exists.
            if ((_lblCurrentSupplierLabel == null))
            {
                // A single plain-string wrapper is shared as HelpText, Title and Text.
                StringValueWrapper helpAndTitle = new StringValueWrapper("Current Supplier: ");
			
                _lblCurrentSupplierLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblCurrentSupplierLabel") {Controller = this, Id = "lblCurrentSupplierLabel", CssClass = "Label", ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1, HelpText = helpAndTitle, Title = helpAndTitle, Text = helpAndTitle,
                        };
				// Text here is a plain StringValueWrapper, so the sentence-value branch does not
				// run for this label and no data-sentencevalues attribute is set.
				if (!(_lblCurrentSupplierLabel.Text is StringFormatValueWrapper))
				{
				}
				else
				{
				    List<object> lblCurrentSupplierLabelSentenceValues = new List<object>();
				    StringFormatValueWrapper lblCurrentSupplierLabelPartialValue = (_lblCurrentSupplierLabel.Text as StringFormatValueWrapper);
				    // For a format-string Text, each placeholder value becomes one entry, with an
				    // empty string when the value has none.
				    foreach (var i in lblCurrentSupplierLabelPartialValue.Values)
				    {
				        lblCurrentSupplierLabelSentenceValues.Add(new { variable = string.Empty, value = ((i.HasValue) ? i.Value : string.Empty)});
				    }
				    // Stored under the same attribute name used by the cession message label.
				    _lblCurrentSupplierLabel.Attributes["data-sentencevalues"] = lblCurrentSupplierLabelSentenceValues.SerializeToHtmlAttribute();
				}
                // Registered as "CurrentSupplierLabel", the key other code can use to find it.
                AddViewElementInstance("CurrentSupplierLabel", _lblCurrentSupplierLabel);
            }

        }

        /// <summary>
        /// Initialize view element into the tree.
        /// </summary>
        public virtual void InitializeCurrentSupplierValueElement()
        {
            // Prevents building the link or adding its click trigger a second time.
            if ((_lnkCurrentSupplierValue == null))
            {
                // Text takes the model's SupplierCompanyName as it is at initialization.
                // OpenInNewWindow is a delegate that always returns false, so the link opens in
                // the same window.
                _lnkCurrentSupplierValue = new MVCViewLink(null) {Controller = this, Id = "lnkCurrentSupplierValue", CssClass = "Field", Text = base.Model.SupplierCompanyName, OpenInNewWindow = new DelegateValueWrapper<bool>(() => {return false;}) , ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionCurrentSupplierTdCell1, 
                                };
				// Sentence values are produced only if SupplierCompanyName is itself a
				// StringFormatValueWrapper; otherwise the link has no data-sentencevalues
				// attribute.
				if (!(_lnkCurrentSupplierValue.Text is StringFormatValueWrapper))
				{
				}
				else
				{
				    List<object> lnkCurrentSupplierValueSentenceValues = new List<object>();
				    StringFormatValueWrapper lnkCurrentSupplierValuePartialValue = (_lnkCurrentSupplierValue.Text as StringFormatValueWrapper);
				    foreach (var i in lnkCurrentSupplierValuePartialValue.Values)
				    {
				        lnkCurrentSupplierValueSentenceValues.Add(new { variable = string.Empty, value = ((i.HasValue) ? i.Value : string.Empty)});
				    }
				    _lnkCurrentSupplierValue.Attributes["data-sentencevalues"] = lnkCurrentSupplierValueSentenceValues.SerializeToHtmlAttribute();
				}
				
				 //Then set the triggers		
				MVCViewElementTriggerCollection OpenSupplierCompanyProfileLink_OnClickTriggers = _lnkCurrentSupplierValue.OnClick;
				    // The click calls the OpenSupplierCompanyProfile action on the
				    // ProcurementContractEdit controller in AREA_NAME. It uses an AJAX GET and
				    // blocks the form while the call runs.
				    MVCViewElementCallActionTrigger openSupplierCompanyProfileByIdAction = new MVCViewElementCallActionTrigger(){AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "OpenSupplierCompanyProfile", UseAjax = true, BlockForm = true,  Method = HttpVerbs.Get ,};	
				    // The trigger is added to the link's existing OnClick collection, not a new
				    // one, so any triggers already there are kept.
				    OpenSupplierCompanyProfileLink_OnClickTriggers.Add(openSupplierCompanyProfileByIdAction);
				    // The link is passed along with the action key
				    // "ProcurementContractEdit.OpenSupplierCompanyProfile", so the configuration
				    // applies to the same action the trigger calls.
				    GetServiceActionConfiguration(new []{"ProcurementContractEdit.OpenSupplierCompanyProfile"}, _lnkCurrentSupplierValue);
				
					// Registration comes after the trigger setup, so the registered link already
					// has its click behaviour.
					AddViewElementInstance("CurrentSupplierValue", _lnkCurrentSupplierValue);
            }

        }

        /// <summary>
        /// Initialize view element into the tree.
        /// </summary>
        public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionNewSupplierElement()
        {
            // Returns early when the new-supplier row has already been built.
            if ((_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplier == null))
            {
                // The visibility rule is the same as for the current-supplier row, so both rows
                // show or hide together whenever the modification type is or is not
                // ContractCession.
                _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplier = new MVCViewTableRow(null) {Controller = this, Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRowContractCessionNewSupplier", CssClass = "AlignCenter", IsVisible = new DelegateValueWrapper<bool?>(() => {return ((base.Model.CurrentProcurementContractModification != null) && ((base.Model.CurrentProcurementContractModification.Value).Type != null) && object.Equals((base.Model.CurrentProcurementContractModification.Value).Type.Value, ProcurementContractModificationTypeDataContract.ContractCession));}) , ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCession,
                        };
				// The cell collection is created before the child cell initializer so the cell can
				// be added immediately.
				_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplier.Cells = new MVCViewTableCellCollection();
                    // The child cell uses this row field as its parent, so it must run after the
                    // row is assigned.
                    InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionNewSupplierCell1Element();
                    _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplier.Cells.Add(_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1);
                
                // The row is registered only after its cell has been added.
                AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRowContractCessionNewSupplier", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplier);
            }

        }
    }
}
