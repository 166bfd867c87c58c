/*
 * Builds the view elements for a table row that shows a warranty's cancellation reason, and for an
 * actions bar holding confirm buttons, inside a controller split across partial files. Each
 * Initialize method creates its element only while its backing field is null. It sets the owning
 * controller, Id, CSS class and parent, then calls the child initializers and adds their results,
 * so one call on a parent builds its whole subtree. Visibility is a delegate over the Model that
 * runs when it is read. The cancellation reason's text is read from the Model once, when the
 * element is built.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	
	/// <summary>
	/// Controller SupplierWarrantyEdit
	/// </summary>
	public abstract partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
	{
	
        #region Element Initialization
		/// <summary>
		/// Builds the cancellation-reason row and its two cells on first call; later calls leave
		/// the existing row untouched.
		/// </summary>
		public virtual void InitializeCancelationReasonRowElement()
		{
			// The null guard makes every Initialize method idempotent, so parents and other
			// callers can invoke it repeatedly without duplicating elements or child entries.
			if((_trCancelationReasonRow == null))
			{
				this._trCancelationReasonRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				this._trCancelationReasonRow.Controller = this;
				this._trCancelationReasonRow.Id = "trCancelationReasonRow";
				// Visibility is wrapped in a delegate rather than computed now, so it follows the
				// Model when read. For example, a current warranty without a cancel reason gives
				// false and hides the row.
				this._trCancelationReasonRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() =>
					{
						return this.Model.CurrentWarranty.HasValue && this.Model.CurrentWarranty.Value.CancelReason.HasValue;
					});
				// The parent reference is copied from the field as it is at this moment. If the
				// authors table has not been built yet, the row keeps a null parent.
				this._trCancelationReasonRow.ParentElement = this._fdsGeneralInformationFieldsetTblAuthorsTable;
				this._trCancelationReasonRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each child initializer must run before its Add, otherwise a null field would be
				// added. The add order fixes the cell order, label cell first and value cell
				// second.
				this.InitializeCancelationReasonRowCell1Element();
				this._trCancelationReasonRow.Cells.Add(this._trCancelationReasonRowTdCell1);
				this.InitializeCancelationReasonRowCell2Element();
				this._trCancelationReasonRow.Cells.Add(this._trCancelationReasonRowTdCell2);
			}
		}

		public virtual void InitializeCancelationReasonRowCell1Element()
		{
			if((_trCancelationReasonRowTdCell1 == null))
			{
				this._trCancelationReasonRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				this._trCancelationReasonRowTdCell1.Controller = this;
				this._trCancelationReasonRowTdCell1.Id = "trCancelationReasonRow_tdCell1";
				// The "Label" and "Field" classes set the left cell apart from the right cell for
				// styling.
				this._trCancelationReasonRowTdCell1.CssClass = "Label";
				this._trCancelationReasonRowTdCell1.ParentElement = this._trCancelationReasonRow;
				this._trCancelationReasonRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeCancelationReasonLabelElement();
				this._trCancelationReasonRowTdCell1.ChildElements.Add(this._spnCancelationReasonLabel);
			}
		}

		public virtual void InitializeCancelationReasonLabelElement()
		{
			if((_spnCancelationReasonLabel == null))
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _CustomizationLabelWrapper;
				// The constructor argument is a customization key naming this span, separate from
				// the Id set below.
				_spnCancelationReasonLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnCancelationReasonLabel");
				this._spnCancelationReasonLabel.Controller = this;
				this._spnCancelationReasonLabel.Id = "spnCancelationReasonLabel";
				this._spnCancelationReasonLabel.ParentElement = this._trCancelationReasonRowTdCell1;
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same label text.
				_CustomizationLabelWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancelation reason:");
				this._spnCancelationReasonLabel.HelpText = _CustomizationLabelWrapper;
				this._spnCancelationReasonLabel.Title = _CustomizationLabelWrapper;
				this._spnCancelationReasonLabel.Text = _CustomizationLabelWrapper;
				// If the label is a sentence, we need the different values as attributes in order to customize them
				if((this._spnCancelationReasonLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					System.Collections.Generic.List<object> _sentenceValues = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceWrapper = (this._spnCancelationReasonLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					// Each sentence value becomes an entry with an empty Id, and a value that has
					// none becomes an empty string. For example, values "A" and an unset one
					// produce [{Id:"",Value:"A"},{Id:"",Value:""}].
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _str in _sentenceWrapper.Values)
					{
						_sentenceValues.Add(new { Id = string.Empty, Value = (_str.HasValue ? _str.Value : string.Empty)});
					}
					// The list is serialized into a data-sentencevalues HTML attribute so the
					// rendered page carries each sentence part.
					this._spnCancelationReasonLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				}
			}
		}

		public virtual void InitializeCancelationReasonRowCell2Element()
		{
			if((_trCancelationReasonRowTdCell2 == null))
			{
				this._trCancelationReasonRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				this._trCancelationReasonRowTdCell2.Controller = this;
				this._trCancelationReasonRowTdCell2.Id = "trCancelationReasonRow_tdCell2";
				this._trCancelationReasonRowTdCell2.CssClass = "Field";
				this._trCancelationReasonRowTdCell2.ParentElement = this._trCancelationReasonRow;
				this._trCancelationReasonRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeCancelationReasonLabelValueElement();
				this._trCancelationReasonRowTdCell2.ChildElements.Add(this._spnCancelationReasonLabelValue);
			}
		}

		public virtual void InitializeCancelationReasonLabelValueElement()
		{
			if((_spnCancelationReasonLabelValue == null))
			{
				// This span is created without a customization key, unlike the label span, because
				// its text comes from the Model rather than from a fixed caption.
				this._spnCancelationReasonLabelValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
				this._spnCancelationReasonLabelValue.Controller = this;
				this._spnCancelationReasonLabelValue.Id = "spnCancelationReasonLabelValue";
				this._spnCancelationReasonLabelValue.ParentElement = this._trCancelationReasonRowTdCell2;
				// Unlike the row's visibility, this text is read once, when the element is built.
				// It is null when there is no current warranty or no cancel reason, which is the
				// same case in which the row is hidden.
				this._spnCancelationReasonLabelValue.Text = ((this.Model.CurrentWarranty.HasValue && this.Model.CurrentWarranty.Value.CancelReason.HasValue) ? this.Model.CurrentWarranty.Value.CancelReason : null);
				// If the label is a sentence, we need the different values as attributes in order to customize them
				if((this._spnCancelationReasonLabelValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					System.Collections.Generic.List<object> _sentenceValues = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceWrapper = (this._spnCancelationReasonLabelValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _str in _sentenceWrapper.Values)
					{
						_sentenceValues.Add(new { Id = string.Empty, Value = (_str.HasValue ? _str.Value : string.Empty)});
					}
					this._spnCancelationReasonLabelValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				}
			}
		}

		/// <summary>
		/// Builds the actions bar and adds its buttons in a fixed order, and that order is the
		/// order of the bar's children.
		/// </summary>
		public virtual void InitializeActionsDivElement()
		{
			if((_divActionsDiv == null))
			{
				this._divActionsDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
				this._divActionsDiv.Controller = this;
				this._divActionsDiv.Id = "divActionsDiv";
				// The div holds the action buttons, and each button carries its own "pull-right"
				// class.
				this._divActionsDiv.CssClass = "VortalButtonLine ModalSeparator";
				this._divActionsDiv.ParentElement = this._tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1;
				this._divActionsDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeConfirmButtonElement();
				this._divActionsDiv.ChildElements.Add(this._btnConfirmButton);
				this.InitializeConfirmModificationButtonElement();
				this._divActionsDiv.ChildElements.Add(this._btnConfirmModificationButton);
				this.InitializeSendToApprovalButtonElement();
				this._divActionsDiv.ChildElements.Add(this._btnSendToApprovalButton);
				this.InitializeConfirmApproveButtonElement();
				this._divActionsDiv.ChildElements.Add(this._btnConfirmApproveButton);
				this.InitializeCloseGenElement();
				this._divActionsDiv.ChildElements.Add(this._btnCloseGen);
			}
		}

		/// <summary>
		/// Builds the Confirm button. Its visibility, label and postback trigger are all set here,
		/// so it works once added to the actions bar.
		/// </summary>
		public virtual void InitializeConfirmButtonElement()
		{
			if((_btnConfirmButton == null))
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _CustomizationLabelWrapper;
				_btnConfirmButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SupplierWarrantyEdit.btnConfirmButton");
				this._btnConfirmButton.Controller = this;
				this._btnConfirmButton.Id = "btnConfirmButton";
				this._btnConfirmButton.CssClass = "btn btn-main btn-sm pull-right";
				this._btnConfirmButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() =>
					{
						// The flag is nested: a missing outer value hides the button before the
						// inner Value is read, and otherwise the inner boolean decides.
						return this.Model.ConfirmButtonAvailable.HasValue && this.Model.ConfirmButtonAvailable.Value.Value;
					});
				this._btnConfirmButton.ParentElement = this._divActionsDiv;
				_CustomizationLabelWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm ");
				this._btnConfirmButton.HelpText = _CustomizationLabelWrapper;
				this._btnConfirmButton.Title = _CustomizationLabelWrapper;
				this._btnConfirmButton.Text = _CustomizationLabelWrapper;
				// If the label is a sentence, we need the different values as attributes in order to customize them
				if((this._btnConfirmButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					System.Collections.Generic.List<object> _sentenceValues = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceWrapper = (this._btnConfirmButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _str in _sentenceWrapper.Values)
					{
						_sentenceValues.Add(new { Id = string.Empty, Value = (_str.HasValue ? _str.Value : string.Empty)});
					}
					this._btnConfirmButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				}
				// Clicking posts the form over Ajax to the "Confirm" action of this same area and
				// controller. BlockForm locks the form during the request, and because
				// BypassFormSubmit is false the form's fields are sent.
				this._btnConfirmButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
					{
						AreaName = this.AreaName, 
						ControllerName = this.ControllerName, 
						BypassFormSubmit = false, 
						ActionName = "Confirm", 
						UseAjax = true, 
						BlockForm = true
					});
				// Passes the service action key together with the button to the base controller,
				// which applies that action's configuration to the button.
				this.GetServiceActionConfiguration(new string[] {
						"SupplierWarrantyEdit.Confirm"}, this._btnConfirmButton);
			}
		}

		/// <summary>
		/// Mirrors the Confirm button but uses its own availability flag, its own target action and
		/// its own service key.
		/// </summary>
		public virtual void InitializeConfirmModificationButtonElement()
		{
			if((_btnConfirmModificationButton == null))
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _CustomizationLabelWrapper;
				_btnConfirmModificationButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SupplierWarrantyEdit.btnConfirmModificationButton");
				this._btnConfirmModificationButton.Controller = this;
				this._btnConfirmModificationButton.Id = "btnConfirmModificationButton";
				this._btnConfirmModificationButton.CssClass = "btn btn-main btn-sm pull-right";
				this._btnConfirmModificationButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() =>
					{
						return this.Model.ConfirmModificationButtonAvailable.HasValue && this.Model.ConfirmModificationButtonAvailable.Value.Value;
					});
				this._btnConfirmModificationButton.ParentElement = this._divActionsDiv;
				// It shows the same "Confirm " caption as the plain Confirm button, so users can
				// tell the two apart only by which one the model flags make visible. If both flags
				// are true, both buttons appear side by side.
				_CustomizationLabelWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm ");
				this._btnConfirmModificationButton.HelpText = _CustomizationLabelWrapper;
				this._btnConfirmModificationButton.Title = _CustomizationLabelWrapper;
				this._btnConfirmModificationButton.Text = _CustomizationLabelWrapper;
				// If the label is a sentence, we need the different values as attributes in order to customize them
				if((this._btnConfirmModificationButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					System.Collections.Generic.List<object> _sentenceValues = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceWrapper = (this._btnConfirmModificationButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _str in _sentenceWrapper.Values)
					{
						_sentenceValues.Add(new { Id = string.Empty, Value = (_str.HasValue ? _str.Value : string.Empty)});
					}
					this._btnConfirmModificationButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				}
				// The trigger settings match the Confirm button's trigger except for the action
				// name, so the request goes to "ConfirmModification" instead.
				this._btnConfirmModificationButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
					{
						AreaName = this.AreaName, 
						ControllerName = this.ControllerName, 
						BypassFormSubmit = false, 
						ActionName = "ConfirmModification", 
						UseAjax = true, 
						BlockForm = true
					});
				// The service key also differs from the Confirm button's key, so each button can
				// be configured on its own by the base controller.
				this.GetServiceActionConfiguration(new string[] {
						"SupplierWarrantyEdit.ConfirmModification"}, this._btnConfirmModificationButton);
			}
		}
	    #endregion
    }
    
    #pragma warning restore 1591
}
