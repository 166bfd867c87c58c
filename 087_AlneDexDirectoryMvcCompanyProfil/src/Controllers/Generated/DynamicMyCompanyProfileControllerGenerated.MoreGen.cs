/*
 * Builds, on first use, part of a controller's tree of view elements for a ratings grid. The parts
 * are a "not available" span, two cells of the latest submitted proposal row, a clickable "more"
 * span inside the message cell, and the latest award row with its three cells. Each Initialize
 * method tests its backing field for null, creates the element, and points it at this controller,
 * a fixed Id and its parent's field. Container initializers call their children's initializers and
 * then add the now-set child fields, so a parent's field is always assigned before its children
 * read it. State is shared only through these fields and through Model.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;




namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated{
	/// <summary>
	/// Defines an MVC controller for presenting dynamic pages of application Directory.
	/// </summary>
	///  <type>Controller</type>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Initializes the "InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalTitleCellLatestSubmittedProposalNotAvailableElement" element.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalTitleCellLatestSubmittedProposalNotAvailableElement()
		{
			// The null guard makes every call after the first a no-op, so the element and anything
			// read from Model while building it are fixed at the first call.
			if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable == null){
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable.Controller = this;
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestSubmittedProposalRow_tdLatestSubmittedProposalTitleCell_spnLatestSubmittedProposalNotAvailable";
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable.CssClass = "IndicatorsMessage";
				// Visibility is a delegate, so Model is read each time the framework evaluates it,
				// not once here. It inverts BusinessIndicatorsEnabled while keeping null: true
				// gives false (hidden), false gives true (shown), and null stays null.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
	bool? value = Model.CurrentProfile.Value.Ratings.Value.BusinessIndicatorsEnabled.Value;
	return value == null ? (bool?)null : !((bool?)value); 
}
);
				// ParentElement takes whatever the title-cell field holds right now, so the title
				// cell must be initialized before this span for the link to be non-null.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell;
				// The span always shows this fixed literal text; nothing in this method changes it
				// afterwards.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Insuficient Data");
				// Only a StringFormatValueWrapper carries Values to expose. For such text, each
				// value becomes an entry with an empty jsVariableName and its own value, or an
				// empty string when it has none. The entries keep the wrapper's order. For two
				// values where the second is empty, the list holds "" for the first name, the
				// first value, then "" and "".
				if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper){
                    List<object> jsVariableArr = new List<object>();
                    foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> element in ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable.Text).Values) {
                        jsVariableArr.Add(new { jsVariableName = string.Empty, jsVariableValue = element.HasValue ? element.Value : string.Empty });
                    }
                    // The list is serialized through JsonHelper into the data-sentencevalues HTML
                    // attribute, which overwrites any earlier value under that key.
                    _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsVariableArr);
				}
			}
		}

		/// <summary>
		/// Initializes the "InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalRatingCellElement" element.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalRatingCellElement()
		{
			// The rating cell gets only an Id and a parent, with no CSS class, text or children.
			// Its parent link reads the proposal row's field, so the row must already exist.
			if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalRatingCell == null){
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalRatingCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalRatingCell.Controller = this;
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalRatingCell.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestSubmittedProposalRow_tdLatestSubmittedProposalRatingCell";
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalRatingCell.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow;
			}
		}

		/// <summary>
		/// Initializes the "InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalMessageCellElement" element.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalMessageCellElement()
		{
			// The message cell is the only cell of this row shown here that owns a child element,
			// namely the "more" span.
			if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell == null){
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell.Controller = this;
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestSubmittedProposalRow_tdLatestSubmittedProposalMessageCell";
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell.CssClass = "AlignRight";
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow;
				// ChildElements must be created before the Add below. InitializeMoreGenElement
				// runs first because the Add reads _spnMoreGen, which only that call assigns.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
				InitializeMoreGenElement();
				// The guard around this block means the span is added once, even if this
				// initializer runs again.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell.ChildElements.Add(this._spnMoreGen);
			}
		}

		/// <summary>
		/// Initializes the "MoreGenElement" element.
		/// </summary>
		public virtual void InitializeMoreGenElement()
		{
			// Unlike the other elements, this span has a short Id with no path, and its
			// constructor takes a dotted key string.
			if(this._spnMoreGen == null){
				// A single wrapper instance is shared by HelpText, Title and Text, so the help
				// text, tooltip and visible text all read the same object.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _moreGenValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("more");
				this._spnMoreGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnMoreGen");
				_spnMoreGen.Controller = this;
				this._spnMoreGen.Id = "spnMoreGen";
				this._spnMoreGen.CssClass = "ProfileDataTextAux Pointer";
				// The parent is the message cell's field. The message cell initializer assigns
				// that field before calling this method, so the link is set when the call comes
				// from there.
				this._spnMoreGen.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell;
				_spnMoreGen.HelpText = _moreGenValueWrapper;
				_spnMoreGen.Title = _moreGenValueWrapper;
				this._spnMoreGen.Text = _moreGenValueWrapper;
				// The same serialization of format values into data-sentencevalues as for the "not
				// available" span, here applied to the "more" text.
				if(_spnMoreGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper){
                    List<object> jsVariableArr = new List<object>();
                    foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> element in ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)_spnMoreGen.Text).Values) {
                        jsVariableArr.Add(new { jsVariableName = string.Empty, jsVariableValue = element.HasValue ? element.Value : string.Empty });
                    }
                    _spnMoreGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsVariableArr);
				}
				// This reads BusinessIndicatorsEnabled once, when the span is built, unlike the
				// visibility delegates. A null flag throws here, because Value is taken on the
				// nullable bool. The result only chooses which messageItem argument the click
				// trigger carries. Both branches add exactly one trigger.
				if(Model.CurrentProfile.Value.Ratings.Value.BusinessIndicatorsEnabled.Value.Value){
					// When enabled, the trigger targets the Index action of
					// BusinessIndicatorsMessageQuickPreview in the Directory application, under
					// the area named by AREA_NAME. It passes the profile's actual
					// LatestSubmittedProposal value as messageItem.
					this._spnMoreGen.OnClick.Add( new MVCViewQuickPreviewClickTrigger(){
						Controller=this,
						ApplicationName = "Directory",
						ActionName = "Index",
						AreaName = AREA_NAME,
						ControllerName="BusinessIndicatorsMessageQuickPreview",
						Arguments=new MVCViewArgumentCollection( new MVCViewArgument []{
							new MVCViewArgument(){
								// The four arguments are matched by name: a fixed messageType
								// string, the item, and the current page URL and page name taken
								// from Model.
								Name="messageType",
								Value=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("LatestSubmittedProposal")
							},
							new MVCViewArgument(){
								Name="messageItem",
								Value=Model.CurrentProfile.Value.Ratings.Value.LatestSubmittedProposal
							},
							new MVCViewArgument(){
								Name="prevCtxUrl",
								Value=Model.CurrentUrl
							},
							new MVCViewArgument(){
								Name="prevCtxLbl",
								Value=Model.CurrentPageName
							}
						})
					});
				}
				else{
					// When disabled, the trigger has the same target and arguments, except that
					// messageItem is fixed to the L1 member of LatestTimePeriodDataContract
					// instead of a value from the profile.
					this._spnMoreGen.OnClick.Add( new MVCViewQuickPreviewClickTrigger(){
						Controller=this,
						ApplicationName = "Directory",
						ActionName = "Index",
						AreaName = AREA_NAME,
						ControllerName="BusinessIndicatorsMessageQuickPreview",
						Arguments=new MVCViewArgumentCollection( new MVCViewArgument []{
							new MVCViewArgument(){
								// messageType stays "LatestSubmittedProposal" in both branches, so
								// only messageItem tells the two cases apart.
								Name="messageType",
								Value=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("LatestSubmittedProposal")
							},
							new MVCViewArgument(){
								Name="messageItem",
								Value=new Fenlalio.CommonLibrary.MvcLib.Expressions.EnumValueWrapper<LatestTimePeriodDataContract>(LatestTimePeriodDataContract.L1)
							},
							new MVCViewArgument(){
								Name="prevCtxUrl",
								Value=Model.CurrentUrl
							},
							new MVCViewArgument(){
								Name="prevCtxLbl",
								Value=Model.CurrentPageName
							}
						})
					});
				}
                // This runs after the click trigger is attached. It hands over the span together
                // with two controller-dot-action names of BusinessIndicatorsMessageQuickPreview,
                // one of them the Index action the trigger targets.
                this.GetServiceActionConfiguration(new string[] {
								"BusinessIndicatorsMessageQuickPreview.WeeklySummaryQuickPreview",
								"BusinessIndicatorsMessageQuickPreview.Index",
							}, this._spnMoreGen);
			}
		}

		/// <summary>
		/// Initializes the "InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowElement" element.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowElement()
		{
			// This builds the latest award row, the sibling of the latest submitted proposal row
			// within the ratings grid.
			if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow == null){
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow.Controller = this;
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestAwardRow";
				// This is evaluated lazily like the other visibility delegate. The row is visible
				// only when both ActiveCCEBuyers and ActiveCCESuppliers are false. With buyers
				// false and suppliers false it returns true. With buyers true it returns false
				// without reading suppliers, because && short-circuits.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
	bool? value = Model.BusinessIndicatorsActiveCCEBuyers.Value;
	// Both flags must hold values when evaluated, because Value on an empty nullable bool throws
	// InvalidOperationException. That holds for suppliers only when buyers is false.
	return !value.Value && !Model.BusinessIndicatorsActiveCCESuppliers.Value.Value; 
}
);
				// The row's parent is the ratings grid field, so the grid must be initialized
				// first for this link to be non-null.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid;
				// A fresh Cells collection is created before any Add. The call order of title,
				// rating, then message fixes the order in which the cells are added.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(  );
				// Each cell initializer runs before its Add because the Add reads the field the
				// initializer assigns. If a cell was built earlier, the initializer does nothing
				// and the existing instance is added.
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardTitleCellElement() ;
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell);
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardRatingCellElement() ;
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell);
				// The message cell is added last, matching the title, rating, message order used
				// for the submitted proposal row.
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardMessageCellElement() ;
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell);
			}
		}
	}
}
