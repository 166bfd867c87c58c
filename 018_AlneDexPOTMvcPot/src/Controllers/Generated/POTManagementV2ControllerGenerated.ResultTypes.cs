/*
 * Builds part of a view-element tree for a management screen: one span per autocomplete row
 * showing a user's display name, and the sixth row of an optional-criteria table, which holds a
 * "Result" label, a select bound to the search criteria's result type, and an empty validation
 * cell. Each table-part initializer creates its backing field only while that field is null, so
 * repeated calls reuse the existing element. A row initializer calls each cell initializer and
 * then adds that cell's field to its Cells collection, and a cell initializer does the same with
 * its child element. Each child's ParentElement is read from its parent's field, so the parent has
 * to be built first for that link to be set. When an element's text is a format wrapper, its
 * values are written into a data-sentencevalues attribute. When a bound value node is enabled, it
 * gets a node identifier named after the element.
 */
using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Net.Mail;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTManagementV2Model>
	{
		#region Standard
		/// <summary>
		/// Unlike the table initializers, this builds a new span on every call and caches nothing;
		/// the row index makes the Id unique per row, e.g. row 2 ends in "_2". The ValueNode lambda
		/// reads item.Value only when it is invoked.
		/// </summary>
		public virtual MVCViewSpan InitializeUserLookupUserLookupAutocompleteItemUserNameElement(MVCViewElement parent,AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode item,int rowIdxUserLookupAutocomplete)
		{

			MVCViewSpan retVal = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("lkpUserLookup_acplUserLookupAutocomplete_spnItemUserName_{0}", rowIdxUserLookupAutocomplete),
				ValueNode = () => { return (item.Value).DisplayName; },
				ParentElement = parent
			}

			;
			// Text stays null when the item has no value or its display name has no value.
			retVal.Text = (item.HasValue && (item.Value).DisplayName.HasValue ? (item.Value).DisplayName : null);
			// Each placeholder value of a format wrapper becomes an entry with an empty Name; a
			// value that is missing is written as an empty string.
			if ((retVal.Text) is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper wrapper = (retVal.Text) as StringFormatValueWrapper;
				foreach (IValueWrapper<string> w in wrapper.Values)
				{
					sentenceValues.Add(new {Name = string.Empty, Value = w.HasValue ? w.Value : string.Empty });
				}
				retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The identifier's name matches the span's Id, so the value node and the rendered
			// element share one name.
			if(item.HasValue && item.Value.DisplayName != null && item.Value.DisplayName.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.DisplayName);
				nodeId.Name = string.Format("lkpUserLookup_acplUserLookupAutocomplete_spnItemUserName_{0}", rowIdxUserLookupAutocomplete);
				item.Value.DisplayName.NodeId = nodeId;
			}
			return retVal;
		}

		/// <summary>
		/// Validation cell for row five, with no child elements; its parent is taken from the
		/// row-five field as it stands at this call.
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow5Cell3Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell3 == null)
			{
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow5_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5

				};
			}
		}

		/// <summary>
		/// Cells are added in the order 1, 2, 3, and that order is the order they are held in. Each
		/// cell initializer runs before its Add, so the field being added has already been set.
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow6Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6 == null)
			{
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow6",
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria

				};
				// The collection is created only in the branch that builds the row, so a second
				// call never clears cells that were already added.
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6.Cells = new MVCViewTableCellCollection();
				InitializeOptionalCriteriaTableOptionalCriteriaRow6Cell1Element();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6.Cells.Add
				(
					_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell1
				)
				;
				InitializeOptionalCriteriaTableOptionalCriteriaRow6Cell2Element();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6.Cells.Add
				(
					_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell2
				)
				;
				InitializeOptionalCriteriaTableOptionalCriteriaRow6Cell3Element();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6.Cells.Add
				(
					_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell3
				)
				;
			}
		}

		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow6Cell1Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell1 == null)
			{
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow6_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6

				};
				// The label is created before it is added, so Add receives the initialized field.
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeResultTypeLabelElement();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell1.ChildElements.Add
				(
					_lblResultTypeLabel
				)
				;
			}
		}

		/// <summary>
		/// Text, title and help text all share one wrapper holding "Result"; the constructor
		/// argument is the element's screen key.
		/// </summary>
		public virtual void InitializeResultTypeLabelElement()
		{
			if (_lblResultTypeLabel == null)
			{
				StringValueWrapper resultTypeLabelseaLabelvalue = new StringValueWrapper(@"Result");
				_lblResultTypeLabel = new MVCViewLabel("POT.Pot.POTManagementV2.lblResultTypeLabel")
				{
					Controller = this,
					Id = "lblResultTypeLabel",
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell1,
					HelpText = resultTypeLabelseaLabelvalue, Title = resultTypeLabelseaLabelvalue,
					Text = resultTypeLabelseaLabelvalue

				}

				;
				// Same sentence-values step as for the autocomplete span, applied once when the
				// label is first built.
				if ((_lblResultTypeLabel.Text) is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = (_lblResultTypeLabel.Text) as StringFormatValueWrapper;
					foreach (IValueWrapper<string> w in wrapper.Values)
					{
						sentenceValues.Add(new {Name = string.Empty, Value = w.HasValue ? w.Value : string.Empty });
					}
					_lblResultTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow6Cell2Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell2 == null)
			{
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow6_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6

				};
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The select is created before it is added to the field cell.
				InitializeResultTypesElement();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell2.ChildElements.Add
				(
					_selResultTypes
				)
				;
			}
		}

		public virtual void InitializeResultTypesElement()
		{
			if (_selResultTypes == null)
			{
				StringValueWrapper selResultTypestocumetnTypevalue = new StringValueWrapper(@"");
				// Options come from Model.ResultTypes. Each option's text is the enum name, and
				// its value is the underlying integer, so a member whose value is 3 posts "3". An
				// option is marked selected only when the criteria's ResultType has a value equal
				// to that item.
				_selResultTypes = new MVCViewSelect("POT.Pot.POTManagementV2.selResultTypes") {Controller = this,
					Id = "selResultTypes"
					, Name = "selResultTypes"
					,
					ValueNode = () => { return (Model.SearchCriteria.Value).ResultType; },
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell2,
					HelpText = selResultTypestocumetnTypevalue
					, Title = selResultTypestocumetnTypevalue
					, LoadMSDropdownScript = false
					, DropDownOrientation = MVCViewEnumDropDownOrientation.Dropdown
					,
					ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<BTResultValueNode,BTResultDataContract?>(Model.ResultTypes,itemResultTypes => new MVCViewOption("CommonLibrary.Logging.BTResult." + itemResultTypes.Value.ToString()){Text = new StringValueWrapper(itemResultTypes.Value.ToString()),Value = new StringValueWrapper(((int)itemResultTypes.Value.Value).ToString()),
						Selected = (Model.SearchCriteria.Value).ResultType.HasValue && (Model.SearchCriteria.Value).ResultType.Value.Equals(itemResultTypes.Value)
					})

				}

				;
				// Records the enum's screen code once; AddIfNew skips it if it is already listed.
				IncludedScreenCodes.AddIfNew("CommonLibrary.Logging.BTResult");
				// Model.SearchCriteria is checked for a value here, whereas the ValueNode and
				// ItemCreator lambdas read .Value without this check.
				if(Model.SearchCriteria.HasValue && (Model.SearchCriteria.Value).ResultType != null && (Model.SearchCriteria.Value).ResultType.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier((Model.SearchCriteria.Value).ResultType);
					nodeId.Name = "selResultTypes";
					(Model.SearchCriteria.Value).ResultType.NodeId = nodeId;
				}
			}
		}

		/// <summary>
		/// Row six's validation cell, with no child elements, created only once like the other
		/// cells.
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow6Cell3Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell3 == null)
			{
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow6_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6

				};
			}
		}
		#endregion
	}
}
