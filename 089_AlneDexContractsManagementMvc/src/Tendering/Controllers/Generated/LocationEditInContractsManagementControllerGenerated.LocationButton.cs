/*
 * Builds parts of the location edit view on demand. It creates a button beside the location lookup
 * that opens a location tree picker in a modal dialog. It creates the three spans that make up
 * each row of the location autocomplete list: code, separator and name. It also builds the country
 * row of the content table with its label cell. Single elements are created once behind a null
 * check on their backing field, while row spans are built fresh on every call with an id ending in
 * the row index.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationEditInContractsManagementModel>
	{
		#region Initialize Area

		public virtual void InitializeLocationButtonElement()
		{
			// The null guard makes repeat calls do nothing, so the button keeps its first
			// configuration. If _lkpLocation is still null at this point, the button gets a null
			// parent.
			if (_btnLocationButton == null)
			{
				_btnLocationButton = new MVCViewButton()
				{
					Controller = this,
					Id = "btnLocationButton",
					ParentElement = _lkpLocation
				};
				// Each format value becomes an entry with an empty Key, and its string or an empty
				// string when unset. For example, values "A" and an unset one serialize as
				// [{Key:"",Value:"A"},{Key:"",Value:""}] into data-sentencevalues.
				if (_btnLocationButton.Text is StringFormatValueWrapper)
				{
					var list = new List<object>();
					var item = (_btnLocationButton.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> iterationVar0 in item.Values)
					{
						list.Add(new {Key = String.Empty, Value = (iterationVar0.HasValue ? iterationVar0.Value : String.Empty)});
					}
					this._btnLocationButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
				}
				MVCViewElementTriggerCollection triggers;
				// triggers is the button's own OnClick collection, so the Add below attaches the
				// modal trigger to the click.
				triggers = this._btnLocationButton.OnClick;

				{
					MVCViewElementOpenPageInModalDialogBoxTrigger trigger;
					// Opens Referencedata/LocationTreeView/Index in the
					// LocationReferenceDataModalDialog with a title, where Esc does not close it.
					// Its arguments ask for single selection and pass "Location" as the extra
					// callback argument.
					trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();
					trigger.ModalDialogId = "LocationReferenceDataModalDialog";
					trigger.ScrollBar = false;
					trigger.EscClose = false;
					trigger.ModalClose = true;
					trigger.ShowTitle = true;
					trigger.IframeScrollBar = true;
					trigger.AreaName = "Referencedata";
					trigger.ControllerName = "LocationTreeView";
					trigger.ActionName = "Index";
					trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{
						new MVCViewArgument
						{
							Name = "hasMultiSelection", Value = new StringValueWrapper(@"False")
						},
						new MVCViewArgument
						{
							Name = "extraCallBackArgument", Value = new StringValueWrapper(@"Location")
						}
					});
					// The callback points at this controller's OnLocationSelected action, keyed by
					// the model's ModelKey. Model and ModelKey must be set before this runs, or
					// the dereference throws.
					trigger.CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "LocationEditInContractsManagement", "OnLocationSelected", false);
					triggers.Add(trigger);
					// Passes the same LocationTreeView.Index action name that the trigger opens,
					// together with the button.
					this.GetServiceActionConfiguration(new List<string>(new string[]
					{
						@"LocationTreeView.Index"
					}), this._btnLocationButton);
				}
			}
		}

		/// <summary>
		/// Text is read once here, but ValueNode is a lambda that reads item.Value.Code only when
		/// it is invoked. The id ends in the row index, so row 3 gives
		/// "lkpLocation_acplAutoCompleteLocation_spnItemLocationCode_3".
		/// </summary>
		public virtual MVCViewSpan InitializeLocationAutoCompleteLocationItemLocationCodeElement(MVCViewElement parent, LocationRefDataModelValueNode item, int rowIdxAutoCompleteLocation)
		{
			var span = new MVCViewSpan()
			{
				Controller = this,
				Id = string.Format("lkpLocation_acplAutoCompleteLocation_spnItemLocationCode_{0}", rowIdxAutoCompleteLocation),
				ValueNode = () => item.Value.Code,
				ParentElement = parent
			};
			// Text is null when the item has no value or its code has no value, so the span
			// renders empty for that row.
			span.Text = (item.HasValue && item.Value.Code.HasValue ? item.Value.Code : null);
			if (span.Text is StringFormatValueWrapper)
			{
				var list = new List<object>();
				var stringFormatValueWrapper = (span.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> iterationVar0 in stringFormatValueWrapper.Values)
				{
					list.Add(new {Key = String.Empty, Value = (iterationVar0.HasValue ? iterationVar0.Value : String.Empty)});
				}
				span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
			}
			// An enabled code node gets a NodeId whose name equals this span's id, which ties the
			// model node to the span for that row.
			if (item.HasValue && item.Value.Code != null && item.Value.Code.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.Code);

				nodeId.Name = String.Format("lkpLocation_acplAutoCompleteLocation_spnItemLocationCode_{0}", rowIdxAutoCompleteLocation);
				item.Value.Code.NodeId = nodeId;
			}
			return span;
		}

		/// <summary>
		/// The separator has no ValueNode and sets no NodeId, so it is fixed text and is not bound
		/// to any model node.
		/// </summary>
		public virtual MVCViewSpan InitializeLocationAutoCompleteLocationLocationSeparatorElement(MVCViewElement parent, LocationRefDataModelValueNode item, int rowIdxAutoCompleteLocation)
		{
			var span = new MVCViewSpan()
			{
				Controller = this,
				Id = string.Format("lkpLocation_acplAutoCompleteLocation_spnLocationSeparator_{0}", rowIdxAutoCompleteLocation),
				ParentElement = parent
			};
			span.Text = new StringValueWrapper(@" - ");
			if (span.Text is StringFormatValueWrapper)
			{
				var list = new List<object>();
				var stringFormatValueWrapper = (span.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> iterationVar0 in stringFormatValueWrapper.Values)
				{
					list.Add(new {Key = String.Empty, Value = (iterationVar0.HasValue ? iterationVar0.Value : String.Empty)});
				}
				span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
			}
			return span;
		}

		/// <summary>
		/// Works like the code span, but binds to item.Value.Description and gives it a NodeId
		/// named after the name span.
		/// </summary>
		public virtual MVCViewSpan InitializeLocationAutoCompleteLocationItemLocationNameElement(MVCViewElement parent, LocationRefDataModelValueNode item, int rowIdxAutoCompleteLocation)
		{
			var span = new MVCViewSpan()
			{
				Controller = this,
				Id = string.Format("lkpLocation_acplAutoCompleteLocation_spnItemLocationName_{0}", rowIdxAutoCompleteLocation),
				ValueNode = () => item.Value.Description,
				ParentElement = parent
			};
			// Falls back to null when the item or its description has no value.
			span.Text = (item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null);
			if (span.Text is StringFormatValueWrapper)
			{
				var list = new List<object>();
				var stringFormatValueWrapper = (span.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> iterationVar0 in stringFormatValueWrapper.Values)
				{
					list.Add(new {Key = String.Empty, Value = (iterationVar0.HasValue ? iterationVar0.Value : String.Empty)});
				}
				span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
			}
			if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.Description);

				nodeId.Name = String.Format("lkpLocation_acplAutoCompleteLocation_spnItemLocationName_{0}", rowIdxAutoCompleteLocation);
				item.Value.Description.NodeId = nodeId;
			}
			return span;
		}

		/// <summary>
		/// Only creates the styled cell with no child elements, and it is skipped if the cell
		/// already exists.
		/// </summary>
		public virtual void InitializeContentTableRowLocationCell3Element()
		{
			if (_tblContentTableTrRowLocationTdCell3 == null)
			{
				_tblContentTableTrRowLocationTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblContentTable_trRowLocation_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblContentTableTrRowLocation
				};
			}
		}

		public virtual void InitializeContentTableRowCountryElement()
		{
			if (_tblContentTableTrRowCountry == null)
			{
				// The row field is assigned before its cell initializers run, so each cell's
				// ParentElement refers to this row.
				_tblContentTableTrRowCountry = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblContentTable_trRowCountry",
					ParentElement = _tblContentTable
				};
				// The collection must exist before the Adds below. The order of the Adds fixes the
				// column order as cell 1, cell 2, cell 3.
				_tblContentTableTrRowCountry.Cells = new MVCViewTableCellCollection();
				InitializeContentTableRowCountryCell1Element();
				_tblContentTableTrRowCountry.Cells.Add(_tblContentTableTrRowCountryTdCell1);
				InitializeContentTableRowCountryCell2Element();
				_tblContentTableTrRowCountry.Cells.Add(_tblContentTableTrRowCountryTdCell2);
				InitializeContentTableRowCountryCell3Element();
				_tblContentTableTrRowCountry.Cells.Add(_tblContentTableTrRowCountryTdCell3);
			}
		}

		public virtual void InitializeContentTableRowCountryCell1Element()
		{
			if (_tblContentTableTrRowCountryTdCell1 == null)
			{
				_tblContentTableTrRowCountryTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblContentTable_trRowCountry_tdCell1",
					CssClass = "Label",
					ParentElement = _tblContentTableTrRowCountry
				};
				// The cell field is already set when InitializeCountryLabelElement runs, so the
				// label's ParentElement is this cell. If the label was created earlier, its guard
				// skips it and it keeps its parent from that time.
				_tblContentTableTrRowCountryTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCountryLabelElement();
				_tblContentTableTrRowCountryTdCell1.ChildElements.Add(_lblCountryLabel);
			}
		}

		public virtual void InitializeCountryLabelElement()
		{
			if (_lblCountryLabel == null)
			{
				// One wrapper instance is shared as the help text, title and text of the label.
				var value = new StringValueWrapper("Country");

				_lblCountryLabel = new MVCViewLabel(@"ContractsManagement.Tendering.LocationEditInContractsManagement.lblCountryLabel")
				{
					Controller = this,
					Id = "lblCountryLabel",
					ParentElement = _tblContentTableTrRowCountryTdCell1,
					HelpText = value,
					Title = value,
					Text = value
				};
				if (_lblCountryLabel.Text is StringFormatValueWrapper)
				{
					var list = new List<object>();
					var stringFormatValueWrapper = (_lblCountryLabel.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> iterationVar0 in stringFormatValueWrapper.Values)
					{
						list.Add(new {Key = String.Empty, Value = (iterationVar0.HasValue ? iterationVar0.Value : String.Empty)});
					}
					this._lblCountryLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
				}
			}
		}

		#endregion
	}
}
