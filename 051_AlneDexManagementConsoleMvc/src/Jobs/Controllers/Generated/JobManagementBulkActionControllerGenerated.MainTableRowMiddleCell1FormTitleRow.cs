/*
 * Builds, on demand, two rows of the bulk-action page's form table: a separator row with one
 * styled cell, and a title row whose single cell holds five spans. Every initializer creates its
 * element only while the backing field is null, so repeated calls reuse the first instance and
 * never add a child twice. Each row initializer assigns its own field before calling its cell
 * initializer, and that cell initializer then calls the span initializers, so each child's
 * ParentElement reads a parent field that is already set. Three title spans and the closing span
 * share one visibility test on the model's SearchExecuted value, read through a delegate; the grid
 * title span has no such test.
 */
#region AlneDex Namespaces

using AlneDex.ManagementConsole.Mvc.Jobs.Models;

#endregion AlneDex Namespaces

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{
		#region Initialize Elements

		#region MainTable_TrRowMiddleTdCell1FormFormSeparator1
		
			/// <summary>
			/// Creates and initializes MainTable_TrRowMiddleTdCell1FormFormSeparator1 Element.
			/// </summary>
			public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
			{	
				// The null guard makes the method idempotent: a second call returns without
				// touching the existing row, so its cells are neither rebuilt nor added again.
				if(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
				{
    				// ParentElement takes whatever the form table field holds at this moment, so
    				// the form table should be initialized first; if it is still null here, the
    				// row keeps a null parent, because the guard stops the row from being rebuilt
    				// later.
    				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
					                                                     	{
					                                                     		Controller = this,
					                                                     		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
					                                                     		ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
					                                                     	};
					// The collection must exist before the Add below, and because it is fresh it
					// ends up holding only the one cell added here.
					_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
					
					// The row field is already assigned above, so the cell built now gets this row
					// as its ParentElement; if the cell initializer ran on its own earlier, it
					// returns at once and that existing cell, with the parent it got then, is the
					// one added.
					InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
					
							// Runs after the initializer has filled the field, linking the two
							// both ways: the cell names the row through ParentElement, and the row
							// lists the cell in Cells.
							_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
				}
			}

			/// <summary>
			/// Creates and initializes MainTable_TrRowMiddleTdCell1FormFormSeparator1Cell1 Element.
			/// </summary>
			public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
			{	
				// The same null guard applies, so the separator cell is built once and later calls
				// leave it unchanged.
				if(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
						{
    				// The cell carries only the FormSeparator class and an Id; no child collection
    				// is created for it, unlike the title cell below.
    				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
					                                                        	{
					                                                        		Controller = this,
					                                                        		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
					                                                        		CssClass = @"FormSeparator",
					                                                        		ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1,
					                                                        	};
					
				}
			}
			#endregion MainTable_TrRowMiddleTdCell1FormFormSeparator1 
		
		#region MainTable_TrRowMiddleTdCell1FormTitleRow
		
			/// <summary>
			/// Creates and initializes MainTable_TrRowMiddleTdCell1FormTitleRow Element.
			/// </summary>
			public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
			{	
				// The guarded body builds the title row, its cells collection and its single cell
				// exactly once, following the same steps as the separator row.
				if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
				{
    				// Both rows name the same form table field as their parent, so they share the
    				// precondition that the table is created before either row.
    				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
					                                                     	{
					                                                     		Controller = this,
					                                                     		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
					                                                     		ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
					                                                     	};
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
					
					// The row field is set before this call, so the title cell, and through it the
					// five spans, all resolve their parents correctly.
					InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
					
							_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
				}
			}

			/// <summary>
			/// Creates and initializes MainTable_TrRowMiddleTdCell1FormTitleRowCell1 Element.
			/// </summary>
			public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
			{	
				// Because the spans are created inside this guarded block, a second call neither
				// rebuilds the cell nor appends the spans a second time.
				if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
						{
    				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
					                                                        	{
					                                                        		Controller = this,
					                                                        		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
					                                                        		CssClass = "GridTitle",
					                                                        		ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow,
					                                                        	};
					// The child collection has to exist before the Adds below; their order fixes
					// the children's order: advanced title, quick title, filtering note, grid
					// title, closing parenthesis.
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
							
							// Each span initializer runs before its Add so the field passed is
							// non-null, and since this cell's field is already assigned, every
							// span gets this cell as its ParentElement.
							InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
						_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
							
							InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
						_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
							
							InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
						_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
							
							// The grid title is the only one of the five children built without an
							// IsVisible condition.
							InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
						_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
							
							// The closing ")" span pairs with the "(" that ends the advanced title
							// text, and it uses the same SearchExecuted test as that span.
							InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
						_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
						
				}
			}
			/// <summary>
			/// Creates and initializes MainTable_TrRowMiddleTdCell1FormTitleRowCell1AdvancedSearchTitle.
			/// </summary>
			public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement() 
			{ 
				// The null guard builds the span once; the sentence wrapper and attribute work
				// below happen only on that first call.
				if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
						{
							// One wrapper instance is given to HelpText, Title and Text, so all
							// three read the same literal.
							var sentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SEARCH RESULTS (");
    				// The constructor receives the Id prefixed with a dotted page path. IsVisible
    				// wraps a lambda, so Model.SearchExecuted is read each time visibility is
    				// evaluated, not when the span is built; it yields true only when the inner
    				// value equals true.
    				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
					                                                        	{
					                                                        		Controller = this,
					                                                        		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
					                                                        		IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>(Model.SearchExecuted.Value.Value == true)),
					                                                        		ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					                                                        		HelpText = sentence,
					                                                        		Title = sentence,
					                                                        		Text = sentence,
					                                                        	};
					// This block runs only if Text is a StringFormatValueWrapper, which depends on
					// the type of the wrapper assigned above; when it runs, it copies the format's
					// values into an HTML attribute.
					if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
								{
									var sentenceList = new System.Collections.Generic.List<object>();
									var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
									foreach(var sentenceValue in format.Values)
									{
										// Each value becomes an object with an empty SentenceKey;
										// a value without HasValue is written as an empty string.
										// For example, values "a" and one unset value give two
										// entries, with SentenceValue "a" and "".
										sentenceList.Add(new {SentenceKey = string.Empty, SentenceValue = sentenceValue.HasValue?sentenceValue.Value:string.Empty});
									}
									// JsonHelper serializes the list into data-sentencevalues; a
									// format with no values yields an empty list rather than no
									// attribute.
									_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceList);
								}
					
				}
			}

			/// <summary>
			/// Creates and initializes MainTable_TrRowMiddleTdCell1FormTitleRowCell1QuickSearchTitle.
			/// </summary>
			public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement() 
			{ 
				// This follows the same guarded steps as the advanced title, with its own literal
				// text and Id.
				if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
						{
							// The quick title uses the same SearchExecuted test as the advanced
							// title, so that test shows or hides both together.
							var sentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SEARCH RESULTS FOR");
    				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
					                                                        	{
					                                                        		Controller = this,
					                                                        		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
					                                                        		IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>(Model.SearchExecuted.Value.Value == true)),
					                                                        		ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					                                                        		HelpText = sentence,
					                                                        		Title = sentence,
					                                                        		Text = sentence,
					                                                        	};
					// This uses the same optional copy of the format values into
					// data-sentencevalues as the advanced title.
					if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
								{
									var sentenceList = new System.Collections.Generic.List<object>();
									var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
									foreach(var sentenceValue in format.Values)
									{
										sentenceList.Add(new {SentenceKey = string.Empty, SentenceValue = sentenceValue.HasValue?sentenceValue.Value:string.Empty});
									}
									_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceList);
								}
					
				}
			}

			/// <summary>
			/// Creates and initializes MainTable_TrRowMiddleTdCell1FormTitleRowCell1FilteringOver.
			/// </summary>
			public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement() 
			{ 
				// The null guard builds the filtering span once; of the three conditional title
				// spans, only this one gets a CSS class.
				if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
						{
							// The trailing space in the literal keeps this text apart from
							// whatever the next sibling span renders.
							var sentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Filtering over: ");
    				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
					                                                        	{
					                                                        		Controller = this,
					                                                        		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
					                                                        		CssClass = "FilteringOver",
					                                                        		IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>(Model.SearchExecuted.Value.Value == true)),
					                                                        		ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					                                                        		HelpText = sentence,
					                                                        		Title = sentence,
					                                                        		Text = sentence,
					                                                        	};
					// The format check and attribute copy match the other title spans; an unset
					// value again becomes an empty SentenceValue.
					if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
								{
									var sentenceList = new System.Collections.Generic.List<object>();
									var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
									foreach(var sentenceValue in format.Values)
									{
										sentenceList.Add(new {SentenceKey = string.Empty, SentenceValue = sentenceValue.HasValue?sentenceValue.Value:string.Empty});
									}
									_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceList);
								}
					
				}
			}

			/// <summary>
			/// Creates and initializes MainTable_TrRowMiddleTdCell1FormTitleRowCell1GridTitle.
			/// </summary>
			public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement() 
			{ 
				// The null guard keeps the placeholder lookups below from running again once the
				// span exists.
				if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
				{
    				// Help text and tooltip come from the perspective placeholder helpers with the
    				// key "GridTitle", unlike the literal wrappers used by the sibling spans.
    				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan
					                                                        	{
					                                                        		Controller = this,
					                                                        		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle",
					                                                        		ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					                                                        		HelpText = InitializePerspectivePlaceholderHelpText("GridTitle"),
					                                                        		Title = InitializePerspectivePlaceholderToolTip("GridTitle"),
					                                                        	};
					// Text is set after construction because the placeholder value helper receives
					// the span itself, which does not exist yet inside its own object initializer.
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				}
			}

			/// <summary>
			/// Creates and initializes MainTable_TrRowMiddleTdCell1FormTitleRowCell1GridTitleEnd.
			/// </summary>
			public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement() 
			{ 
				// The guarded block builds the closing span once, with the same visibility lambda
				// as the three title spans.
				if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
						{
    				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan
					                                                        	{
					                                                        		Controller = this,
					                                                        		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd",
					                                                        		IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.SearchExecuted.Value.Value == true)),
					                                                        		ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					                                                        	};
					// The literal is assigned after construction, so the format check on the next
					// line tests this ")" wrapper.
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(")");
					// This block runs only if the ")" wrapper is a StringFormatValueWrapper, in
					// which case its values are copied into data-sentencevalues in the same way as
					// the title spans.
					if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
								{
									var sentenceList = new System.Collections.Generic.List<object>();
									var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
									foreach(var sentenceValue in format.Values)
									{
										sentenceList.Add(new {SentenceKey = string.Empty, SentenceValue = sentenceValue.HasValue?sentenceValue.Value:string.Empty});
									}
									_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceList);
								}
					
				}
			}
			#endregion MainTable_TrRowMiddleTdCell1FormTitleRowCell1 MainTable_TrRowMiddleTdCell1FormTitleRow 
		#endregion Initialize Elements
    }
}
