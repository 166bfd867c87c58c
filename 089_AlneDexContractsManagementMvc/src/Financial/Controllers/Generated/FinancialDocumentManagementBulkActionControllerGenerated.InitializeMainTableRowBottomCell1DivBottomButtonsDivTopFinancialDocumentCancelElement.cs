/*
 * Builds the bottom-row controls of the bulk action screen for financial documents, finishes
 * element setup, and supplies per-perspective title text. Each Initialize…Element method creates
 * its element only while the backing field is still null, so repeated calls keep the first
 * instance. Each element reads its parent container field when it is built, so the container must
 * be initialized first or the element gets a null parent. InitializeElements runs the base setup,
 * the main form, and custom code. It then sets the Confirm, Reject and Cancel buttons' visibility
 * from the current perspective, and finally runs the after-initialization hook.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel> {
		
		#region Init Methods
		
		#region ButtonInit
		
		/// <summary>
		/// Creates the bottom "Cancel Invoices" button. The button posts the selected grid rows to
		/// the cancel action and is shown only in the FinancialDocumentCancel perspective.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentCancelElement() {
			// The null check makes the method idempotent; a second call leaves the existing
			// button, its triggers and attributes untouched.
			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel == null) {
				// One wrapper instance serves as both the tooltip-style HelpText and the visible
				// Text.
				StringValueWrapper labelMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentCancel = new StringValueWrapper("Cancel Invoices");
				// IsVisible is a delegate, so the perspective is checked each time visibility is
				// read. InitializeElements later replaces it with a fixed BooleanValueWrapper.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentCancel") {
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopFinancialDocumentCancel",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => object.Equals(this.Model.CurrentPerspective, FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel)),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					HelpText = labelMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentCancel,
					Text = labelMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentCancel
				};
				
				// Only format wrappers produce the data-sentencevalues attribute. Each format
				// value becomes an object with an empty NextSentenceCode and the value as Hash. A
				// value with no content gives an empty Hash. For example, values "A" and an empty
				// wrapper give two entries, with Hash "A" and "".
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.Text is StringFormatValueWrapper) {
					List<object> sentenceValues = new List<object>();
					foreach (IValueWrapper<string> item in (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.Text as StringFormatValueWrapper).Values) {
						sentenceValues.Add(new {
							NextSentenceCode = string.Empty,
							Hash = item.HasValue ? item.Value : string.Empty
						});
					}
					// The list is serialized through JsonHelper for use inside an HTML attribute;
					// an empty Values collection yields an empty array.
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The click sends an AJAX POST to FinancialDocumentCancelFinancialDocuments with
				// three arguments. The first is the multi-selection of the result grid, addressed
				// through GetId. The second and third are the perspective and InitAction strings.
				// Those two strings are computed here with ToString, so they hold the values
				// present at initialization, not at click time.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.OnClick.Add(new MVCViewElementCallActionTrigger() {
					AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentManagementBulkAction",
					ActionName = "FinancialDocumentCancelFinancialDocuments",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument() {
							Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
							Value = new MVCViewSelectionArgumentValue() {
								GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
								MultiSelection = true
							}
						}, new MVCViewArgument() {
							Name = "perspective",
							Value = new StringValueWrapper((this.Model.CurrentPerspective).ToString())
						}, new MVCViewArgument() {
							Name = "initAction",
							Value = new StringValueWrapper((this.Model.InitAction).ToString())
						})
				});
				
				// Passes the action key of the click trigger together with the button, keeping the
				// two in step if the action name changes.
				this.GetServiceActionConfiguration(new string[] {"FinancialDocumentManagementBulkAction.FinancialDocumentCancelFinancialDocuments"}, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel);
	
			}
		}

		/// <summary>
		/// Creates the "Close" button that closes the modal view on the client through a JavaScript
		/// call, with no server action.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement() {
			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp == null) {
				StringValueWrapper labelMainTableRowBottomCell1DivBottomButtonsDivClosePopUp = new StringValueWrapper("Close");
				// Visible when the model's popup flag is true or the controller is a support
				// controller. Because of short-circuit evaluation, IsSupportController is read
				// only when the popup flag is false.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp") {
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					HelpText = labelMainTableRowBottomCell1DivBottomButtonsDivClosePopUp,
					Text = labelMainTableRowBottomCell1DivBottomButtonsDivClosePopUp
				};
				
				// Same sentence-value handling as the cancel button; it runs only if Text is a
				// format wrapper.
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text is StringFormatValueWrapper) {
					List<object> sentenceValues = new List<object>();
					foreach (IValueWrapper<string> item in (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text as StringFormatValueWrapper).Values) {
						sentenceValues.Add(new {
							NextSentenceCode = string.Empty,
							Hash = item.HasValue ? item.Value : string.Empty
						});
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The trigger names a client-side function, so no area, controller or arguments
				// are sent.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
					MethodName = "CloseModalSupportView"
				});
				
	
			}
		}

		/// <summary>
		/// Creates the "Cancel" back link, which returns the user to the previous page or to the
		/// financial document list.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement() {
			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack == null) {
				// This element is a link, not a button, and it gets no HelpText.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.nullCancel") {
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_lnkBack",
					CssClass = "LinkBack",
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					Text = new StringValueWrapper(@"Cancel"),
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
						// The new-window delegate is constant, so the link always opens in the
						// same window.
						return false;
					})
				};
				
				// Identical sentence-value handling to the two buttons above.
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text is StringFormatValueWrapper) {
					List<object> sentenceValues = new List<object>();
					foreach (IValueWrapper<string> item in (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text as StringFormatValueWrapper).Values) {
						sentenceValues.Add(new {
							NextSentenceCode = string.Empty,
							Hash = item.HasValue ? item.Value : string.Empty
						});
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Redirects to the URL in the model's PreviousContextUrl, with
				// FinancialDocumentManagement/Index given as the fallback action. The URL is read
				// through a Func, so its value is taken when the trigger fires, not when the link
				// is built.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {
					Controller = this,
					Referer = new Func<IValueWrapper<string>>(() => {
						// Returning the model property itself means later changes to
						// PreviousContextUrl before the click are seen.
						return this.Model.PreviousContextUrl;
					}),
					FallBackAction = new MVCViewElementRedirectToActionTrigger() {
						Controller = this,
						AreaName = AREA_NAME,
						ControllerName = "FinancialDocumentManagement",
						ActionName = "Index"
					}
				});
				// The configuration key names the fallback target,
				// FinancialDocumentManagement.Index, not an action of this controller.
				this.GetServiceActionConfiguration(new string[] {"FinancialDocumentManagement.Index"}, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
	
			}
		}

		#endregion

		/// <summary>
		/// The order matters. Base setup and the main form create the elements the following lines
		/// use, including the search widget, the parent containers and all six perspective buttons.
		/// The visibility overrides must come after that creation. OnAfterInitializeElements runs
		/// last, so it sees the final visibility values.
		/// </summary>
		public override void InitializeElements() {
			base.InitializeElements();
			this.InitializeMainFormElement();
			// Begin InitializeElements user code block
			
			if (this.Model.DisplayAdvancedParams.Value != null) {
				// Applies the advanced-search toggle only when DisplayAdvancedParams has a value;
				// otherwise the widget keeps its own default.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
			}
			
			// Runs after the form and widget are initialized, before the visibility overrides.
			SetGridState();
			
			// End InitializeElements user code block
			this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm);
			// Each perspective has a pair of buttons, one in the top folder row and one in the
			// bottom button row, and both get the same fixed flag. These flags are computed once
			// here, so a perspective change after this point is not reflected. For example, in the
			// Reject perspective only the two Reject buttons are true, and the other four are
			// false.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm);
			this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject);
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject);
			this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel);
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel);
			// Extension point called after every element and visibility value is in place.
			this.OnAfterInitializeElements();
		}


		#endregion
		
		#region Perspective initialize methods
		
		
		/// <summary>
		/// Maps the current perspective and a placeholder key to display text, and sets the
		/// matching sentence code on the element when one is given. Only "Title" and "GridTitle"
		/// under the three perspectives are recognized; any other key or perspective returns null
		/// and leaves the element unchanged. For example, Reject with "GridTitle" yields "Reject
		/// Invoices" and sentence code …FinancialDocumentReject_GridTitle.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
			IValueWrapper<string> value = null;
			switch (this.Model.CurrentPerspective) {
				case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm:
					if ((key == "Title")) {
						value = new StringValueWrapper(@"Confirm Invoices");
						if (element != null) {
							// Title and GridTitle share the same text but get distinct sentence
							// codes, so each can be translated separately.
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.FinancialDocumentConfirm_Title");
						}
					} else if ((key == "GridTitle")) {
						value = new StringValueWrapper(@"Confirm Invoices");
						if (element != null) {
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.FinancialDocumentConfirm_GridTitle");
						}
					}
					// Breaking without an else branch leaves value null for unrecognized keys.
					break;
				case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject:
					if ((key == "Title")) {
						value = new StringValueWrapper(@"Reject Invoices");
						if (element != null) {
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.FinancialDocumentReject_Title");
						}
					} else if ((key == "GridTitle")) {
						value = new StringValueWrapper(@"Reject Invoices");
						if (element != null) {
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.FinancialDocumentReject_GridTitle");
						}
					}
					break;
				case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
					if ((key == "Title")) {
						value = new StringValueWrapper(@"Cancel Invoices");
						if (element != null) {
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.FinancialDocumentCancel_Title");
						}
					} else if ((key == "GridTitle")) {
						value = new StringValueWrapper(@"Cancel Invoices");
						if (element != null) {
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.FinancialDocumentCancel_GridTitle");
						}
					}
					break;
			}
			// Null signals that no placeholder text applies to this key in this perspective.
			return value;
		}
		
		/// <summary>
		/// Same perspective and key matching as the value method, but every recognized pair yields
		/// an empty-string wrapper and no sentence code is set. Unrecognized pairs still return
		/// null, so an empty result and a missing one stay distinct.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
			IValueWrapper<string> value = null;
			switch (this.Model.CurrentPerspective) {
				case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm:
					if ((key == "Title")) {
						value = new StringValueWrapper(@"");
					} else if ((key == "GridTitle")) {
						value = new StringValueWrapper(@"");
					}
					break;
				case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject:
					if ((key == "Title")) {
						value = new StringValueWrapper(@"");
					} else if ((key == "GridTitle")) {
						value = new StringValueWrapper(@"");
					}
					break;
				case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
					if ((key == "Title")) {
						value = new StringValueWrapper(@"");
					} else if ((key == "GridTitle")) {
						value = new StringValueWrapper(@"");
					}
					break;
			}
			return value;
		}
		
		/// <summary>
		/// Mirrors the help-text method for tooltips: empty wrappers for the six recognized
		/// perspective and key pairs, null for anything else.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
			IValueWrapper<string> value = null;
			switch (this.Model.CurrentPerspective) {
				case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm:
					if ((key == "Title")) {
						value = new StringValueWrapper(@"");
					} else if ((key == "GridTitle")) {
						value = new StringValueWrapper(@"");
					}
					break;
				case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject:
					if ((key == "Title")) {
						value = new StringValueWrapper(@"");
					} else if ((key == "GridTitle")) {
						value = new StringValueWrapper(@"");
					}
					break;
				case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
					if ((key == "Title")) {
						value = new StringValueWrapper(@"");
					} else if ((key == "GridTitle")) {
						value = new StringValueWrapper(@"");
					}
					break;
			}
			return value;
		}
		
		#endregion
	}
}
