/*
 * Builds part of a home page's view-element tree for company profiles. It covers the profile
 * completeness table in the right column, with a percentage cell, a "Profile Data" label cell and
 * an auxiliary row holding a clickable hint, and it starts the company profile views div. Each
 * Initialize method is lazy: it creates its element only while its backing field is null, sets
 * Controller to this and ParentElement from a parent field, then runs the initializers of its
 * children and adds their fields to its ChildElements or Cells. A parent assigns its own field
 * before calling a child initializer, because the child reads that field as its ParentElement. Any
 * text built from the Model is read once, when the element is first created.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class HomeControllerGenerated:DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.HomeModel>
	{
		/// <summary>
		/// Creates the table cell that shows the completeness percentage and builds its single
		/// child span. A second call does nothing while the field is set, so the cell and its
		/// children are built once per controller instance.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessPercentagerCellElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell
			    == null)
			{
				// The Id repeats the full element path, joined with underscores, so it matches the
				// field's nesting. ParentElement takes the completeness row field as it is at this
				// moment, so that row should exist before this method runs. The 60px width fixes
				// the cell's width, and a RowSpan of 2 lets it run down beside both this row's
				// text cell and the one cell of the auxiliary row built further on.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell
					= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
					  {
						  Controller = this,
						  Id =
							  "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable_trProfileCompletenessRow_tdProfileCompletenessPercentagerCell",
						  Width = new System.Web.UI.WebControls.Unit(
							  "60px"),
						  ParentElement =
							  _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow,
						  RowSpan =
							  new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(
							  2)
					  };
				// The attribute name and value are both wrapped as StringValueWrapper, since
				// AddAttributes is keyed and valued by wrappers. The inline style centers the
				// percentage inside the fixed-width cell.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell
					.AddAttributes[
						new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
							"style")] =
					new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align:center");
				// The child collection must exist before the Add below, because Add is called on
				// it directly.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell
						.ChildElements =
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<
						Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// This runs only after the cell field has been assigned above, so the percentage
				// span gets this cell as its ParentElement and not null.
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessPercentagerCellProfileCompletenessPercentageElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell
						.ChildElements
						.Add(
							_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCellSpnProfileCompletenessPercentage);
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell
						.RowSpan =
					new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(
						2);
			}
		}

		/// <summary>
		/// Creates the span that shows the completeness figure as a formatted string and records
		/// its raw value in a data attribute. The cell method calls it after assigning the cell
		/// field, so the span can link back to that cell.
		/// </summary>
		public virtual void
			InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessPercentagerCellProfileCompletenessPercentageElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCellSpnProfileCompletenessPercentage
			    == null)
			{
				// Unlike the label spans further on, this span passes null to its constructor
				// rather than a dotted key string. Its Text is a format wrapper: the format "{0}%"
				// is applied to one value, Model.ProfileCompleteness, so a completeness of 75
				// gives the text "75%".
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCellSpnProfileCompletenessPercentage
					= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
					  {
						  Controller = this,
						  Id =
							  "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable_trProfileCompletenessRow_tdProfileCompletenessPercentagerCell_spnProfileCompletenessPercentage",
						  CssClass = "PercentageText",
						  ParentElement =
							  _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell,
						  Text =
							  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
							  {
								  FormatString =
									  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
									  "{0}%"),
								  Values =
									  new Fenlalio.CommonLibrary.Collections.CustomList
									  <Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper
										  <string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper
											  <string>[]
											  {
												  Model.ProfileCompleteness
											  })
							  }
					  };
				if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCellSpnProfileCompletenessPercentage
					    .Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					// A single entry is built straight from Model.ProfileCompleteness rather than
					// by looping over the format values, as the label spans do. Name is always
					// empty. Value is the value's ToString() when HasValue is true, otherwise an
					// empty string, so a completeness of 75 gives one entry with Value "75", and
					// no value gives Value "".
					System.Collections.Generic.List<object> spanAttributes =
						new System.Collections.Generic.List<object>
						{
							new
							{
								Name = string.Empty,
								Value =
									Model.ProfileCompleteness.HasValue
										? Model.ProfileCompleteness.Value.ToString()
										: string.Empty
							}
						};
					// The one-entry list is serialized by the JSON helper and stored under
					// data-sentencevalues, so the page gets the raw value alongside the formatted
					// text.
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCellSpnProfileCompletenessPercentage
							.Attributes
							[
								"data-sentencevalues"] =
						Fenlalio.CommonLibrary.Helpers.JsonHelper
							.SerializeToHtmlAttribute(spanAttributes);
				}
			}
		}

		/// <summary>
		/// Creates the second cell of the completeness row and its label span. It sets no width,
		/// style or RowSpan, so it takes only the space the percentage cell leaves in this row.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowProfileCompletenessTextCellElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessTextCell
			    == null)
			{
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessTextCell
					= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
					  {
						  Controller = this,
						  Id =
							  "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable_trProfileCompletenessRow_tdProfileCompletenessTextCell",
						  ParentElement =
							  _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow
					  };
				// The collection is created before the label initializer runs, so the Add below
				// has a target.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessTextCell
						.ChildElements =
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<
						Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Called after the cell field is assigned, so the label span's ParentElement
				// points at this cell.
				InitializeProfileDataGenElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessTextCell
						.ChildElements
						.Add(
							_spnProfileDataGen);
			}
		}

		/// <summary>
		/// Creates the static "Profile Data" label span. It passes a dotted key string to the span
		/// constructor and sets a plain Id, unlike the path-style Ids of the structural elements.
		/// </summary>
		public virtual void InitializeProfileDataGenElement()
		{
			if (_spnProfileDataGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same "Profile Data" string.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper
					spnProfileDataGenTextValue =
						new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
							"Profile Data");
				_spnProfileDataGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(
					"Directory.CompanyProfiles.Home.spnProfileDataGen")
				                     {
					                     Controller = this,
					                     Id = "spnProfileDataGen",
					                     CssClass = "ProfileDataText",
					                     ParentElement =
						                     _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessTextCell,
					                     HelpText = spnProfileDataGenTextValue,
					                     Title = spnProfileDataGenTextValue,
					                     Text = spnProfileDataGenTextValue
				                     };
				if (_spnProfileDataGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					// For a format-wrapped Text, each format value becomes one entry with an empty
					// Name. A value whose HasValue is false becomes an empty string, so the entry
					// count always equals the number of values.
					System.Collections.Generic.List<object>
						spanAttributes = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
						formattingValues =
							_spnProfileDataGen.Text as
								Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> formattingValue
						in formattingValues.Values)
					{
						spanAttributes.Add(new
						                   {
							                   Name = string.Empty,
							                   Value =
								                   formattingValue.HasValue ? formattingValue.Value : string.Empty
						                   });
					}
					_spnProfileDataGen.Attributes["data-sentencevalues"] =
						Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(
							spanAttributes);
				}
			}
		}

		/// <summary>
		/// Creates the second row of the completeness table, which holds the hint cell. Its parent
		/// is the completeness table field, so this row sits beside the main completeness row in
		/// that table.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowAuxElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAux
			    == null)
			{
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAux
					= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
					  {
						  Controller = this,
						  Id =
							  "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable_trProfileCompletenessRowAux",
						  ParentElement =
							  _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable
					  };
				// Rows keep their cells in a Cells collection rather than in ChildElements, and it
				// must exist before the Add below.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAux
					.Cells =
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.
						MVCViewTableCellCollection();
				// Runs after the row field is assigned, so the new cell's ParentElement is this
				// row.
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowAuxProfileCompletenessTextCellAuxElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAux
					.Cells
					.Add(
						_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAuxTdProfileCompletenessTextCellAux);
			}
		}

		/// <summary>
		/// Creates the only cell of the auxiliary row and the hint span inside it. Next to the
		/// two-row percentage cell, this one cell fills the row's remaining space.
		/// </summary>
		public virtual void
			InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivProfileCompletenessTableProfileCompletenessRowAuxProfileCompletenessTextCellAuxElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAuxTdProfileCompletenessTextCellAux
			    == null)
			{
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAuxTdProfileCompletenessTextCellAux
					= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
					  {
						  Controller = this,
						  Id =
							  "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessDiv_tblProfileCompletenessTable_trProfileCompletenessRowAux_tdProfileCompletenessTextCellAux",
						  ParentElement =
							  _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAux
					  };
				// The child collection must exist before the hint span is added to it.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAuxTdProfileCompletenessTextCellAux
						.ChildElements =
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<
						Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The hint initializer runs after the cell field is assigned, so its ParentElement
				// is this cell.
				InitializeSeeHowYouCanGet100GenElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAuxTdProfileCompletenessTextCellAux
						.ChildElements
						.Add(
							_spnSeeHowYouCanGet100Gen);
			}
		}

		/// <summary>
		/// Creates the "See how you can get 100%" hint span, attaches a click trigger that opens a
		/// quick preview, and registers the span with the service action configuration. The
		/// trigger's arguments are filled from the Model when the span is first created.
		/// </summary>
		public virtual void InitializeSeeHowYouCanGet100GenElement()
		{
			if (_spnSeeHowYouCanGet100Gen == null)
			{
				// As with the label span, one wrapper instance is shared by HelpText, Title and
				// Text.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper
					spnSeeHowYouCanGet100GenTextValue =
						new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
							"See how you can get 100%");
				// The CssClass string holds two class names, separated by a space.
				_spnSeeHowYouCanGet100Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(
					"Directory.CompanyProfiles.Home.spnSeeHowYouCanGet100Gen")
				                            {
					                            Controller = this,
					                            Id = "spnSeeHowYouCanGet100Gen",
					                            CssClass = "ProfileDataTextAux Pointer",
					                            ParentElement =
						                            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAuxTdProfileCompletenessTextCellAux,
					                            HelpText = spnSeeHowYouCanGet100GenTextValue,
					                            Title = spnSeeHowYouCanGet100GenTextValue,
					                            Text = spnSeeHowYouCanGet100GenTextValue
				                            };
				if (_spnSeeHowYouCanGet100Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					// The same attribute-building step as in the label span: each format value
					// becomes an entry with an empty Name, and a missing value becomes an empty
					// string.
					System.Collections.Generic.List<object>
						spanAttributes = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
						formattingValues =
							_spnSeeHowYouCanGet100Gen.Text as
								Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> formattingValue
						in formattingValues.Values)
					{
						spanAttributes.Add(new
						                   {
							                   Name = string.Empty,
							                   Value =
								                   formattingValue.HasValue ? formattingValue.Value : string.Empty
						                   });
					}
					_spnSeeHowYouCanGet100Gen.Attributes["data-sentencevalues"] =
						Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(
							spanAttributes);
				}
				// Clicking the hint opens the SeeHowYouCanGetADorveDorQuickPreview Index
				// action as a quick preview. The current URL and page name are passed as
				// prevCtxUrl and prevCtxLbl. They are read from the Model at build time, so they
				// reflect the request that first built this element.
				_spnSeeHowYouCanGet100Gen.OnClick.Add(
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.
						MVCViewQuickPreviewClickTrigger()
					{
						// ApplicationName, AreaName, ControllerName and ActionName together pick
						// the action the preview opens. AreaName comes from the AREA_NAME constant
						// rather than a literal.
						Controller = this,
						ApplicationName = "Directory",
						ActionName = "Index",
						AreaName = AREA_NAME,
						ControllerName = "SeeHowYouCanGetADorveDorQuickPreview",
						Arguments =
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.
								MVCViewArgumentCollection(
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.
									MVCViewArgument()
								{
									Name = "prevCtxUrl",
									Value =
										Model.CurrentUrl
								},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.
									MVCViewArgument()
								{
									Name = "prevCtxLbl",
									Value =
										Model.CurrentPageName
								})
					});
				// Registers the element against the quick-preview action it calls. The action key
				// "SeeHowYouCanGetADorveDorQuickPreview.Index" must stay in step with the
				// ControllerName and ActionName of the trigger above.
				GetServiceActionConfiguration(
					new string[]
					{
						"SeeHowYouCanGetADorveDorQuickPreview.Index"
					}, _spnSeeHowYouCanGet100Gen);
			}
		}

		/// <summary>
		/// Creates the company profile views div in the right column and fills it with two
		/// children. The "did you know" span is added first and the inner profile view div second,
		/// so the span comes first in the collection.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews
			    == null)
			{
				// ParentElement takes the right column cell field as it is at this call, so that
				// cell should be built before this method runs.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews
					= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
					  {
						  Controller = this,
						  Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews",
						  ParentElement =
							  _frmMainFormTblFormContainerTrContentRowTdRightColumn
					  };
				// The collection must exist before either child is added.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews
						.ChildElements =
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<
						Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each child initializer runs right before its Add, after the div field is
				// assigned, so both children can read this div as their parent.
				InitializeDIDYOUKNOWTHATGenElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews
						.ChildElements
						.Add(
							_spnDIDYOUKNOWTHATGen);
				InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews
						.ChildElements
						.Add(
							_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDiv);
			}
		}
	}
}
