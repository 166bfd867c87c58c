/*
 * Lazily builds part of the PortalEdit screen's view tree: an add/remove list of markets bound to
 * the edited portal's market ids, and the fourth row of the main section table with its label and
 * field cells. Each Initialize method creates its element only while its backing field is null,
 * then sets Controller, Id and ParentElement. Container methods create a child collection, call
 * the child's initializer, then add the child's field. ParentElement takes whatever the parent
 * field holds at that moment, so a parent must be assigned before its children are initialized,
 * which the container methods do.
 */
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
using AlneDex.Mvc.Community.Administration;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Xml.XPath;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	/// <summary>
	/// Generated Controller base for screen PortalEdit.
	/// </summary>
	public abstract partial class PortalEditControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel>
	{

		#region Element Declarations

		#endregion Element Declarations

		#region Element Identifiers
		#endregion Element Identifiers

		#region Element Initialization

		/// <summary>
		/// Method that initializes the element arlMarkets of type MVCViewAddRemoveList.
		/// </summary>
		public virtual void InitializeMarketsElement()
		{
			// The null check makes repeated calls no-ops, so the list and its option creator are
			// built once per controller instance.
			if (_arlMarkets == null)
			{
				// One empty wrapper is shared as both HelpText and Title.
				StringValueWrapper lNoHelpTextSpecifiedValueWrapper = "";
				PortalEditControllerGenerated lController = this;
				// ValueNode is a lambda, so MarketsIds is read when the list evaluates it, not at
				// creation. One option is built per entry of Model.Markets, with Text from
				// MarketName and Value from MarketId. Selected is true only when MarketsIds has a
				// value and one of its nodes equals that market id. For example, with MarketsIds
				// holding 3 and 7, market 7 is selected and market 5 is not.
				_arlMarkets = new MVCViewAddRemoveList("ManagementConsole.Administration.PortalEdit.arlMarkets")
				{
					Controller = this,
					Id = "arlMarkets",
					Name = "arlMarkets",
					ValueNode = () => (Model.PortalToEdit.Value.MarketsIds),
					ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2,
					HelpText = lNoHelpTextSpecifiedValueWrapper,
					Title = lNoHelpTextSpecifiedValueWrapper,
					ItemCreator = new MVCViewOptionValueNodeCollectionCreator<MarketGetActiveMarketsQueryResultSetModelValueNode, MarketGetActiveMarketsQueryResultSetModel>(Model.Markets, new MVCViewOptionValueNodeCreator<MarketGetActiveMarketsQueryResultSetModelValueNode, MarketGetActiveMarketsQueryResultSetModel>(new System.Func<MarketGetActiveMarketsQueryResultSetModelValueNode, MVCViewOption>((MarketGetActiveMarketsQueryResultSetModelValueNode item) =>  new MVCViewOption(null)
					{
						Text = item.Value.MarketName,
						Value = item.Value.MarketId,
						Selected = Model.PortalToEdit.Value.MarketsIds.HasValue && Model.PortalToEdit.Value.MarketsIds.Value.Exists(inNode => inNode.Value.Value.Equals(item.Value.MarketId.Value))
					})
					))
				};
				// The node id is attached only when a portal is present and MarketsIds is non-null
				// and enabled. Otherwise the node's NodeId is left untouched.
				if (Model.PortalToEdit.HasValue && Model.PortalToEdit.Value.MarketsIds != null && Model.PortalToEdit.Value.MarketsIds.IsEnabled)
				{
					// The identifier wraps the MarketsIds node and is named "arlMarkets", the same
					// as the element's Id and Name, so the node and the list share one name.
					var lArlMarketsNodeIdIdentifier = new MVCViewElementNodeIdentifier(Model.PortalToEdit.Value.MarketsIds);
					lArlMarketsNodeIdIdentifier.Name = "arlMarkets";
					Model.PortalToEdit.Value.MarketsIds.NodeId = lArlMarketsNodeIdIdentifier;
				}
			}
		}

		/// <summary>
		/// Method that initializes the element tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell3 of type MVCViewTableCell.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell3Element()
		{
			if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3 == null)
			{
				// The third cell of row 3 gets the Validation class and no children here.
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell3",
					CssClass = "Validation",
					ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3
				};
			}
		}

		/// <summary>
		/// Method that initializes the element tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4 of type MVCViewTableRow.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow4Element()
		{
			if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4 == null)
			{
				// Row 4 is parented to the main section table field, which must already be set.
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4",
					ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTable
				};
				// Cells must exist before the Add calls below. The order of those calls fixes the
				// rendered cell order: cell1, then cell2, then cell3.
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4.Cells = new MVCViewTableCellCollection();
				// Each cell initializer runs after the row field is assigned, so the cell's
				// ParentElement sees this row.
				InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell1Element();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1);
				InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell2Element();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2);
				InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell3Element();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell3);
			}
		}

		/// <summary>
		/// Method that initializes the element tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell1 of type MVCViewTableCell.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell1Element()
		{
			if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1 == null)
			{
				// The first cell carries the Label class and holds the skin label.
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell1",
					CssClass = "Label",
					ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4
				};
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is created after this cell's field is set, so its ParentElement refers
				// to this cell.
				InitializeSkinLabelElement();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1.ChildElements.Add(_lblSkinLabel);
			}
		}

		/// <summary>
		/// Method that initializes the element skinLabel of type MVCViewLabel.
		/// </summary>
		public virtual void InitializeSkinLabelElement()
		{
			if (_lblSkinLabel == null)
			{
				// Registers the PortalEdit screen code in IncludedScreenCodes before the label is
				// built.
				IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.PortalEdit");
				PortalEditControllerGenerated lController = this;
				// AssociatedElementId ties the label to the selSkin element placed in the
				// neighbouring field cell.
				_lblSkinLabel = new MVCViewLabel("ManagementConsole.Administration.PortalEdit.selSkin")
				{
					Controller = this,
					Id = "lblSkinLabel",
					ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1,
					AssociatedElementId = "selSkin"
				};
				_lblSkinLabel.Text = new StringValueWrapper(@"Mandatory Skin");
				// Only a format wrapper gets sentence values. Each of its values becomes an entry
				// with an empty type and its current string, or empty when unset. For example,
				// values "A" and an unset one give entries "A" and "". The list is serialized into
				// the data-sentencevalues attribute.
				if (_lblSkinLabel.Text is StringFormatValueWrapper _StringFormatValueWrapper)
				{
					List<object> _sentenceValues = new List<object>();
					foreach (IValueWrapper<string> _currentValueWrapper in _StringFormatValueWrapper.Values)
					{
						_sentenceValues.Add(new
						{ type = string.Empty, value = _currentValueWrapper.HasValue ? _currentValueWrapper.Value : string.Empty});
					}
					_lblSkinLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				}
			}
		}

		/// <summary>
		/// Method that initializes the element tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell2 of type MVCViewTableCell.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell2Element()
		{
			if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2 == null)
			{
				// The second cell carries the Field class and holds the skin selector.
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell2",
					CssClass = "Field",
					ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4
				};
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// selSkin is initialized after this cell's field is assigned, then added as the
				// cell's only child here.
				InitializeSkinElement();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2.ChildElements.Add(_selSkin);
			}
		}

		#endregion Element Initialization
	}
}
