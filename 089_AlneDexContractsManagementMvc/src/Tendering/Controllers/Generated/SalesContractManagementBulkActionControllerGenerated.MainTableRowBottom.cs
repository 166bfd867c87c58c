/*
 * Lazily builds part of the bulk-action page's element tree: the second separator row inside the
 * middle cell's form table, and the main table's bottom row, whose cell holds a toolbar with a
 * back link and perspective-specific action buttons. Each Initialize method creates its element
 * only while the backing field is null and sets Controller, Id and ParentElement. It then creates
 * the child collection, calls each child initializer and adds that child's field to the
 * collection. Parent fields are assigned before child initializers run, so children see a non-null
 * ParentElement. Elements outside this chain, such as the top-row folders toolbar, must already be
 * built.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	
	/// <summary>
	/// Controller SalesContractManagementBulkAction code generated class
	/// </summary>
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
	{
		
		/// <summary>
		/// The null check makes repeated calls no-ops, so the row and its single cell are never
		/// built or added twice. ParentElement reads _tblMainTableTrRowMiddleTdCell1TblForm as it
		/// is now; if the form table is not built yet, the parent stays null.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// The collection is created before the cell initializer runs so that the Add below
				// has a target. If the cell field was already set by an earlier direct call, that
				// existing cell is added instead of a new one.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				this.InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}
		
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null))
			{
				// A leaf cell styled by the FormSeparator class; it gets no child collection.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
					CssClass = @"FormSeparator",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2,
				};
			}
		}
		
		/// <summary>
		/// Root of the bottom section, parented to _tblMainTable; building it cascades down to the
		/// cell, the toolbar and every button.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			if ((this._tblMainTableTrRowBottom == null))
			{
				this._tblMainTableTrRowBottom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom",
					ParentElement = this._tblMainTable,
				};
				this._tblMainTableTrRowBottom.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				this.InitializeMainTableRowBottomCell1Element();
				this._tblMainTableTrRowBottom.Cells.Add(this._tblMainTableTrRowBottomTdCell1);
			}
		}
		
		/// <summary>
		/// Unlike the rows, this cell uses ChildElements rather than Cells, and its only child is
		/// the bottom toolbar.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if ((this._tblMainTableTrRowBottomTdCell1 == null))
			{
				this._tblMainTableTrRowBottomTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom_tdCell1",
					ParentElement = this._tblMainTableTrRowBottom,
				};
				this._tblMainTableTrRowBottomTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivElement();
				this._tblMainTableTrRowBottomTdCell1.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}
		
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivElement()
		{
			if ((this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv == null))
			{
				// The toolbar is typed by PerpectiveFoldersEnum and reads DefaultSelected and
				// Selected from the top-row folders toolbar when it is created. That toolbar must
				// therefore already exist, or this line throws a NullReferenceException.
				// TranslatedTextFunction ignores folderName and returns folderLabel unchanged.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<SalesContractManagementBulkActionControllerGenerated.PerpectiveFoldersEnum>("")
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv",
					CssClass = @"ToolBarPlaceHolder",
					ParentElement = this._tblMainTableTrRowBottomTdCell1,
					DefaultSelected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected,
					Selected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected,
					ReleaseName = @"ContractsManagement",
					TranslatedTextFunction = (folderName, folderLabel) => new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel),
				};
				// The back link is the only left element.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
				// Right-side buttons are added in this order: Approve, Reject, Suspend,
				// Reactivate, Cancel, Mark as Paid, Close pop-up. The order of the Add calls sets
				// their order in the collection.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopApproveElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopRejectElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopSuspendElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopReactivateElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopCancelElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopMarkasPaidElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);
				// The hook runs after every child has been added, so an override sees the complete
				// toolbar. It runs only when the toolbar is first created, not on later calls.
				this.OnPageToolBarInitialize(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}
		
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopApproveElement()
		{
			if ((this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove == null))
			{
				// The string passed to the constructor is a resource-style key; the displayed text
				// is set separately below. IsVisible wraps a delegate, so the check that
				// CurrentPerspective equals Approve is made each time the value is read, not once
				// here.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkApproveBoxLink")
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopApprove",
					CssClass = @"btn btn-secondary btn-sm",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum.Approve)),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
				};
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Approve (CRM)");
				// This branch runs only when Text is a StringFormatValueWrapper. It then turns
				// each format value into an entry with an empty Field and the value's text, or an
				// empty string when the value has none, and stores the list as the
				// data-sentencevalues HTML attribute.
				if ((this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)){
					System.Collections.Generic.List<object> jsonSentenceList = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valueWrapper = (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in valueWrapper.Values)
					{
						jsonSentenceList.Add(new {
									Field = string.Empty,
									Value = (value.HasValue? value.Value : string.Empty)});
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonSentenceList);
				}
				// A click posts through AJAX to ApproveSalesContracts and blocks the form while
				// the request runs. Its arguments are the multi-row selection of the result grid
				// and the perspective and initAction strings. Those two strings are produced by
				// ToString at this point, so they reflect the model as it was when the button was
				// built, not when it is clicked.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = @"SalesContractManagementBulkAction",
					ActionName = @"ApproveSalesContracts",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
								// The grid id goes through GetId, so the selection argument points
								// at the grid's id as GetId renders it rather than the raw
								// literal.
								Name = @"tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
								Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue() {
									GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
									MultiSelection = true,
								},
							},
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
								Name = @"perspective",
								Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString()),
							},
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
								Name = @"initAction",
								Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString()),
							},
						}),
				});
				// Looks up service action configuration for this button under the key
				// Controller.Action; the key must match the trigger's controller and action names
				// above.
				this.GetServiceActionConfiguration(new string[] {
						@"SalesContractManagementBulkAction.ApproveSalesContracts"}, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove);
			}
		}
		
		/// <summary>
		/// Same construction as the Approve button, but it is visible only in the Reject
		/// perspective and posts to RejectSalesContracts.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopRejectElement()
		{
			if ((this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject == null))
			{
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkRejectBoxLink")
				{
					Controller = this,
					Id = @"tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopReject",
					CssClass = @"btn btn-secondary btn-sm",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum.Reject)),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
				};
				// The label is fixed text, so the sentence-values branch below applies only if
				// Text is replaced by a StringFormatValueWrapper.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reject (CRM)");
				if ((this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)){
					System.Collections.Generic.List<object> jsonSentenceList = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valueWrapper = (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in valueWrapper.Values)
					{
						jsonSentenceList.Add(new {
									Field = string.Empty,
									Value = (value.HasValue? value.Value : string.Empty)});
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonSentenceList);
				}
				// The arguments are the same as for Approve, so the server action receives the
				// same selection name, perspective and initAction fields; only the action name
				// differs.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = @"SalesContractManagementBulkAction",
					ActionName = @"RejectSalesContracts",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
								Name = @"tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
								Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue() {
									GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
									MultiSelection = true,
								},
							},
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
								Name = @"perspective",
								Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString()),
							},
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
								Name = @"initAction",
								Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString()),
							},
						}),
				});
				// The configuration key follows the trigger's action name; renaming the action
				// without changing this key makes the lookup use a different name.
				this.GetServiceActionConfiguration(new string[] {
						@"SalesContractManagementBulkAction.RejectSalesContracts"}, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject);
			}
		}
	}
}
#pragma warning restore 1591
