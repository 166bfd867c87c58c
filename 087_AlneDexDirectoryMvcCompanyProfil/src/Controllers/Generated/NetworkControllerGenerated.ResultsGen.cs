/*
 * Builds the content-bar row of the Network page's results grid: one row with a cell showing the
 * result count and a cell holding an "Order By" label and an ordering dropdown. Each Initialize
 * method creates its element only while its backing field is null, sets ParentElement from the
 * parent's field, then calls its children's initializers and adds each child to its own
 * collection, so one call to the row method builds the whole subtree top-down. Children read the
 * parent field when they are created, so parents must exist first. The count span formats
 * Model.ResultsCount, and the dropdown lists Model.OrderByList, preselects Model.FindByOrder and
 * posts back to RefreshResults through Ajax when changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<NetworkModel>
{
	#region Fields
			
		#endregion
		#region Overrides
		
		
					#endregion
		#region Methods
			
			#region frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell_tblContentBarTable_trContentBarRow
			/// <summary>
            /// Creates the element and its children (HTML elements and other view elements).
            /// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableContentBarRowElement()
		{
						// The null check makes repeat calls do nothing, so the row and its cells
						// are built once and are not added twice to the Cells collection.
						if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow == null)
			{
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow =
					new MVCViewTableRow(null)
					{
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell_tblContentBarTable_trContentBarRow",
						CssClass = "NetworkContentBar NoWrapText",
						ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable,
					}
				;
				// The Cells collection is created before any child cell is built, because each
				// child is added to it straight after its initializer returns.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow.Cells =
					new MVCViewTableCellCollection();
								// The results cell is initialized and added before the order cell,
								// so it comes first in the row's Cells collection.
								this.InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableContentBarRowContentBarResultsCellElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarResultsCell);
								this.InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableContentBarRowContentBarOrderCellElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCell);
							}
		}
		
			#region frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell_tblContentBarTable_trContentBarRow_tdContentBarResultsCell
			/// <summary>
            /// Creates the element and its children (HTML elements and other view elements).
            /// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableContentBarRowContentBarResultsCellElement()
		{
						// Runs only if the row method has already set the row field; otherwise
						// this cell's ParentElement is null, and a later row call does not reset
						// it because this check then skips creation.
						if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarResultsCell == null)
			{
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarResultsCell =
					new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell_tblContentBarTable_trContentBarRow_tdContentBarResultsCell",
						Width = new System.Web.UI.WebControls.Unit("100%"),
						ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow,
					}
				;
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarResultsCell.ChildElements =
					new MVCViewElementCollection<MVCViewElement>();
								// The span is built after ChildElements exists and after this
								// cell's field is set, because the span takes this cell as its
								// ParentElement.
								this.InitializeResultsGenElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarResultsCell.ChildElements.Add(this._spnResultsGen);
							}
		}
		
			/// <summary>
            /// Creates the element and its children (HTML elements and other view elements).
            /// </summary>
		public virtual void InitializeResultsGenElement()
		{
						if (this._spnResultsGen == null)
			{
				// HelpText and Title share this one wrapper instance, while Text below gets a
				// separate wrapper with the same format string and the same ResultsCount value.
				StringFormatValueWrapper loc_spnResultsGen_HelpText = 
					new StringFormatValueWrapper
					{
						FormatString = new StringValueWrapper("{0} result(s)"),
						Values = new CustomList<IValueWrapper<string>>(
							new IValueWrapper<string>[] { this.Model.ResultsCount }),
					}
				;
				this._spnResultsGen =
					new MVCViewSpan("Directory.CompanyProfiles.Network.spnResultsGen")
					{
						Controller = this,
						Id = "spnResultsGen",
						ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarResultsCell,
						HelpText = loc_spnResultsGen_HelpText,
						Title = loc_spnResultsGen_HelpText,
						Text = 
							new StringFormatValueWrapper
							{
								FormatString = new StringValueWrapper("{0} result(s)"),
								Values = new CustomList<IValueWrapper<string>>(
									new IValueWrapper<string>[] { this.Model.ResultsCount }),
							}
						,
					}
				;
				// Text was just assigned a StringFormatValueWrapper, so this branch runs whenever
				// the span is created.
				if (this._spnResultsGen.Text is StringFormatValueWrapper)
				{
					// One entry matches the single {0} placeholder; its Value is the count as a
					// string, or empty when ResultsCount has no value. For example, a count of 12
					// gives Value "12", the figure that fills the "{0} result(s)" text.
					var sentenceValues = new List<object>
					{
						new
						{
						Template = string.Empty,
						Value = this.Model.ResultsCount.HasValue ? this.Model.ResultsCount.Value.ToString() : string.Empty
						},
					};
					// The entries are serialized through JsonHelper.SerializeToHtmlAttribute and
					// stored on the span's data-sentencevalues attribute.
					this._spnResultsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		
			#endregion
			#region frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell_tblContentBarTable_trContentBarRow_tdContentBarOrderCell
			/// <summary>
            /// Creates the element and its children (HTML elements and other view elements).
            /// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableContentBarRowContentBarOrderCellElement()
		{
						// Same create-once guard as the other cells; the order cell must exist
						// before its positioned div is built, since the div reads this field as
						// its parent.
						if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCell == null)
			{
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCell =
					new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell_tblContentBarTable_trContentBarRow_tdContentBarOrderCell",
						ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow,
					}
				;
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCell.ChildElements =
					new MVCViewElementCollection<MVCViewElement>();
								// The div is built after ChildElements exists and is then added as
								// this cell's only child.
								this.InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableContentBarRowContentBarOrderCellPostionDivElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv);
							}
		}
		
				#region frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell_tblContentBarTable_trContentBarRow_tdContentBarOrderCell_divPostionDiv
				/// <summary>
            /// Creates the element and its children (HTML elements and other view elements).
            /// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableContentBarRowContentBarOrderCellPostionDivElement()
		{
						if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv == null)
			{
				// The div is assigned before its children are built, because the label and the
				// dropdown both take it as their ParentElement.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv =
					new MVCViewDiv(null)
					{
						Controller = this,
						Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell_tblContentBarTable_trContentBarRow_tdContentBarOrderCell_divPostionDiv",
						ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCell,
					}
				;
								// Adds a style attribute of position:relative to the div through
								// AddAttributes, with both key and value wrapped in
								// StringValueWrapper.
								this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("position:relative");
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv.ChildElements =
					new MVCViewElementCollection<MVCViewElement>();
								// The "Order By: " label is added before the dropdown, so it comes
								// first in the div's ChildElements.
								this.InitializeOrderByGenElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv.ChildElements.Add(this._spnOrderByGen);
								this.InitializeOrderBySelectElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv.ChildElements.Add(this._selOrderBySelect);
							}
		}
		
					/// <summary>
            /// Creates the element and its children (HTML elements and other view elements).
            /// </summary>
		public virtual void InitializeOrderByGenElement()
		{
						if (this._spnOrderByGen == null)
			{
				// One plain wrapper serves as HelpText, Title and Text alike.
				StringValueWrapper loc_spnOrderByGen_HelpText = 
					new StringValueWrapper("Order By: ")
				;
				this._spnOrderByGen =
					new MVCViewSpan("Directory.CompanyProfiles.Network.spnOrderByGen")
					{
						Controller = this,
						Id = "spnOrderByGen",
						ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv,
						HelpText = loc_spnOrderByGen_HelpText,
						Title = loc_spnOrderByGen_HelpText,
						Text = loc_spnOrderByGen_HelpText,
					}
				;
				// Runs only if Text is a StringFormatValueWrapper; it then builds one entry per
				// wrapped value, with an empty Value for any value that has none.
				if (this._spnOrderByGen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var wrapper = this._spnOrderByGen.Text as StringFormatValueWrapper;
					foreach(var value in wrapper.Values)
					{
						sentenceValues.Add(new
						{
							Template = string.Empty,
							Value = value.HasValue ? value.Value : string.Empty
						});
					}
					// Serialized through the same JsonHelper call into data-sentencevalues, as for
					// the results span.
					this._spnOrderByGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		
					/// <summary>
            /// Creates the element and its children (HTML elements and other view elements).
            /// </summary>
		public virtual void InitializeOrderBySelectElement()
		{
									if (this._selOrderBySelect == null)
			{
				// The dropdown's HelpText and Title are both set to this empty wrapper.
				StringValueWrapper loc_selOrderBySelect_HelpText = 
					new StringValueWrapper("")
				;
				// ValueNode is a lambda, so Model.FindByOrder is read each time it is invoked, not
				// at construction time.
				this._selOrderBySelect =
					new MVCViewSelect("Directory.CompanyProfiles.Network.selOrderBySelect")
					{
						Controller = this,
						Id = "selOrderBySelect",
						Name = "selOrderBySelect",
						ValueNode = () => {return this.Model.FindByOrder; },
						Width = new System.Web.UI.WebControls.Unit("200px"),
						ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv,
						HelpText = loc_selOrderBySelect_HelpText,
						Title = loc_selOrderBySelect_HelpText,
						LoadMSDropdownScript = false,
						DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
						ItemCreator = 
							new MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Community.Directory.Models.DirectoryOrderOptionsValueNode, AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract?>(
								this.Model.OrderByList,
								(itemOrderBySelect) =>
								{
										// Builds one option per item in Model.OrderByList. The
										// screen code joins
										// "Community.Directory.DirectoryOrderOptions." with the
										// enum name, Text shows that name and Value holds its
										// integer, so an item whose underlying value is 2 posts
										// "2". Selected is true only when FindByOrder has a value
										// equal to the item's.
										return
											new MVCViewOption(string.Concat("Community.Directory.DirectoryOrderOptions.", itemOrderBySelect.Value.ToString()))
											{
												Text = 
													new StringValueWrapper((itemOrderBySelect.Value.ToString()))
												,
												Value = 
													new StringValueWrapper(((int)itemOrderBySelect.Value).ToString())
												,
												Selected = this.Model.FindByOrder.HasValue && this.Model.FindByOrder.Value.Equals(itemOrderBySelect.Value),
											}
										;
				}
			),
					}
				;
																// AddIfNew registers the DirectoryOrderOptions
																// screen code, which is the prefix of each option's
																// screen code, and skips it if it is already listed.
																this.IncludedScreenCodes.AddIfNew("Community.Directory.DirectoryOrderOptions");
								// On change, the select posts back to the RefreshResults action of
								// this controller and area through Ajax. The form is submitted,
								// because BypassFormSubmit is false, and it is blocked while the
								// request runs.
								this._selOrderBySelect.OnChange.Add(
					new MVCViewElementPostBackTrigger()
					{
						AreaName = this.AreaName,
						ControllerName = this.ControllerName,
						BypassFormSubmit = false,
						ActionName = "RefreshResults",
						UseAjax = true,
						BlockForm = true,
					}
				);
				// A node identifier is attached only when FindByOrder exists and is enabled; it is
				// named "selOrderBySelect", the same value as the select's Id and Name.
				if (this.Model.FindByOrder != null && this.Model.FindByOrder.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(this.Model.FindByOrder);
					nodeId.Name = "selOrderBySelect";
					this.Model.FindByOrder.NodeId = nodeId;
				}
																				// Passes the "Network.RefreshResults" key and this
																				// select to GetServiceActionConfiguration, after the
																				// select is fully built and its trigger added.
																				this.GetServiceActionConfiguration(new string[] { "Network.RefreshResults" }, this._selOrderBySelect as MVCViewElement);
			}
		}
		
					#endregion
				#endregion
			#endregion
		#endregion
	}
}
