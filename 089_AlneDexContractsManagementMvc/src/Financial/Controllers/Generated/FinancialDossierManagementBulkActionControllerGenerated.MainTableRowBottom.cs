/*
 * Builds, on first call, the view elements for a separator row of the form and for the main
 * table's bottom row, whose single cell holds a toolbar with a back link on the left and activate,
 * deactivate, cancel, finish and close buttons on the right. Each Initialize method runs only
 * while its backing field is null: it creates the element, links it to the controller and to the
 * parent read from another field, stores it, then calls its children's initializers and adds them.
 * Because children read their parent's field, each parent is stored before its children are built.
 * The activate and deactivate buttons show only under their matching perspective, and post the
 * grid selection, perspective and init action by Ajax.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using MVCViewModels = Fenlalio.CommonLibrary.MvcLib.Expressions;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel>
    {
		/// <summary>
		/// Row Element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			// The null check makes repeated calls harmless: a second call keeps the existing row
			// and its cells instead of building and adding a duplicate.
			if(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				MVCViewTableRow itm = new MVCViewTableRow();
				itm.Controller = this;
				itm.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2";
				itm.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
				// The row is stored before the cell initializer runs, because that initializer
				// reads this field for the cell's ParentElement; reversing the order would leave
				// the cell's parent null.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = itm;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
				// If the cell was already built by an earlier direct call, its initializer skips
				// and the existing instance is the one added here.
				this.InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}
		
		/// <summary>
		/// FormSeparator
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			if(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				MVCViewTableCell itm = new MVCViewTableCell();
				itm.Controller = this;
				itm.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1";
				// This cell holds no child elements; the CSS class alone marks it as a separator.
				itm.CssClass = @"FormSeparator";
				itm.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = itm;
			}
		}
		
		/// <summary>
		/// Row Element
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			if(this._tblMainTableTrRowBottom == null)
			{
				MVCViewTableRow itm = new MVCViewTableRow();
				itm.Controller = this;
				itm.Id = @"tblMainTable_trRowBottom";
				// The parent is whatever the main table field holds at this moment, so the main
				// table is expected to be created first.
				itm.ParentElement = this._tblMainTable;
				this._tblMainTableTrRowBottom = itm;
				// The Cells collection is created before the child cell's initializer runs and
				// before the Add that follows it.
				this._tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
				this.InitializeMainTableRowBottomCell1Element();
				this._tblMainTableTrRowBottom.Cells.Add(this._tblMainTableTrRowBottomTdCell1);
			}
		}
		
		/// <summary>
		/// Cell Element
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if(this._tblMainTableTrRowBottomTdCell1 == null)
			{
				MVCViewTableCell itm = new MVCViewTableCell();
				itm.Controller = this;
				itm.Id = @"tblMainTable_trRowBottom_tdCell1";
				itm.ParentElement = this._tblMainTableTrRowBottom;
				this._tblMainTableTrRowBottomTdCell1 = itm;
				// The cell uses the generic element collection, while the toolbar below fills
				// non-generic LeftElements and RightElements collections.
				this._tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivElement();
				this._tblMainTableTrRowBottomTdCell1.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}
		
		/// <summary>
		/// Folder
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivElement()
		{
			if(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv == null)
			{
				MVCViewToolBarWidget<PerpectiveFoldersEnum> itm = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("");
				itm.Controller = this;
				itm.Id = @"tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv";
				itm.CssClass = @"ToolBarPlaceHolder";
				itm.ParentElement = this._tblMainTableTrRowBottomTdCell1;
				// DefaultSelected and Selected are copied from the top-row toolbar field, so that
				// toolbar must already be initialized or this line throws a
				// NullReferenceException; the values are copied once, at build time.
				itm.DefaultSelected = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected;
				itm.Selected = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected;
				itm.ReleaseName = @"ContractsManagement";
				// folderName is ignored and the label is wrapped unchanged, so a folder labelled
				// "Active" shows the text "Active".
				itm.TranslatedTextFunction = (folderName, folderLabel) =>
				{ return new MVCViewModels.StringValueWrapper(folderLabel); };
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = itm;
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements = new MVCViewElementCollection();
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
				// The order of the Add calls below sets the order of the right-hand buttons:
				// Activate, Deactivate, Cancel, Finish, then Close.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements = new MVCViewElementCollection();
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopActivateElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeactivateElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDossierCancelElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDossierFinishElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);
				// The hook runs last, after both collections are filled, so an override sees the
				// complete toolbar.
				this.OnPageToolBarInitialize(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}
		
		/// <summary>
		/// Button
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopActivateElement()
		{
			if(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate == null)
			{
				MVCViewModels.StringValueWrapper textTemp;
				// The key passed to the constructor is the top-row toolbar's activate button key,
				// not this element's Id.
				MVCViewButton itm = new MVCViewButton(@"ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate");
				itm.Controller = this;
				itm.Id = @"tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopActivate";
				itm.CssClass = @"btn btn-secondary btn-sm";
				// The delegate is evaluated whenever visibility is read, so the button follows
				// later changes to CurrentPerspective; it is visible only under the Activate
				// perspective, for example hidden when the perspective is Deactivate.
				itm.IsVisible = new MVCViewModels.DelegateValueWrapper<bool?>(() => { return this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Activate); });
				itm.ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
				// One wrapper instance serves as both help text and caption, so both show
				// "Activate".
				itm.HelpText = textTemp=new MVCViewModels.StringValueWrapper("Activate");
				itm.Text=textTemp;
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate = itm;

				// Only a StringFormatValueWrapper text carries format values; for one with values
				// "3" and an unset one, the attribute gets [{key:"",value:"3"},{key:"",value:""}],
				// an unset value becoming an empty string.
				if(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> vals = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper myExpression = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> v in myExpression.Values)
					{ vals.Add(new { key = string.Empty, value =  v.HasValue ? v.Value : string.Empty }); }
					
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(vals);
				}
				 // The click posts by Ajax and blocks the form while the action runs. The
				 // perspective and InitAction arguments are turned into strings here, when the
				 // button is built, not at click time, unlike the visibility delegate above.
				 itm.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = @"FinancialDossierManagementBulkAction",
					ActionName = @"ActivateFinancialDossiers",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
					{
						new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							// This argument name is the key under which the action receives the
							// selection.
							Name = @"tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
							Value = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue()
							{
								// GetId resolves the grid's element Id, and MultiSelection sends
								// every selected row of the result grid rather than one row.
								GridId = this.GetId(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
								MultiSelection = true
							}
						}
						,
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = @"perspective",
							Value = new MVCViewModels.StringValueWrapper(this.Model.CurrentPerspective.ToString())
						}
						,
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = @"initAction",
							Value = new MVCViewModels.StringValueWrapper(this.Model.InitAction.ToString())
						}
					}
						)
				});
			 // Runs after the click trigger is attached and passes the button together with the
			 // service action name matching the trigger's controller and action.
			 this.GetServiceActionConfiguration(new string[] { @"FinancialDossierManagementBulkAction.ActivateFinancialDossiers" }, itm);}
		}
		
		/// <summary>
		/// Button
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeactivateElement()
		{
			// Mirrors the activate button; it differs only in keys, Id, visibility perspective,
			// caption and the action it posts to.
			if(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate == null)
			{
				MVCViewModels.StringValueWrapper textTemp;
				// As for activate, the constructor key is the top-row toolbar's deactivate button
				// key.
				MVCViewButton itm = new MVCViewButton(@"ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate");
				itm.Controller = this;
				itm.Id = @"tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopDeactivate";
				itm.CssClass = @"btn btn-secondary btn-sm";
				// Visible only under the Deactivate perspective, so at most one of the two buttons
				// is shown for a given perspective.
				itm.IsVisible = new MVCViewModels.DelegateValueWrapper<bool?>(() => { return this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate); });
				itm.ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
				itm.HelpText = textTemp=new MVCViewModels.StringValueWrapper("Deactivate");
				itm.Text=textTemp;
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate = itm;

				// Same format-value handling as the activate button, writing its values into this
				// button's data-sentencevalues attribute.
				if(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> vals = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper myExpression = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> v in myExpression.Values)
					{ vals.Add(new { key = string.Empty, value =  v.HasValue ? v.Value : string.Empty }); }
					
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(vals);
				}
				 // Posts to DeactivateFinancialDossiers with the same three arguments; perspective
				 // and InitAction are again captured when the button is built.
				 itm.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = @"FinancialDossierManagementBulkAction",
					ActionName = @"DeactivateFinancialDossiers",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
					{
						new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = @"tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
							Value = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue()
							{
								// The same grid Id as for activate, so both actions receive the
								// rows selected in one result grid.
								GridId = this.GetId(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
								MultiSelection = true
							}
						}
						,
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = @"perspective",
							Value = new MVCViewModels.StringValueWrapper(this.Model.CurrentPerspective.ToString())
						}
						,
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = @"initAction",
							Value = new MVCViewModels.StringValueWrapper(this.Model.InitAction.ToString())
						}
					}
						)
				});
			 // The service action name passed here names the deactivate action, keeping it aligned
			 // with the trigger above.
			 this.GetServiceActionConfiguration(new string[] { @"FinancialDossierManagementBulkAction.DeactivateFinancialDossiers" }, itm);}
		}
    }
}
