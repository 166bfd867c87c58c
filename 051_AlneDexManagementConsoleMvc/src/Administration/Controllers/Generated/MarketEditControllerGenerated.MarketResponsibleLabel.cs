/*
 * Builds, on demand, rows 3 and 4 of the market edit form's main section table as a tree of view
 * elements. Row 3 holds a label, a select bound to the market's responsible user, and a validation
 * cell; row 4 holds the default skin label and its field cell. Each Initialize method is guarded
 * by a null check on its field, so it creates its element once and later calls do nothing. A row
 * or cell initializer stores its own element first and then calls its children's initializers, so
 * each child reads an existing parent from the field when it sets ParentElement.
 */
using System;
using AlneDex.Mvc.Community.Users.Models;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	public abstract partial class MarketEditControllerGenerated :ManagementConsoleControllerBase<MarketEditModel>
	{
		
		#region Structure Elements
		/// <summary>
		/// Each structure field stays null until its Initialize method runs. Children read these
		/// fields as their ParentElement, so a child created before its parent gets a null parent.
		/// </summary>
		protected MVCViewTable _tdCell3FdsMainSectionFieldSetTblMainSectionTable;
		protected MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3;
		protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1;
		protected MVCViewLabel _lblMarketResponsibleLabel;
		protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2;
		protected MVCViewSelect _selMarketResponsible;
		protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3;
		protected MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4;
		protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1;
		protected MVCViewLabel _lblDefaultSkinLabel;
		protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2;
		protected MVCViewSelect _selDefaultSkin;
		protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell3;
		#endregion
		
		#region Methods
		#region InitializeElementMethods

		/// <summary>
		/// Creates the label for the responsible-user select. AssociatedElementId matches the
		/// select's Id, and both use the same sentence code.
		/// </summary>
		public virtual void InitializeMarketResponsibleLabelElement()
		{
				if( _lblMarketResponsibleLabel == null)
				{

					// AddIfNew keeps the screen code listed once, even though both labels in this
					// part register it.
					IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.MarketEdit");

					this._lblMarketResponsibleLabel = new MVCViewLabel("ManagementConsole.Administration.MarketEdit.selMarketResponsible")
					{
						Controller = this,
						Id="lblMarketResponsibleLabel",
						ParentElement=_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1,
						AssociatedElementId="selMarketResponsible"
					};
    // The branch below runs only when Text is a StringFormatValueWrapper. In that case each format
    // value becomes a Code/Value pair, and the list is written to the data-sentencevalues
    // attribute.
    _lblMarketResponsibleLabel.Text = new StringValueWrapper("Market Responsible");
					if (_lblMarketResponsibleLabel.Text is StringFormatValueWrapper)
					{
						List<object> sentenceValues = new List<object>();
						StringFormatValueWrapper formatWrapper = _lblMarketResponsibleLabel.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> value in formatWrapper.Values)
						{
							// A missing value is written as an empty string. For example, values
							// "X" and one with no value give
							// [{Code:"",Value:"X"},{Code:"",Value:""}].
							sentenceValues.Add(new { Code = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
						}
						_lblMarketResponsibleLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
				}
		}

		/// <summary>
		/// Creates row 3's field cell, which holds the responsible-user select.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell2Element()
		{
				if( _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2 == null)
				{
					this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2 = new MVCViewTableCell()
					{
						Controller = this,
						Id="tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell2",
						CssClass = "Field",
						ParentElement=_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3,
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};
						
						// The cell field is assigned before this call, so the select's
						// ParentElement is this cell and not null.
						this.InitializeMarketResponsibleElement();
						this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2.ChildElements.Add(this._selMarketResponsible);
				}
		}

		/// <summary>
		/// Creates the select that edits MarketToEdit's ResponsibleUserId. It has one option per
		/// entry in Model.Responsibles.
		/// </summary>
		public virtual void InitializeMarketResponsibleElement()
		{
				if( _selMarketResponsible == null)
				{

					this._selMarketResponsible = new MVCViewSelect("ManagementConsole.Administration.MarketEdit.selMarketResponsible")
					{
						Controller = this,
						Id="selMarketResponsible",
						Name="selMarketResponsible",
					ValueNode = () => Model.MarketToEdit.Value.ResponsibleUserId,
					ParentElement=_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2,
					HelpText = new StringValueWrapper(string.Empty),
					Title = new StringValueWrapper(string.Empty),
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
					ItemCreator = new MVCViewOptionValueNodeCollectionCreator<GetAllMarketResponsiblesQueryResultSetModelValueNode,GetAllMarketResponsiblesQueryResultSetModel>(this.Model.Responsibles,
						new MVCViewOptionValueNodeCreator<GetAllMarketResponsiblesQueryResultSetModelValueNode,GetAllMarketResponsiblesQueryResultSetModel>(x => 
							new MVCViewOption()
							{
									Text = x.Value.FullName,
									Value = x.Value.UserId,
									Selected = (Model.MarketToEdit.Value.ResponsibleUserId.HasValue && Model.MarketToEdit.Value.ResponsibleUserId.Value.Equals(x.Value.UserId.Value) )
							}
				)),
					};
					// This reads the label field as it stands now, so the link is null unless
					// InitializeMarketResponsibleLabelElement ran earlier.
					this._selMarketResponsible.AssociatedLabel = _lblMarketResponsibleLabel;
					// The identifier is attached only when a market is loaded and its
					// ResponsibleUserId node exists and is enabled. Otherwise the node keeps
					// whatever NodeId it had.
					if(Model.MarketToEdit.HasValue && this.Model.MarketToEdit.Value.ResponsibleUserId != null && this.Model.MarketToEdit.Value.ResponsibleUserId.IsEnabled)
					{
						// The identifier uses the same name, label text and sentence code as the
						// select and its label, which ties the model node back to this field.
						MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.MarketToEdit.Value.ResponsibleUserId);
						identifier.Name = "selMarketResponsible";
						identifier.Label = new StringValueWrapper("Market Responsible");
						identifier.SentenceCode = new StringValueWrapper("ManagementConsole.Administration.MarketEdit.selMarketResponsible");
					this.Model.MarketToEdit.Value.ResponsibleUserId.NodeId = identifier;
				}
				}
		}

		/// <summary>
		/// Creates row 3's validation cell. Unlike the label and field cells, it gets no child
		/// collection and no children.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell3Element()
		{
				if( _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3 == null)
				{
					this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3 = new MVCViewTableCell()
					{
						Controller = this,
						Id="tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell3",
						CssClass = "Validation",
						ParentElement=_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3
					};
				}
		}

		/// <summary>
		/// Creates row 4 under the main section table, then creates its three cells and appends
		/// them.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow4Element()
		{
				if( _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4 == null)
				{
					this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4 = new MVCViewTableRow()
					{
						Controller = this,
						Id="tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4",
						ParentElement=_tdCell3FdsMainSectionFieldSetTblMainSectionTable,
						Cells = new MVCViewTableCellCollection()
					};
						
						// Cells are appended in label, field, validation order. That order is the
						// order they appear in the row.
						this.InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell1Element();
						this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1);
						this.InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell2Element();
						this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2);
						this.InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell3Element();
						this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell3);
				}
		}

		/// <summary>
		/// Creates row 4's label cell. It reads the row 4 field as its parent, so it relies on the
		/// row being created first.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell1Element()
		{
				if( _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1 == null)
				{
					this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1 = new MVCViewTableCell()
					{
						Controller = this,
						Id="tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell1",
						CssClass = "Label",
						ParentElement=_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4,
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};
						
						// The label is created after its cell is stored, so the label's
						// ParentElement is this cell.
						this.InitializeDefaultSkinLabelElement();
						this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.ChildElements.Add(this._lblDefaultSkinLabel);
				}
		}

		/// <summary>
		/// Follows the same pattern as the responsible-user label, with the default skin sentence
		/// code. AssociatedElementId "selDefaultSkin" matches the select's Id.
		/// </summary>
		public virtual void InitializeDefaultSkinLabelElement()
		{
				if( _lblDefaultSkinLabel == null)
				{

					IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.MarketEdit");

					this._lblDefaultSkinLabel = new MVCViewLabel("ManagementConsole.Administration.MarketEdit.selDefaultSkin")
					{
						Controller = this,
						Id="lblDefaultSkinLabel",
						ParentElement=_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1,
						AssociatedElementId="selDefaultSkin"
					};
    _lblDefaultSkinLabel.Text = new StringValueWrapper("Default Skin");
					// As with the other label, the sentence-values attribute is written only when
					// Text is a StringFormatValueWrapper.
					if (_lblDefaultSkinLabel.Text is StringFormatValueWrapper)
					{
						List<object> sentenceValues = new List<object>();
						StringFormatValueWrapper formatWrapper = _lblDefaultSkinLabel.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> value in formatWrapper.Values)
						{
							sentenceValues.Add(new { Code = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
						}
						_lblDefaultSkinLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
				}
		}

		/// <summary>
		/// Creates row 4's field cell, which holds the default skin select.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell2Element()
		{
				if( _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2 == null)
				{
					this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2 = new MVCViewTableCell()
					{
						Controller = this,
						Id="tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell2",
						CssClass = "Field",
						ParentElement=_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4,
						ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};
						
						// The cell field is set before the select is created, so the select can
						// read it as its parent. The select is then added to the cell's children.
						this.InitializeDefaultSkinElement();
						this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2.ChildElements.Add(this._selDefaultSkin);
				}
		}
		#endregion
		#endregion
	}
	
}
