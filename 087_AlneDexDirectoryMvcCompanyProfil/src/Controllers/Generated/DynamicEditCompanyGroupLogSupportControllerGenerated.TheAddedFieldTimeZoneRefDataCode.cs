/*
 * Builds read-only view elements for one row of a change-log repeater, keyed by the row index
 * `rowIdxRepeaterChanges`. Each table-row builder creates a row and its two cells in order, and
 * each cell builder creates its child elements. Every builder passes the element it just made as
 * `parent` to the next, so the tree is linked top-down in one pass. The date-time boxes take the
 * controller-wide `this.Model.TimeZoneCode`. When the item's `RegistrationDateTime` node is
 * present and enabled, they also write a `NodeId` back onto that node.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System.Collections.Generic;
	using System.IO;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.Helpers;
	using Fenlalio.CommonLibrary.Common.Extensions;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Views;
	using AlneDex.Mvc.Community.Companies.Models;
	
	public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Creates and initializes a new instance of the  MVCViewDateTimeBox.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeChangedTimeZoneRefDataCodeRegistrationDateTimeBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// One wrapper instance holding an empty string, shared as both `HelpText` and `Title`
			// of the box.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			
			// `Id` and `Name` both end in the row index, so row 3 gives
			// `dtmbChangedTimeZoneRefDataCodeRegistrationDateTimeBox_3` and each repeater row
			// stays distinct. `ValueNode` is a lambda that reads `item.Value` only when invoked.
			// `Value` is read here and is null when `item.HasValue` is false. `IsEnabled = false`
			// renders the box as display-only.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox mVCViewDateTimeBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedTimeZoneRefDataCodeRegistrationDateTimeBox@")
			{
				Controller = this,
				Id = string.Format("dtmbChangedTimeZoneRefDataCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				Name = string.Format("dtmbChangedTimeZoneRefDataCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				ValueNode = () => { return item.Value.RegistrationDateTime; },
				IsEnabled = false,
				ParentElement = parent,
				HelpText = emptyValue,
				Title = emptyValue,
				
				Value = item.HasValue ? item.Value.RegistrationDateTime : null,
			    TimeZoneCode = this.Model.TimeZoneCode,
				Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox.DatePattern.ShortDateMediumTime
			};
					
			if (mVCViewDateTimeBox != null)
			{
				// Adds an inline italic grey style through `AddAttributes`, keyed by a string
				// wrapper rather than a plain string.
				mVCViewDateTimeBox.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
			}

					
			// `ValidateWorkingHours` takes the finished box itself plus the key
			// `item_RegistrationDateTime`, so this call has to come after the box is constructed.
			// Its result is stored on the box as a boolean wrapper.
			mVCViewDateTimeBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(mVCViewDateTimeBox, "item_RegistrationDateTime"));

			// Guards `item.Value`, because `NodeId` is written only when the item has a value.
			if (item.HasValue)
			{
				// A missing date node leaves the item unchanged.
				if (item.Value.RegistrationDateTime != null)
				{
					// This tests the model node's own `IsEnabled`, not the box's, which was set to
					// false above.
					if (item.Value.RegistrationDateTime.IsEnabled)
					{
						// The node name adds `_txt_` before the row index, so row 0 gives
						// `dtmbChangedTimeZoneRefDataCodeRegistrationDateTimeBox_txt_0`.
						MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime)
						{
							Name = string.Format("dtmbChangedTimeZoneRefDataCodeRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges)
						};
						
						// This writes into the model node, so building the box again for the same
						// item replaces its previous `NodeId`.
						item.Value.RegistrationDateTime.NodeId = nodeId;
					}
				}
			}			
			
			return mVCViewDateTimeBox;
		}
		/// <summary>
		/// Creates and initializes a new instance of the  MVCViewTableRow.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedTimeZoneRefDataCodeAddedTimeZoneRefDataCodeRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The row `Id` chains the container segments and ends with the row index. The cell and
			// image ids below extend this same string with `_tdCell1`, `_tdCell2` and
			// `_imgImgChange`.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow mVCViewTableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedTimeZoneRefDataCode_trAddedTimeZoneRefDataCodeRow_{0}", rowIdxRepeaterChanges),
				ParentElement = parent
				
			};
			
				
			// `Cells` must be assigned before the `Add` calls. The order of the two `Add` calls
			// fixes the cell order in the row.
			mVCViewTableRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			
			// The first cell receives the new row as its parent, so the cell's `ParentElement`
			// points back to this row.
			var c0 = InitializeChangesP2GenTableChangesRepeaterChangesAddedTimeZoneRefDataCodeAddedTimeZoneRefDataCodeRowCell1Element(mVCViewTableRow, item, rowIdxRepeaterChanges);
			mVCViewTableRow.Cells.Add(c0);
						
			
			// The second cell holds the text and date content for the same item and row index.
			var c1 = InitializeChangesP2GenTableChangesRepeaterChangesAddedTimeZoneRefDataCodeAddedTimeZoneRefDataCodeRowCell2Element(mVCViewTableRow, item, rowIdxRepeaterChanges);
			mVCViewTableRow.Cells.Add(c1);
			
			
			return mVCViewTableRow;
		}
		/// <summary>
		/// Creates and initializes a new instance of the  MVCViewTableCell.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedTimeZoneRefDataCodeAddedTimeZoneRefDataCodeRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// Cell ids add `_tdCell1` to the row id, so row 2's cell is
			// `..._trAddedTimeZoneRefDataCodeRow_2_tdCell1`.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedTimeZoneRefDataCode_trAddedTimeZoneRefDataCodeRow_{0}_tdCell1", rowIdxRepeaterChanges),
				ParentElement = parent
				 
			};
			
				
			// `ChildElements` starts empty here, and the only child added is the image.
			mVCViewTableCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			
			// The image builder takes `item` but sets no property from it. The icon is the same
			// for every row.
			var c0 = InitializeChangesP2GenTableChangesRepeaterChangesAddedTimeZoneRefDataCodeAddedTimeZoneRefDataCodeRowCell1ImgChangeElement(mVCViewTableCell, item, rowIdxRepeaterChanges);
			mVCViewTableCell.ChildElements.Add(c0);
						
			
			return mVCViewTableCell;
		}
		/// <summary>
		/// Creates and initializes a new instance of the  MVCViewImage.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedTimeZoneRefDataCodeAddedTimeZoneRefDataCodeRowCell1ImgChangeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// `Source` is resolved through `GenerateContentUrl` from a relative content path
			// written with backslashes. It is wrapped once when the element is built.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage mVCViewImage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(null)
			{
				Controller = this,
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedTimeZoneRefDataCode_trAddedTimeZoneRefDataCodeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
				ParentElement = parent,
				Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"))
				
			};
			
			return mVCViewImage;
		}
		/// <summary>
		/// Creates and initializes a new instance of the  MVCViewTableCell.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedTimeZoneRefDataCodeAddedTimeZoneRefDataCodeRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// Cell ids add `_tdCell2` to the row id, so each row's two cells get different ids.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedTimeZoneRefDataCode_trAddedTimeZoneRefDataCodeRow_{0}_tdCell2", rowIdxRepeaterChanges),
				ParentElement = parent
				 
			};
			
				
			// Children are added in order: the span first, then the date-time box.
			mVCViewTableCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			
			// The span comes from the `TheAddedField` builder, which takes the same `item` and row
			// index.
			var c0 = InitializeTheAddedFieldTimeZoneRefDataCodeElement(mVCViewTableCell, item, rowIdxRepeaterChanges);
			mVCViewTableCell.ChildElements.Add(c0);
			
			// The date-time box comes from the `Added` builder, not the `Changed` box defined
			// earlier in this class.
			var c1 = InitializeAddedTimeZoneRefDataCodeRegistrationDateTimeBoxElement(mVCViewTableCell, item, rowIdxRepeaterChanges);
			mVCViewTableCell.ChildElements.Add(c1);
						
			
			return mVCViewTableCell;
		}
		/// <summary>
		/// Creates and initializes a new instance of the  MVCViewSpan.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTheAddedFieldTimeZoneRefDataCodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// Despite its name, this wrapper holds the literal text `OverridedInController`. The
			// one instance is shared as `HelpText`, `Title` and `Text`.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("OverridedInController");
			
			// Only the span's `Id` gets the row index. No `Name` is set.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mVCViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedFieldTimeZoneRefDataCode@")
			{
				Controller = this,
				Id = string.Format("spnTheAddedFieldTimeZoneRefDataCode_{0}", rowIdxRepeaterChanges),
				ParentElement = parent,
				HelpText = emptyValue, 
				Title = emptyValue, Text = emptyValue
			};
			// The branch runs only if `Text` holds a `StringFormatValueWrapper`. Otherwise the
			// span is returned without the `data-sentencevalues` attribute.
			if(mVCViewSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				// One anonymous key/value object is collected per format value, in the same order
				// as `sfValue.Values`.
				var keyValues = new List<object>();
				var sfValue = mVCViewSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var value in sfValue.Values)
				{
				   // Keys are always empty, and a value without `HasValue` becomes an empty
				   // string. For example, values "A" and one unset value produce two entries:
				   // `value` "A" and `value` "".
				   keyValues.Add(new { key = "", value = value.HasValue ? value.Value : string.Empty });                      
				}
				// The list is serialized into a form usable as an HTML attribute and stored under
				// `data-sentencevalues` in `Attributes`.
				mVCViewSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(keyValues);                                
			}
			return mVCViewSpan;
		}
		/// <summary>
		/// Creates and initializes a new instance of the  MVCViewDateTimeBox.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeAddedTimeZoneRefDataCodeRegistrationDateTimeBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// Same empty-string wrapper pattern as the changed box, shared for `HelpText` and
			// `Title`.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			
			// Built the same way as the changed box, but every `Id`, `Name` and node name uses the
			// `dtmbAdded` prefix. Both boxes can therefore sit in one row without id clashes.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox mVCViewDateTimeBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedTimeZoneRefDataCodeRegistrationDateTimeBox@")
			{
				Controller = this,
				Id = string.Format("dtmbAddedTimeZoneRefDataCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				Name = string.Format("dtmbAddedTimeZoneRefDataCodeRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				ValueNode = () => { return item.Value.RegistrationDateTime; },
				IsEnabled = false,
				ParentElement = parent,
				HelpText = emptyValue,
				Title = emptyValue,
				
				Value = item.HasValue ? item.Value.RegistrationDateTime : null,
			    TimeZoneCode = this.Model.TimeZoneCode,
				Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox.DatePattern.ShortDateMediumTime
			};
					
			// Same inline italic grey style as the changed box.
			if (mVCViewDateTimeBox != null)
			{
				mVCViewDateTimeBox.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
			}

					
			// Passes the same key `item_RegistrationDateTime` as the changed box, but this box
			// instance.
			mVCViewDateTimeBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(mVCViewDateTimeBox, "item_RegistrationDateTime"));

			// The same three-level guard applies: the item has a value, the date node is not null,
			// and the node is enabled.
			if (item.HasValue)
			{
				if (item.Value.RegistrationDateTime != null)
				{
					if (item.Value.RegistrationDateTime.IsEnabled)
					{
						// For row 5 the node name becomes
						// `dtmbAddedTimeZoneRefDataCodeRegistrationDateTimeBox_txt_5`.
						MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime)
						{
							Name = string.Format("dtmbAddedTimeZoneRefDataCodeRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges)
						};
						
						// Both the changed and the added builders assign `NodeId` on the same
						// `RegistrationDateTime` node. If both run for one item, the later call's
						// name is the one kept.
						item.Value.RegistrationDateTime.NodeId = nodeId;
					}
				}
			}			
			
			return mVCViewDateTimeBox;
		}
		/// <summary>
		/// Creates and initializes a new instance of the  MVCViewTableRow.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedTimeZoneRefDataCodeRemovedTimeZoneRefDataCodeRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The removed-row builder mirrors the added row, with `rpteRemovedTimeZoneRefDataCode`
			// and `trRemovedTimeZoneRefDataCodeRow` in its id.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow mVCViewTableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedTimeZoneRefDataCode_trRemovedTimeZoneRefDataCodeRow_{0}", rowIdxRepeaterChanges),
				ParentElement = parent
				
			};
			
				
			// `Cells` is created before the removed row's cells are added, in the same way as for
			// the added row.
			mVCViewTableRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			
			// The removed row's two cells come from the `Removed` builders and get this row as
			// their parent.
			var c0 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedTimeZoneRefDataCodeRemovedTimeZoneRefDataCodeRowCell1Element(mVCViewTableRow, item, rowIdxRepeaterChanges);
			mVCViewTableRow.Cells.Add(c0);
						
			
			var c1 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedTimeZoneRefDataCodeRemovedTimeZoneRefDataCodeRowCell2Element(mVCViewTableRow, item, rowIdxRepeaterChanges);
			// The second removed cell is added last, so it renders after the first.
			mVCViewTableRow.Cells.Add(c1);
			
			
			return mVCViewTableRow;
		}
	}
}
