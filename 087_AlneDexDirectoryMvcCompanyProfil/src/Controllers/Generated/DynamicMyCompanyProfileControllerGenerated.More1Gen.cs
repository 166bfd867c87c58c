/*
 * Lazily builds part of the company-profile view tree for the "Latest Submitted Proposal" row of
 * the ratings grid and the "more" span that opens a quick preview of the latest award. Each
 * Initialize method creates its element only while its backing field is null, fills in id, CSS
 * class, texts and visibility, and stores it in that field. Parents are created before their
 * children: the row method sets the row field, then calls the cell method; the cell method sets
 * the cell field, then calls the label, value and no-value methods in that order. Each child reads
 * its parent's field as its ParentElement at construction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	///  Controller extension class that provides the MVCViewElement structure.
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Creates the "more" span once and attaches a quick-preview click trigger. Its
		/// ParentElement is read from the latest-award message cell field at construction time, so
		/// that cell must already be built. If it is not, the span keeps a null parent even after
		/// the cell is created later.
		/// </summary>
		public virtual void InitializeMore1GenElement() {
			if(this._spnMore1Gen == null) {
				// A single wrapper instance serves as help text, title and visible text, so all
				// three show the same "more" string.
				StringValueWrapper more1GenHelpText = new StringValueWrapper(@"more");
				DynamicMyCompanyProfileControllerGenerated currentController = this;
				this._spnMore1Gen = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.spnMore1Gen"){ 
					Controller = this,
					Id = @"spnMore1Gen",
					CssClass = @"ProfileDataTextAux Pointer",
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell, 
					HelpText = more1GenHelpText,
					Title = more1GenHelpText,
					Text = more1GenHelpText
				};
				// The sentence-values attribute is written only when the text is a format wrapper;
				// for any other text type the span gets no data-sentencevalues attribute.
				if(this._spnMore1Gen.Text is StringFormatValueWrapper) {
					List<object> textValues = new List<object>();
					StringFormatValueWrapper textWrapper = (this._spnMore1Gen.Text as StringFormatValueWrapper);
					// One entry per format argument, in order: Value is always empty and AltValue
					// holds the argument's text, or empty when the argument has no value. For
					// example, arguments "5" and an unset one give
					// [{Value:"",AltValue:"5"},{Value:"",AltValue:""}].
					foreach(IValueWrapper<string> valueWrapper in textWrapper.Values) {
						textValues.Add(new {
							Value = string.Empty, 
							AltValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});

					}//foreach(IValueWrapper valueWrapper in textWrapper.Values)

					// Stores the list as JSON in a data attribute, passed through the helper's
					// HTML-attribute serializer.
					this._spnMore1Gen.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(textValues);
				}//if(this._spnMore1Gen.Text is StringFormatValueWrapper)

				// Clicking the span opens the BusinessIndicatorsMessageQuickPreview controller's
				// Index action in this controller's area. The four arguments are captured now:
				// messageType is fixed to "LatestAward", messageItem is the latest award read
				// through the current profile's ratings, and the current URL and page name are
				// passed as prevCtxUrl and prevCtxLbl.
				this._spnMore1Gen.OnClick.Add(new MVCViewQuickPreviewClickTrigger() { 
					Controller = this,
					ApplicationName = @"Directory",
					ActionName = @"Index",
					AreaName = AREA_NAME,
					ControllerName = @"BusinessIndicatorsMessageQuickPreview",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { 
			new MVCViewArgument(){ Name = @"messageType", Value = new StringValueWrapper(@"LatestAward") }, 
			new MVCViewArgument(){ Name = @"messageItem", Value = this.Model.CurrentProfile.Value.Ratings.Value.LatestAward },
			new MVCViewArgument(){ Name = @"prevCtxUrl", Value = this.Model.CurrentUrl },
			new MVCViewArgument(){ Name = @"prevCtxLbl", Value = this.Model.CurrentPageName },
							})

				});//MVCViewQuickPreviewClickTrigger
				// Runs after the trigger is added, handing the span and the
				// "BusinessIndicatorsMessageQuickPreview.Index" action key to the shared
				// service-action configuration.
				this.GetServiceActionConfiguration(new string[]{ @"BusinessIndicatorsMessageQuickPreview.Index" }, this._spnMore1Gen);
			}//if(this._spnMore1Gen == null)

		}//InitializeMore1GenElement method

		/// <summary>
		/// Builds the latest-submitted-proposal row of the ratings grid and its single cell. The
		/// row field is assigned before the cell method runs, so the cell's ParentElement sees this
		/// row rather than null.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowElement() {
			// When the row already exists the whole body is skipped, including the cell setup, so
			// repeated calls leave the existing subtree as it is.
			if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRow == null) {
				DynamicMyCompanyProfileControllerGenerated currentController = this;
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRow = new MVCViewTableRow(){ 
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestSubmittedProposalDateRow", 
					IsVisible = new DelegateValueWrapper<bool?>(() => {
						// Visibility is computed by a delegate each time IsVisible is read, not
						// once at construction. Both flags are nullable bools and are unwrapped
						// with .Value, so each flag that gets read must have a value then. Because
						// of the short-circuiting ||, the suppliers flag is read only when the
						// buyers flag is false. For example, buyers=false and suppliers=true shows
						// the row, while buyers=true shows it without reading suppliers.
						bool? businessIndicatorsActiveCCEBuyers = this.Model.BusinessIndicatorsActiveCCEBuyers.Value;
						return new bool?(businessIndicatorsActiveCCEBuyers.Value || this.Model.BusinessIndicatorsActiveCCESuppliers.Value.Value);}), 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid, 
				};
				// The cell collection is created just before the cell is added, so it holds
				// exactly one cell after a first call.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRow.Cells = new MVCViewTableCellCollection();
				// The cell is built first so that its field is set before being added. Adding
				// first would put the field's current value, possibly null, into the collection.
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowLatestSubmittedProposalDateCellElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRow.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell);
			}//if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRow == null)

		}//InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowElement method

		/// <summary>
		/// Builds the cell that holds three spans: the label, the date value and the "No Data"
		/// placeholder. The child collection is created first, and each child is initialized and
		/// then added, so the collection order is label, value, no-value.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowLatestSubmittedProposalDateCellElement() {
			if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell == null) {
				DynamicMyCompanyProfileControllerGenerated currentController = this;
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell = new MVCViewTableCell(){ 
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestSubmittedProposalDateRow_tdLatestSubmittedProposalDateCell", 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRow, 
				};
				// Created here rather than in the constructor initializer, after the cell field is
				// set, so the children's ParentElement reads this cell.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeLatestSubmittedProposalDateLabelElement();
				// Adds the field as it stands after the init call; if the span already existed,
				// the existing instance is added without being rebuilt.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell.ChildElements.Add(this._spnLatestSubmittedProposalDateLabel);
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowLatestSubmittedProposalDateCellLatestSubmittedProposalDateValueElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue);
				// The value and no-value spans are both always added; their IsVisible delegates
				// choose which one shows.
				InitializeLatestSubmittedProposalDateNoValueElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell.ChildElements.Add(this._spnLatestSubmittedProposalDateNoValue);
			}//if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell == null)

		}//InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowLatestSubmittedProposalDateCellElement method

		/// <summary>
		/// Creates the static "Latest Submitted Proposal: " label span. It sets no IsVisible, so
		/// visibility is left to the element's default and the parent row's rule.
		/// </summary>
		public virtual void InitializeLatestSubmittedProposalDateLabelElement() {
			if(this._spnLatestSubmittedProposalDateLabel == null) {
				// The trailing space in the label text separates it from the value span that
				// follows it in the same cell.
				StringValueWrapper latestSubmittedProposalDateLabelHelpText = new StringValueWrapper(@"Latest Submitted Proposal: ");
				DynamicMyCompanyProfileControllerGenerated currentController = this;
				this._spnLatestSubmittedProposalDateLabel = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLatestSubmittedProposalDateLabel"){ 
					Controller = this,
					Id = @"spnLatestSubmittedProposalDateLabel", 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell, 
					HelpText = latestSubmittedProposalDateLabelHelpText,
					Title = latestSubmittedProposalDateLabelHelpText,
					Text = latestSubmittedProposalDateLabelHelpText
				};
				// Same sentence-values step as for the "more" span: it runs only when the label
				// text is a format wrapper.
				if(this._spnLatestSubmittedProposalDateLabel.Text is StringFormatValueWrapper) {
					List<object> textValues = new List<object>();
					StringFormatValueWrapper textWrapper = (this._spnLatestSubmittedProposalDateLabel.Text as StringFormatValueWrapper);
					foreach(IValueWrapper<string> valueWrapper in textWrapper.Values) {
						textValues.Add(new {
							Value = string.Empty, 
							AltValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});

					}//foreach(IValueWrapper valueWrapper in textWrapper.Values)

					this._spnLatestSubmittedProposalDateLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(textValues);
				}//if(this._spnLatestSubmittedProposalDateLabel.Text is StringFormatValueWrapper)

			}//if(this._spnLatestSubmittedProposalDateLabel == null)

		}//InitializeLatestSubmittedProposalDateLabelElement method

		/// <summary>
		/// Creates the span showing the latest submitted proposal date, styled with the
		/// BusinessIndicatorsMessage class shared with the no-value span.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowLatestSubmittedProposalDateCellLatestSubmittedProposalDateValueElement() {
			// A null check on the field makes this method idempotent, so a second call keeps the
			// first span and its captured text.
			if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue == null) {
				DynamicMyCompanyProfileControllerGenerated currentController = this;
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue = new MVCViewSpan(){ 
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestSubmittedProposalDateRow_tdLatestSubmittedProposalDateCell_spnLatestSubmittedProposalDateValue", 
					CssClass = @"BusinessIndicatorsMessage", 
					IsVisible = new DelegateValueWrapper<bool?>(() => {
						// Visible exactly when the model's date has a value. This delegate and the
						// no-value span's delegate are exact opposites, so at any evaluation
						// exactly one of the two spans is visible.
						return new bool?(this.Model.LatestSubmittedProposalDate.HasValue);}), 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell, 
					Text = (this.Model.LatestSubmittedProposalDate.HasValue ? this.Model.LatestSubmittedProposalDate : null)	
				};
				// The Text set above is taken from the model at construction and is not re-read
				// later. When the date has no value, Text is null, this type test fails and no
				// data-sentencevalues attribute is written.
				if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue.Text is StringFormatValueWrapper) {
					List<object> textValues = new List<object>();
					StringFormatValueWrapper textWrapper = (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue.Text as StringFormatValueWrapper);
					// For a format-wrapped date text, each format argument becomes an entry with
					// an empty Value and its text, or empty, as AltValue.
					foreach(IValueWrapper<string> valueWrapper in textWrapper.Values) {
						textValues.Add(new {
							Value = string.Empty, 
							AltValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});

					}//foreach(IValueWrapper valueWrapper in textWrapper.Values)

					// Written under the same key as the other spans, so client code sees the same
					// attribute shape for every span in this file.
					this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(textValues);
				}//if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue.Text is StringFormatValueWrapper)

			}//if(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue == null)

		}//InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowLatestSubmittedProposalDateCellLatestSubmittedProposalDateValueElement method

		/// <summary>
		/// Creates the "No Data" placeholder shown in place of the date, using the same CSS class
		/// so both states look alike.
		/// </summary>
		public virtual void InitializeLatestSubmittedProposalDateNoValueElement() {
			if(this._spnLatestSubmittedProposalDateNoValue == null) {
				// As in the label and "more" spans, one wrapper instance backs help text, title
				// and text.
				StringValueWrapper latestSubmittedProposalDateNoValueHelpText = new StringValueWrapper(@"No Data");
				DynamicMyCompanyProfileControllerGenerated currentController = this;
				this._spnLatestSubmittedProposalDateNoValue = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLatestSubmittedProposalDateNoValue"){ 
					Controller = this,
					Id = @"spnLatestSubmittedProposalDateNoValue", 
					CssClass = @"BusinessIndicatorsMessage", 
					IsVisible = new DelegateValueWrapper<bool?>(() => {
						// Inverse of the value span's rule: shown only while the model's date has
						// no value. The delegate re-reads the model on each evaluation.
						return new bool?(!this.Model.LatestSubmittedProposalDate.HasValue);}), 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell, 
					HelpText = latestSubmittedProposalDateNoValueHelpText,
					Title = latestSubmittedProposalDateNoValueHelpText,
					Text = latestSubmittedProposalDateNoValueHelpText
				};
				// Usually skipped for this fixed placeholder text; it follows the same
				// format-wrapper check as the other spans.
				if(this._spnLatestSubmittedProposalDateNoValue.Text is StringFormatValueWrapper) {
					List<object> textValues = new List<object>();
					StringFormatValueWrapper textWrapper = (this._spnLatestSubmittedProposalDateNoValue.Text as StringFormatValueWrapper);
					// Builds one {Value:"", AltValue} entry per format argument, using an empty
					// AltValue for unset arguments.
					foreach(IValueWrapper<string> valueWrapper in textWrapper.Values) {
						textValues.Add(new {
							Value = string.Empty, 
							AltValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});

					}//foreach(IValueWrapper valueWrapper in textWrapper.Values)

					// Attaches the serialized argument list to the placeholder span under
					// data-sentencevalues.
					this._spnLatestSubmittedProposalDateNoValue.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(textValues);
				}//if(this._spnLatestSubmittedProposalDateNoValue.Text is StringFormatValueWrapper)

			}//if(this._spnLatestSubmittedProposalDateNoValue == null)

		}//InitializeLatestSubmittedProposalDateNoValueElement method

	}//DynamicMyCompanyProfileControllerGenerated

}//AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
