/*
 * Builds, on demand, the view elements for the second and third counter rows of a company profile
 * views table and links them into a tree. Each Initialize method fills its field only while that
 * field is null and sets the element's controller, id and parent. For rows and cells it then
 * creates the child collection, runs each child's initializer and adds the resulting field. A
 * parent's field must be set before a child initializer runs, because the child captures it as
 * ParentElement when it is created. The count spans take their text from Model.SearchsCounter and
 * Model.ProposalsCounter, and the row 2 text span wraps the first counter in a sentence format.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
		public abstract partial class HomeControllerGenerated : DirectoryControllerBase<HomeModel>
		{
            









			
			/// <summary>
		/// The element with ID frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow2 will be contained as a member of the HomeControllerGenerated class.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow2Element()
		{
			// Only create element if it's null.
			if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2 == null)
			{
				// Create the Instance of the element to be contained.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2 = 

				new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow2",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable,
				};
				// The cell collection is created inside the null guard, so each row builds it
				// once. Each Add below uses whatever the cell field holds at that moment, so the
				// matching cell initializer must run first. If that initializer's guard skips
				// creation, the cell built earlier is added again.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2.Cells = new MVCViewTableCellCollection();
				// Call InitializeElement methods
				InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow2CounterCellCount2Element();
				// Add contained element and it's initializer to ParentElements ControlList
						_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2);
				// Call InitializeElement methods
				InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow2CounterCellText2Element();
				// Add contained element and it's initializer to ParentElements ControlList
						_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellText2);
			}
		}

		/// <summary>
		/// The element with ID frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow2_tdCounterCellCount2 will be contained as a member of the HomeControllerGenerated class.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow2CounterCellCount2Element()
		{
			// Only create element if it's null.
			if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2 == null)
			{
				// Create the Instance of the element to be contained.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2 = 

				new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow2_tdCounterCellCount2",
					CssClass = "CompanyProfileViewsCount",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2,
				};
				// The count cell's children go into a new collection. The span initializer is
				// called before Add, so the span field is already set and its ParentElement points
				// at this cell, which was assigned just above.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Call InitializeElement methods
				InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow2CounterCellCount2ProfileViewThreeDaysCountSpan2Element();
				// Add contained element and it's initializer to ParentElements ControlList
						_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2SpnProfileViewThreeDaysCountSpan2);
			}
		}

		/// <summary>
		/// The element with ID frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow2_tdCounterCellCount2_spnProfileViewThreeDaysCountSpan2 will be contained as a member of the HomeControllerGenerated class.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow2CounterCellCount2ProfileViewThreeDaysCountSpan2Element()
		{
			// Only create element if it's null.
			if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2SpnProfileViewThreeDaysCountSpan2 == null)
			{
				// Create the Instance of the element to be contained.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2SpnProfileViewThreeDaysCountSpan2 = 

				new MVCViewSpan()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow2_tdCounterCellCount2_spnProfileViewThreeDaysCountSpan2",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2,
				};

				// Text gets the counter wrapper object itself when it reports a value, otherwise
				// null, so a counter without a value shows no text. Model and Model.SearchsCounter
				// must be non-null here, since HasValue is read from the wrapper directly. The
				// whole block sits inside the null guard, so the text reflects the model at the
				// first call only and later calls leave it as it was.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2SpnProfileViewThreeDaysCountSpan2.Text = Model.SearchsCounter.HasValue? Model.SearchsCounter : null;
				// This branch runs only when the object now in Text is a StringFormatValueWrapper.
				// A plain wrapper, or a null Text, fails the type test, and no data-sentencevalues
				// attribute is written.
				if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2SpnProfileViewThreeDaysCountSpan2.Text is StringFormatValueWrapper)
				{
					// The list gets one entry per format value, in the order the wrapper's Values
					// yields them.
					List<Object> _formatValues = new List<Object>();
					// The cast repeats the type test from the enclosing if, and each item in
					// Values is read as an IValueWrapper<string>.
					foreach(IValueWrapper<string> _formatValue in (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2SpnProfileViewThreeDaysCountSpan2.Text as StringFormatValueWrapper).Values)
					{
						// Each entry pairs an empty NodeId with the value's text. A value whose
						// HasValue is false still adds an entry with an empty NodeValue, so the
						// number of entries always equals the number of Values. For example, two
						// values where the first holds "12" and the second has no value yield two
						// entries: NodeValue "12", then an empty NodeValue.
						_formatValues.Add(new { NodeId = string.Empty, NodeValue = _formatValue.HasValue ? _formatValue.Value : string.Empty });
					}
							// The entries are serialized with JsonHelper.SerializeToHtmlAttribute
							// and stored on the span under the data-sentencevalues key.
							_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2SpnProfileViewThreeDaysCountSpan2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_formatValues);
				} 
			}
		}

		/// <summary>
		/// The element with ID frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow2_tdCounterCellText2 will be contained as a member of the HomeControllerGenerated class.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow2CounterCellText2Element()
		{
			// Only create element if it's null.
			if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellText2 == null)
			{
				// Create the Instance of the element to be contained.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellText2 = 

				new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow2_tdCounterCellText2",
					CssClass = "CompanyProfileViewsText",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2,
				};
				// The text cell holds one child, the sentence span. Its initializer must run first
				// so that _spnYouCanReachTo0CompaniesGen is set before it is added.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellText2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Call InitializeElement methods
				InitializeYouCanReachTo0CompaniesGenElement();
				// Add contained element and it's initializer to ParentElements ControlList
						_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellText2.ChildElements.Add(_spnYouCanReachTo0CompaniesGen);
			}
		}

		/// <summary>
		/// The element with ID spnYouCanReachTo0CompaniesGen will be contained as a member of the HomeControllerGenerated class.
		/// </summary>
		public virtual void InitializeYouCanReachTo0CompaniesGenElement()
		{
			// Only create element if it's null.
			if(_spnYouCanReachTo0CompaniesGen == null)
			{
			// The help-text wrapper pairs the format "You can reach to {0} companies" with a
			// one-item list holding Model.SearchsCounter, so {0} is the slot for that counter.
			// This one instance is given to both HelpText and Title below, so those two share the
			// same object. It is built inside the null guard, before the span exists.
			var _helpTextValueWrapper = new StringFormatValueWrapper () { FormatString = new StringValueWrapper ("You can reach to {0} companies"), Values = new CustomList<IValueWrapper<string>> (new IValueWrapper<string>[] { Model.SearchsCounter }) };
				// Create the Instance of the element to be contained.
				_spnYouCanReachTo0CompaniesGen = 

				new MVCViewSpan("Directory.CompanyProfiles.Home.spnYouCanReachTo0CompaniesGen")
				{
					Controller = this,
					Id = "spnYouCanReachTo0CompaniesGen",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellText2,
					HelpText = _helpTextValueWrapper,
					Title = _helpTextValueWrapper,
				};
				
				// Text gets a separate, newly built wrapper with the same format and counter, not
				// the help-text instance. The type test that follows checks the object Text now
				// holds. With the wrapper just assigned, it passes unless the Text property
				// changes what it stores.
				_spnYouCanReachTo0CompaniesGen.Text = new StringFormatValueWrapper () { FormatString = new StringValueWrapper ("You can reach to {0} companies"), Values = new CustomList<IValueWrapper<string>> (new IValueWrapper<string>[] { Model.SearchsCounter }) }; if(_spnYouCanReachTo0CompaniesGen.Text is StringFormatValueWrapper)
				{
					// Unlike the count spans, this list is built straight from
					// Model.SearchsCounter rather than by walking the wrapper's Values, so it
					// always has exactly one entry. Its NodeValue is Value.ToString() when the
					// counter has a value, otherwise empty. For example, a counter holding "5"
					// gives one entry with NodeValue "5".
					List<Object> _formatValues = new List<Object>{ new { NodeId = string.Empty, NodeValue = Model.SearchsCounter.HasValue? Model.SearchsCounter.Value.ToString() : string.Empty } };
					// The single-entry list is serialized and stored under data-sentencevalues,
					// the same attribute key the count spans use for their values.
					_spnYouCanReachTo0CompaniesGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_formatValues);
				} 
			}
		}

		/// <summary>
		/// The element with ID frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow3 will be contained as a member of the HomeControllerGenerated class.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow3Element()
		{
			// Only create element if it's null.
			if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3 == null)
			{
				// Create the Instance of the element to be contained.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3 = 

				new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow3",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable,
				};
				// Row 3 follows the same pattern as row 2. Its Cells collection is created once
				// inside the guard, then the count cell and the text cell are initialized and
				// added in that order, which fixes their order in the collection.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3.Cells = new MVCViewTableCellCollection();
				// Call InitializeElement methods
				InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow3CounterCellCount3Element();
				// Add contained element and it's initializer to ParentElements ControlList
						_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3);
				// Call InitializeElement methods
				InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow3CounterCellText3Element();
				// Add contained element and it's initializer to ParentElements ControlList
						_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3);
			}
		}

		/// <summary>
		/// The element with ID frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow3_tdCounterCellCount3 will be contained as a member of the HomeControllerGenerated class.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow3CounterCellCount3Element()
		{
			// Only create element if it's null.
			if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3 == null)
			{
				// Create the Instance of the element to be contained.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3 = 

				new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow3_tdCounterCellCount3",
					CssClass = "CompanyProfileViewsCount",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3,
				};
				// The row 3 count cell receives only its span. As in row 2, the Add reads the span
				// field after the initializer has set it.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Call InitializeElement methods
				InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow3CounterCellCount3ProfileViewThreeDaysCountSpan3Element();
				// Add contained element and it's initializer to ParentElements ControlList
						_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3SpnProfileViewThreeDaysCountSpan3);
			}
		}

		/// <summary>
		/// The element with ID frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow3_tdCounterCellCount3_spnProfileViewThreeDaysCountSpan3 will be contained as a member of the HomeControllerGenerated class.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow3CounterCellCount3ProfileViewThreeDaysCountSpan3Element()
		{
			// Only create element if it's null.
			if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3SpnProfileViewThreeDaysCountSpan3 == null)
			{
				// Create the Instance of the element to be contained.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3SpnProfileViewThreeDaysCountSpan3 = 

				new MVCViewSpan()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow3_tdCounterCellCount3_spnProfileViewThreeDaysCountSpan3",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3,
				};

				// This uses the same rule as row 2 but reads Model.ProposalsCounter. The wrapper
				// is assigned when it has a value; otherwise Text is null and nothing is shown.
				// Model.ProposalsCounter must be non-null, because HasValue is read from it
				// directly. The text is fixed at the first call, since the guard skips this block
				// afterwards.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3SpnProfileViewThreeDaysCountSpan3.Text = Model.ProposalsCounter.HasValue? Model.ProposalsCounter : null;
				// The attribute is written only when the proposals wrapper now held in Text is a
				// StringFormatValueWrapper. In any other case the span keeps its text and gets no
				// data-sentencevalues attribute.
				if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3SpnProfileViewThreeDaysCountSpan3.Text is StringFormatValueWrapper)
				{
					// One entry is collected per value of the proposals format wrapper, in the
					// order its Values yields them.
					List<Object> _formatValues = new List<Object>();
					// The cast matches the enclosing type test, and each item is read as an
					// IValueWrapper<string>.
					foreach(IValueWrapper<string> _formatValue in (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3SpnProfileViewThreeDaysCountSpan3.Text as StringFormatValueWrapper).Values)
					{
						// A value without HasValue still adds an entry, with an empty NodeValue,
						// so the entry count matches the Values count. For example, three values
						// of which only the second holds "7" give NodeValues empty, "7", empty.
						_formatValues.Add(new { NodeId = string.Empty, NodeValue = _formatValue.HasValue ? _formatValue.Value : string.Empty });
					}
							// The serialized list is stored on the row 3 count span under
							// data-sentencevalues, the same key the row 2 count span uses.
							_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3SpnProfileViewThreeDaysCountSpan3.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_formatValues);
				} 
			}
		}
}}
