/*
 * Builds, once each, the view elements for two rows of a contract-modification view's main table.
 * The State row holds a fixed "State" label and a span showing the current modification's state.
 * The cancel-reason row holds a fixed "Reason" label and a disabled text area, and is shown only
 * when the model says a reason exists. Each row method creates its row and then calls its three
 * cell methods in order, adding each cell to the row. Each label or field cell calls the method
 * for its one child element. Each method returns at once if its field is already set, so repeated
 * calls reuse the same instance. Parents are read from these fields when a child is created, so
 * the build has to run from the rows down, after _tblMainTable exists.
 */
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.DataSheetManager;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Dynamic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel> 
    {
		#region Initialize cancelReasonValue
        /// <summary>
        /// Builds the read-only cancel-reason text area. Its parent is read from
        /// _trCancelReasonRowTdCell2 at creation, so that cell must already be assigned;
        /// InitializeCancelReasonRowCell2Element assigns it before calling here.
        /// </summary>
        public virtual void InitializeCancelReasonValueElement() 
        {

            if (_txaCancelReasonValue == null) 
            {
				// Help text and title come from the translator under the view's resource key,
				// while the two labels in this file use fixed English texts.
				StringValueWrapper txaCancelReasonValueHelpText = new StringValueWrapper(LocalizatorHelper.Translate("ContractsManagement.Tendering.ProcurementContractModificationView", "txaCancelReasonValue#HelpText"));
                StringValueWrapper txaCancelReasonValueTitle = new StringValueWrapper(LocalizatorHelper.Translate("ContractsManagement.Tendering.ProcurementContractModificationView", "txaCancelReasonValue#Title"));
				ProcurementContractModificationViewControllerGenerated currentController = this;

                // ValueNode is a delegate that reads Model.CancelReason whenever it is evaluated,
                // while Value holds the node as it is now. IsEnabled is false, so the area stays
                // uneditable whatever state the model node is in.
                _txaCancelReasonValue =  	new MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractModificationView.txaCancelReasonValue")
                {
                    Controller = this,					Id = "txaCancelReasonValue", 					Name = "txaCancelReasonValue", 					ValueNode = () => Model.CancelReason, 					IsEnabled = false, 					ParentElement = _trCancelReasonRowTdCell2, 					HelpText = txaCancelReasonValueHelpText, 					Title = txaCancelReasonValueTitle, 					Value = Model.CancelReason
				};

                // Only an existing, enabled CancelReason node gets a NodeId that names this
                // element, which links the model node back to txaCancelReasonValue. A null or
                // disabled node is left without one.
                if (Model.CancelReason != null && Model.CancelReason.IsEnabled == true) 
                {
                    var txtareaCancelReasonValueElementIdentifier = new MVCViewElementNodeIdentifier(Model.CancelReason);
                    txtareaCancelReasonValueElementIdentifier.Name = "txaCancelReasonValue";
                    Model.CancelReason.NodeId = txtareaCancelReasonValueElementIdentifier;
				}
			}
		}
        #endregion

		#region Initialize lblStateLabel
        /// <summary>
        /// Builds the State label. The same fixed wrapper is used as help text, title and text, and
        /// its parent is read from _trStateRowTdCell1 at creation.
        /// </summary>
        public virtual void InitializeStateLabelElement() 
        {

			if (_lblStateLabel == null)
			{
				StringValueWrapper lblStateLabelText = new StringValueWrapper("State");
                ProcurementContractModificationViewControllerGenerated currentController = this;

                _lblStateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblStateLabel")
                {
                    Controller = this,					Id = "lblStateLabel", 					ParentElement = _trStateRowTdCell1, 					HelpText = lblStateLabelText, 					Title = lblStateLabelText, 					Text = lblStateLabelText
				};

                // For a format wrapper, each of its values is written as JSON into a
                // data-sentencevalues attribute, as Key/Value pairs with an empty Key. An unset
                // value becomes an empty string, so values "a" and unset give
                // [{Key:"",Value:"a"},{Key:"",Value:""}].
                if (_lblStateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = _lblStateLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceValue in formatWrapper.Values)
                    {
                        sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    _lblStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
			}
		}
        #endregion

		#region Initialize lblCancelReasonLabel
        /// <summary>
        /// Builds the Reason label in the same way as the State label, parented to
        /// _trCancelReasonRowTdCell1.
        /// </summary>
        public virtual void InitializeCancelReasonLabelElement() 
        {

			if (_lblCancelReasonLabel == null)
			{
				StringValueWrapper lblCancelReasonLabelText = new StringValueWrapper("Reason");
                ProcurementContractModificationViewControllerGenerated currentController = this;

                _lblCancelReasonLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblCancelReasonLabel")
                {
                    Controller = this,					Id = "lblCancelReasonLabel", 					ParentElement = _trCancelReasonRowTdCell1, 					HelpText = lblCancelReasonLabelText, 					Title = lblCancelReasonLabelText, 					Text = lblCancelReasonLabelText
				};

                // Same attribute step as for the State label. If the text is not a format wrapper,
                // no attribute is written.
                if (_lblCancelReasonLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = _lblCancelReasonLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceValue in formatWrapper.Values)
                    {
                        sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    _lblCancelReasonLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
			}
		}
        #endregion

		#region Initialize spnStateValue
        /// <summary>
        /// Builds the span that shows the state of the current modification, parented to
        /// _trStateRowTdCell2.
        /// </summary>
        public virtual void InitializeStateValueElement() 
        {

            if (_spnStateValue == null) 
            {
				ProcurementContractModificationViewControllerGenerated currentController = this;

                // Text is set only when a current modification exists and its State has a value;
                // otherwise it is null. ValueNode, by contrast, reads CurrentModification.Value
                // whenever it is evaluated, with no such check.
                _spnStateValue =  	new MVCViewSpan()
                {
                    Controller = this,					Id = "spnStateValue", 					ValueNode = () => Model.CurrentModification.Value.State, 					ParentElement = _trStateRowTdCell2, 					Text = Model.CurrentModification.HasValue && Model.CurrentModification.Value.State.HasValue ? Model.CurrentModification.Value.State : null
				};

                if (_spnStateValue.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = _spnStateValue.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceValue in formatWrapper.Values)
                    {
                        sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    _spnStateValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // As with the cancel reason, only an existing, enabled State node gets a NodeId
                // naming spnStateValue.
                if (Model.CurrentModification.HasValue && Model.CurrentModification.Value.State != null && Model.CurrentModification.Value.State.IsEnabled == true) 
                {
                    var lblStateValueElementIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentModification.Value.State);
                    lblStateValueElementIdentifier.Name = "spnStateValue";
                    Model.CurrentModification.Value.State.NodeId = lblStateValueElementIdentifier;
				}
			}
		}
        #endregion

		#region Initialize trStateRow
		/// <summary>
		/// Builds the State row. _tblMainTable is read as the parent now, so it must be initialized
		/// before this call.
		/// </summary>
		public virtual void InitializeStateRowElement() 
        {

			if (_trStateRow == null)
			{
				ProcurementContractModificationViewControllerGenerated currentController = this;
				
                _trStateRow = new MVCViewTableRow()
                {
                    Controller = this,                    											Id = "trStateRow", 					ParentElement = _tblMainTable
															};
                // The row is assigned before its cells are built because each cell reads
                // _trStateRow as its parent at creation. Cells are added in the order 1, 2, 3,
                // each right after its own initializer has run.
                _trStateRow.Cells = new MVCViewTableCellCollection();
				InitializeStateRowCell1Element();
                _trStateRow.Cells.Add(_trStateRowTdCell1);				InitializeStateRowCell2Element();
                _trStateRow.Cells.Add(_trStateRowTdCell2);				InitializeStateRowCell3Element();
                _trStateRow.Cells.Add(_trStateRowTdCell3);			}
		}
		#endregion

		#region Initialize trStateRow_tdCell1
		/// <summary>
		/// Builds the label cell (CssClass "Label") and fills it with the State label.
		/// </summary>
		public virtual void InitializeStateRowCell1Element() 
        {

			if (_trStateRowTdCell1 == null)
			{
				ProcurementContractModificationViewControllerGenerated currentController = this;
				
                _trStateRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,                    											Id = "trStateRow_tdCell1", 					CssClass = "Label", 					ParentElement = _trStateRow
												};
                _trStateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label reads _trStateRowTdCell1, assigned just above, as its parent, so this
				// call must stay after the cell is created.
				InitializeStateLabelElement();
                _trStateRowTdCell1.ChildElements.Add(_lblStateLabel);			}
		}
		#endregion

		#region Initialize trStateRow_tdCell2
		/// <summary>
		/// Builds the field cell (CssClass "Field") and fills it with the state span, which takes
		/// this cell as its parent.
		/// </summary>
		public virtual void InitializeStateRowCell2Element() 
        {

			if (_trStateRowTdCell2 == null)
			{
				ProcurementContractModificationViewControllerGenerated currentController = this;
				
                _trStateRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,                    											Id = "trStateRow_tdCell2", 					CssClass = "Field", 					ParentElement = _trStateRow
												};
                _trStateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeStateValueElement();
                _trStateRowTdCell2.ChildElements.Add(_spnStateValue);			}
		}
		#endregion

		#region Initialize trStateRow_tdCell3
		/// <summary>
		/// Builds the validation cell (CssClass "Validation"). No ChildElements collection is
		/// created for it here, unlike the label and field cells.
		/// </summary>
		public virtual void InitializeStateRowCell3Element() 
        {

			if (_trStateRowTdCell3 == null)
			{
				ProcurementContractModificationViewControllerGenerated currentController = this;
				
                _trStateRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,                    											Id = "trStateRow_tdCell3", 					CssClass = "Validation", 					ParentElement = _trStateRow
							};
			}
		}
		#endregion

		#region Initialize trCancelReasonRow
		/// <summary>
		/// Builds the cancel-reason row under _tblMainTable, which must exist before this call.
		/// </summary>
		public virtual void InitializeCancelReasonRowElement() 
        {

			if (_trCancelReasonRow == null)
			{
				ProcurementContractModificationViewControllerGenerated currentController = this;
				
                // IsVisible is a delegate, so the row's visibility follows the model at the time
                // it is read, not at build time. A null HasCancelReason, or one without a value,
                // gives false and hides the row.
                _trCancelReasonRow = new MVCViewTableRow()
                {
                    Controller = this,                    											Id = "trCancelReasonRow", 					IsVisible = new DelegateValueWrapper<bool?>(() =>  Model.HasCancelReason?.Value ?? false), 					ParentElement = _tblMainTable
															};
                // As in the State row, the row is assigned first so that each cell can take it as
                // its parent, and the cells are added in the order 1, 2, 3.
                _trCancelReasonRow.Cells = new MVCViewTableCellCollection();
				InitializeCancelReasonRowCell1Element();
                _trCancelReasonRow.Cells.Add(_trCancelReasonRowTdCell1);				InitializeCancelReasonRowCell2Element();
                _trCancelReasonRow.Cells.Add(_trCancelReasonRowTdCell2);				InitializeCancelReasonRowCell3Element();
                _trCancelReasonRow.Cells.Add(_trCancelReasonRowTdCell3);			}
		}
		#endregion

		#region Initialize trCancelReasonRow_tdCell1
		/// <summary>
		/// Label cell of the cancel-reason row. It holds only the Reason label, which is created
		/// after the cell so that it can read the cell as its parent.
		/// </summary>
		public virtual void InitializeCancelReasonRowCell1Element() 
        {

			if (_trCancelReasonRowTdCell1 == null)
			{
				ProcurementContractModificationViewControllerGenerated currentController = this;
				
                _trCancelReasonRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,                    											Id = "trCancelReasonRow_tdCell1", 					CssClass = "Label", 					ParentElement = _trCancelReasonRow
												};
                _trCancelReasonRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCancelReasonLabelElement();
                _trCancelReasonRowTdCell1.ChildElements.Add(_lblCancelReasonLabel);			}
		}
		#endregion

		#region Initialize trCancelReasonRow_tdCell2
		/// <summary>
		/// Field cell of the cancel-reason row. It holds only the disabled text area, which is
		/// created after the cell for the same reason.
		/// </summary>
		public virtual void InitializeCancelReasonRowCell2Element() 
        {

			if (_trCancelReasonRowTdCell2 == null)
			{
				ProcurementContractModificationViewControllerGenerated currentController = this;
				
                _trCancelReasonRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,                    											Id = "trCancelReasonRow_tdCell2", 					CssClass = "Field", 					ParentElement = _trCancelReasonRow
												};
                _trCancelReasonRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCancelReasonValueElement();
                _trCancelReasonRowTdCell2.ChildElements.Add(_txaCancelReasonValue);			}
		}
		#endregion

		#region Initialize trCancelReasonRow_tdCell3
		/// <summary>
		/// Validation cell of the cancel-reason row, left without child elements just like the
		/// State row's third cell.
		/// </summary>
		public virtual void InitializeCancelReasonRowCell3Element() 
        {

			if (_trCancelReasonRowTdCell3 == null)
			{
				ProcurementContractModificationViewControllerGenerated currentController = this;
				
                _trCancelReasonRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,                    											Id = "trCancelReasonRow_tdCell3", 					CssClass = "Validation", 					ParentElement = _trCancelReasonRow
							};
			}
		}
		#endregion

	}
}
