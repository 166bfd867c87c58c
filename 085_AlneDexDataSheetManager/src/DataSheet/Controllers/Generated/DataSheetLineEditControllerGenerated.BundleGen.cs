/*
 * Builds part of a line-edit page as a tree of view elements kept in controller fields: a bundle
 * identification sub-table with a colored square, a "Bundle - " label, the bundle code and the
 * bundle type, plus a main content row and a specs content row. Each Initialize method creates its
 * element only while its field is null. It sets Controller, Id and ParentElement, then calls the
 * initializers of its children and adds them to its ChildElements or Cells. A parent is stored in
 * its field before its children are built, because each child reads that field for its
 * ParentElement. Displayed values come from Model.BundleColor and Model.LineInEdition.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using System.Web.UI.WebControls;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetLineEditModel>
	{
        
        
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeLineTableRowBundleIdentificationCell1Table1Element()
		{
			// The null check makes repeated calls do nothing, so the table and its subtree are
			// built at most once per controller instance.
			if(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1 == null)
			{
				// ParentElement is read from _tblLineTableTrRowBundleIdentificationTdCell1 at this
				// moment, so that cell should already be initialized, or the table's parent link
				// stays null.
				_tblLineTableTrRowBundleIdentificationTdCell1TblTable1 = new MVCViewTable
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trRowBundleIdentification_tdCell1_tblTable1",
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1,
					
                    // finally, create children element
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
                
                // generate create for child elements
                this.InitializeLineTableRowBundleIdentificationCell1Table1Row1Element();
                // The row initializer runs first so that the row field is filled before it is
                // added. It finds this table already stored in its field and can use it as the
                // row's ParentElement.
                this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1.ChildElements.Add(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1);
			}
		}
		
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeLineTableRowBundleIdentificationCell1Table1Row1Element()
		{
			// Ids throughout follow the nesting path joined by underscores, so the Id alone shows
			// where the element sits under tblLineTable.
			if(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1 == null)
			{
				// A table row holds its children in Cells rather than ChildElements, so the four
				// cell initializers below add into that collection.
				_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1 = new MVCViewTableRow
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trRowBundleIdentification_tdCell1_tblTable1_trRow1",
					Cells = new MVCViewTableCellCollection(),
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1
					
				};
                
                // generate create for child elements
                this.InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell1Element();
                // Cells are added in call order, 1 to 4, which is the left-to-right order of
                // square, "Bundle - " label, bundle code and bundle type.
                this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1.Cells.Add(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1);
                this.InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell2Element();
                this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1.Cells.Add(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell2);
                this.InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell3Element();
                this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1.Cells.Add(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3);
                this.InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell4Element();
                this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1.Cells.Add(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4);
			}
		}
		
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell1Element()
		{
			// This cell is the only one of the four with a fixed width.
			if(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1 == null)
			{
				// The 20px width fits the square built below: under default content-box sizing,
				// 10px of content plus a 3px border on each side gives a 16px box.
				_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1 = new MVCViewTableCell
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trRowBundleIdentification_tdCell1_tblTable1_trRow1_tdCell1",
					Width = new System.Web.UI.WebControls.Unit("20px"),
					
                    // finally, create children element
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1
				};
                
                // generate create for child elements
                this.InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell1SquareElement();
                // The square div is the cell's only child.
                this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1.ChildElements.Add(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1DivSquare);
			}
		}
		
		/// <summary>
		/// Builds an empty div whose border color comes from the model, so it shows the bundle's
		/// color as a small outlined square.
		/// </summary>
		public virtual void InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell1SquareElement()
		{
			// Like the other initializers, this one is guarded so that the style attribute is
			// attached only once.
			if(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1DivSquare == null)
			{
				// No text or children are set, so the visible result comes only from the style
				// attribute added below.
				_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1DivSquare = new MVCViewDiv
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trRowBundleIdentification_tdCell1_tblTable1_trRow1_tdCell1_divSquare",
					
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1
					
				};
				
				// special element initialization
				this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1DivSquare.AddAttributes[new StringValueWrapper("style")] = new StringFormatValueWrapper
				{
					FormatString = new StringValueWrapper("width:10px; height:10px; border:3px solid {0}"),
					Values = new CustomList<IValueWrapper<string>>( new IValueWrapper<string>[]{this.Model.BundleColor}),
				};
			}
		}
		
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell2Element()
		{
			// The second cell holds the static "Bundle - " label.
			if(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell2 == null)
			{
				_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell2 = new MVCViewTableCell
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trRowBundleIdentification_tdCell1_tblTable1_trRow1_tdCell2",
					
                    // finally, create children element
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1
				};
                
                // generate create for child elements
                this.InitializeBundleGenElement();
                // _lblBundleGen is added here whether it was created by this call or already
                // existed, since InitializeBundleGenElement returns early when the field is set.
                this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell2.ChildElements.Add(this._lblBundleGen);
			}
		}
		
		/// <summary>
		/// Creates the label that shows the fixed text "Bundle - ". Unlike the other labels in this
		/// file, it is given a dotted string in its constructor rather than null.
		/// </summary>
		public virtual void InitializeBundleGenElement()
		{
			// The field name differs from the path-style names of its neighbors, but its parent is
			// still the second cell of the row.
			if(_lblBundleGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same "Bundle - " string.
				StringValueWrapper text = new StringValueWrapper("Bundle - ");
				_lblBundleGen = new MVCViewLabel("BusinessLine.DataSheet.DataSheetLineEdit.lblBundleGen")
				{
					// standard property initialization
					Controller = this,
					Id = "lblBundleGen",
					
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell2,
					HelpText = text,
					Title = text,
					Text = text
				};
				
				// culture translations and sentence values initialization
				if(this._lblBundleGen.Text is StringFormatValueWrapper)
				{
					// This block runs only when Text is a StringFormatValueWrapper. Otherwise no
					// data-sentencevalues attribute is written for this label.
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = this._lblBundleGen.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> valueWrapper in formatWrapper.Values)
					{
						// Each format value becomes an object with an empty name and its string
						// value, or an empty string when the wrapper has no value. For example,
						// two values "A" and missing give [{name:"", value:"A"}, {name:"",
						// value:""}].
						sentenceValues.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					}
					
					// The list is serialized into a data-sentencevalues HTML attribute, so the
					// positional format values go out with the rendered label.
					this._lblBundleGen.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
				}
			}
		}
		
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell3Element()
		{
			// The third cell holds the bundle code label, which is styled below in the bundle
			// color.
			if(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3 == null)
			{
				_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3 = new MVCViewTableCell
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trRowBundleIdentification_tdCell1_tblTable1_trRow1_tdCell3",
					
                    // finally, create children element
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1
				};
                
                // generate create for child elements
                this.InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell3BundleCodeElement();
                // The bundle code label is the third cell's only child.
                this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3.ChildElements.Add(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode);
			}
		}
		
		/// <summary>
		/// Builds the bold label that shows the main item reference of the bundle for the line
		/// being edited.
		/// </summary>
		public virtual void InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell3BundleCodeElement()
		{
			// Passing null to the constructor leaves the text to be assigned after construction,
			// from the model.
			if(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode == null)
			{
				// CssClass "Bold" gives the code its weight. Its color is set separately by the
				// style attribute at the end of the method.
				_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode = new MVCViewLabel(null)
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trRowBundleIdentification_tdCell1_tblTable1_trRow1_tdCell3_lblBundleCode",
					CssClass = "Bold",
					
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3
					
				};
				
				// special element initialization
				this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode.Text = this.Model.LineInEdition.HasValue && this.Model.LineInEdition.Value.BundleMainItemReference.HasValue ? this.Model.LineInEdition.Value.BundleMainItemReference : null;
				
				// culture translations and sentence values initialization
				if(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode.Text is StringFormatValueWrapper)
				{
					// Builds the same list of name/value pairs as for the "Bundle - " label, one
					// entry per format value, each with an empty name.
					List<object> sentenceValues = new List<object>();
					// The `as` cast cannot return null here, because the enclosing `is` check has
					// already passed.
					StringFormatValueWrapper formatWrapper = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> valueWrapper in formatWrapper.Values)
					{
						sentenceValues.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					}
					
					this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
				}
				// The format "color: {0}" uses the same Model.BundleColor as the square's border,
				// so the code text and the square share one color.
				this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode.AddAttributes[new StringValueWrapper("style")] = new StringFormatValueWrapper
				{
					FormatString = new StringValueWrapper("color: {0}"),
					Values = new CustomList<IValueWrapper<string>>( new IValueWrapper<string>[]{this.Model.BundleColor}),
				};
			}
		}
		
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell4Element()
		{
			// The fourth cell holds the bundle type, shown in parentheses after the code.
			if(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4 == null)
			{
				_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4 = new MVCViewTableCell
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trRowBundleIdentification_tdCell1_tblTable1_trRow1_tdCell4",
					
                    // finally, create children element
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1
				};
                
                // generate create for child elements
                this.InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell4BundleTypeElement();
                // The bundle type label is the fourth and last cell's only child, which completes
                // the row.
                this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4.ChildElements.Add(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4LblBundleType);
			}
		}
		
		/// <summary>
		/// Builds the label showing the bundle item type in parentheses. It reads
		/// Model.LineInEdition.Value directly, so it expects a line to be in edition when called.
		/// </summary>
		public virtual void InitializeLineTableRowBundleIdentificationCell1Table1Row1Cell4BundleTypeElement()
		{
			// The label is created with null text, and its formatted text is set just below.
			if(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4LblBundleType == null)
			{
				// No CssClass or style is set, so this label does not get the bundle color.
				_tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4LblBundleType = new MVCViewLabel(null)
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trRowBundleIdentification_tdCell1_tblTable1_trRow1_tdCell4_lblBundleType",
					
					ParentElement = this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4
					
				};
				
				// special element initialization
				this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4LblBundleType.Text = new StringFormatValueWrapper
				{
					FormatString = new StringValueWrapper(" ({0})"),
					Values = new CustomList<IValueWrapper<string>>( new IValueWrapper<string>[]{this.Model.LineInEdition.Value.BundleItemType}),
				};
				
				// culture translations and sentence values initialization
				if(this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4LblBundleType.Text is StringFormatValueWrapper)
				{
					// Since Text was just set to a StringFormatValueWrapper, this branch always
					// runs. It writes a single entry from BundleItemType.Value.ToString(), or an
					// empty string when there is no value, instead of looping over the format
					// values.
					List<object> sentenceValues = new List<object>{ new { name = string.Empty, value = this.Model.LineInEdition.Value.BundleItemType.HasValue ? this.Model.LineInEdition.Value.BundleItemType.Value.ToString() : string.Empty}};
					// For example, a BundleItemType of "Kit" displays " (Kit)" and writes one
					// entry with value "Kit" into data-sentencevalues.
					this._tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4LblBundleType.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
				}
			}
		}
		
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeLineTableMainContentRowElement()
		{
			// The main content row is parented directly to _tblLineTable, one level above the
			// bundle identification sub-table.
			if(_tblLineTableTrMainContentRow == null)
			{
				// The row has exactly one cell, added below.
				_tblLineTableTrMainContentRow = new MVCViewTableRow
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trMainContentRow",
					Cells = new MVCViewTableCellCollection(),
					ParentElement = this._tblLineTable
					
				};
                
                // generate create for child elements
                this.InitializeMainContentRegionElement();
                // The region cell is added after its initializer has stored it in
                // _tdMainContentRegion.
                this._tblLineTableTrMainContentRow.Cells.Add(this._tdMainContentRegion);
			}
		}
		
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeMainContentRegionElement()
		{
			// This cell is created without a ChildElements collection, so nothing here adds
			// children to it.
			if(_tdMainContentRegion == null)
			{
				// The cell gets its background from the SpecsGrayBackground CSS class.
				_tdMainContentRegion = new MVCViewTableCell
				{
					// standard property initialization
					Controller = this,
					Id = "tdMainContentRegion",
					CssClass = "SpecsGrayBackground",
					
					
					ParentElement = this._tblLineTableTrMainContentRow
					
				};
			}
		}
		
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeLineTableSpecsContentRowElement()
		{
			// The specs row is the only element in this file with a visibility rule.
			if(_tblLineTableTrSpecsContentRow == null)
			{
				// Its IsVisible is given a delegate rather than a value, so DisplayRequirements is
				// read each time visibility is checked, not when the row is built.
				this._tblLineTableTrSpecsContentRow = new MVCViewTableRow
				{
					// standard property initialization
					Controller = this,
					Id = "tblLineTable_trSpecsContentRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.LineInEdition.Value.DisplayRequirements.Value),
					
					Cells = new MVCViewTableCellCollection(),
					ParentElement = this._tblLineTable
					
				};
                
                // generate create for child elements
                this.InitializeSpecsContentCellElement();
                // The row has a single cell, added after that cell's initializer has run.
                this._tblLineTableTrSpecsContentRow.Cells.Add(this._tdSpecsContentCell);
			}
		}
		
		/// <summary>
		/// Creates the default sub elements for a given divModuleName element.
		/// </summary>
		public virtual void InitializeSpecsContentCellElement()
		{
			// Like the main content cell, this one is created without a ChildElements collection.
			if(_tdSpecsContentCell == null)
			{
				// Its CSS class name is spelled "SpecsGrayBlackground", which does not match the
				// main content cell's "SpecsGrayBackground", so the two cells pick up different
				// style rules.
				_tdSpecsContentCell = new MVCViewTableCell
				{
					// standard property initialization
					Controller = this,
					Id = "tdSpecsContentCell",
					CssClass = "SpecsGrayBlackground",
					
					
					ParentElement = this._tblLineTableTrSpecsContentRow
					
				};
			}
		}
	}
}
