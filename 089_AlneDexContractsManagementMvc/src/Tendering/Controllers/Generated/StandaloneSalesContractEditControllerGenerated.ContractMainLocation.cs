/*
 * Builds the view elements of the contract's main-location lookup on demand: the lookup itself, a
 * hidden field bound to the location's unique identifier, a text box bound to the address, a
 * button that opens a location search in a modal dialog, and one span per autocomplete row. Each
 * of the four single-element initializers creates its element only while its backing field is
 * null, so later calls reuse the first instance. The lookup initializer calls the hidden, text and
 * button initializers and then reads the fields they fill. Its bind trigger sends the text box
 * content to FilterCompanyLocations by ajax GET, and rows are built from the model's
 * CompanyLocationsFound collection. Wherever a bound model value is non-null and enabled, it
 * receives a node identifier that names the view element showing it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// <code>
	/// [Area("Tendering")]
	/// public class StandaloneSalesContractEditController : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	/// </code>		
	/// The purpose of this class is to initialize the model of the class
	/// <see cref="StandaloneSalesContractEditModel" /> that is create at backend to used in view of the class
	/// <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.StandaloneSalesContractEditController" />. 
	/// </summary>
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{

		#region Model initialization method

		/// <summary>
		/// This method defines lookup element with id = 'lkpContractMainLocation'. 
		/// Element nodeId: '28'.
		/// </summary>
									public virtual void InitializeContractMainLocationElement()
		{
			// Once the field is set, the method does nothing, so values copied from the model
			// below (Value, HiddenValue, IsEnabled) reflect the model only as it was on the first
			// call.
			if ((this._lkpContractMainLocation == null))
			{
				this._lkpContractMainLocation = new MVCViewLookup();

				this._lkpContractMainLocation.Controller = this;
								this._lkpContractMainLocation.Id = "lkpContractMainLocation";
				// ValueNode is a delegate and reads the model each time it is invoked, unlike
				// Value two lines down, which is captured now.
				this._lkpContractMainLocation.ValueNode = () =>
				{
					return this.Model.ContractMainLocationAddress;
				};
				// Enabling is fixed from AllowChanges at first initialization; a later change to
				// the flag does not reach this element.
				this._lkpContractMainLocation.IsEnabled = this.Model.AllowChanges.Value.Value;

				// The parent is whatever the table-cell field holds at this moment, so that cell
				// must be initialized first or the lookup gets a null parent.
				this._lkpContractMainLocation.ParentElement = this._tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1;
				this._lkpContractMainLocation.Value = this.Model.ContractMainLocationAddress;
				this._lkpContractMainLocation.HiddenValue = this.Model.CurrentContract.Value.MainLocationUniqueIdentifier;
this._lkpContractMainLocation.RemoveInputText = true;
				{					
					// initialize the model element
					this.InitializeContractMainLocationHiddenElement();
					// The lookup field was assigned before these child initializers run, so each
					// child sets its ParentElement to this lookup instead of null.
					this._lkpContractMainLocation.HiddenField = this._hdnContractMainLocationHidden;
					this._lkpContractMainLocation.HiddenField.Controller = this;
					
					// initialize the model element
					this.InitializeContractMainLocationTextElement();
					this._lkpContractMainLocation.TextField = this._txtContractMainLocationText;
					this._lkpContractMainLocation.TextField.Controller = this;
					
					// initialize the model element
					this.InitializeContractMainLocationButtonElement();
					this._lkpContractMainLocation.OpenViewButton = this._btnContractMainLocationButton;
					this._lkpContractMainLocation.OpenViewButton.Controller = this;
					this._lkpContractMainLocation.AutoComplete.Controller = this;
				}
				// The trigger calls FilterCompanyLocations on this controller with a GET over ajax
				// and blocks the form while the call runs.
				this._lkpContractMainLocation.BindTrigger = new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "StandaloneSalesContractEdit",
					ActionName = "FilterCompanyLocations",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection()
		{
			new MVCViewArgument()
			{
								// The text box's current content is sent URI-encoded under the
								// name inputText; the element is given as a lambda, so it is
								// resolved when the trigger fires.
								Name = "inputText", 
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = () => this._txtContractMainLocationText,
									AddEncodeUri = true
								}
							}
		}
				};
				this._lkpContractMainLocation.DisplayButton = true;
// For each LocationModel in CompanyLocationsFound, the creator gets the row index and item and
// returns a row with a single column.
this._lkpContractMainLocation.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<LocationModelValueNode, LocationModel>(this.Model.CompanyLocationsFound, (rowIdxContractMainLocationAutoComplete, item) =>
				{
					MVCViewAutoCompleteRow ContractMainLocationAutoCompleteRow = new MVCViewAutoCompleteRow(this._lkpContractMainLocation.AutoComplete, rowIdxContractMainLocationAutoComplete);
					MVCViewAutoCompleteColumn ContractMainLocationAutoCompleteColumnItemStreetAddress = new MVCViewAutoCompleteColumn(ContractMainLocationAutoCompleteRow);
					// The column carries the location's identifier under HiddenValue and its
					// street address under TextValue, matching what the hidden field and text box
					// hold.
					ContractMainLocationAutoCompleteColumnItemStreetAddress.DataKeyValues.Add("HiddenValue", item.Value.UniqueIdentifier);
					ContractMainLocationAutoCompleteColumnItemStreetAddress.DataKeyValues.Add("TextValue", item.Value.StreetAddress);
					ContractMainLocationAutoCompleteRow.Columns.Add(ContractMainLocationAutoCompleteColumnItemStreetAddress);
					
					{
						// initialize the model element
						MVCViewSpan elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress = this.InitializeContractMainLocationContractMainLocationAutoCompleteItemStreetAddressElement(ContractMainLocationAutoCompleteRow, item, rowIdxContractMainLocationAutoComplete);
						// The span built for this row is the column's only element; its id
						// includes the row index so that rows do not collide.
						ContractMainLocationAutoCompleteColumnItemStreetAddress.Elements.Add(elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress);
					}
					return ContractMainLocationAutoCompleteRow;
				});
				// The address node is tied to the text box id only when it exists and is enabled;
				// the text element initializer applies the same identifier, so whichever runs last
				// replaces it with an equal one.
				if (! object.ReferenceEquals(this.Model.ContractMainLocationAddress, null) && this.Model.ContractMainLocationAddress.IsEnabled)
					{
						MVCViewElementNodeIdentifier contractMainLocationAddressNodeId = new MVCViewElementNodeIdentifier(this.Model.ContractMainLocationAddress);
						contractMainLocationAddressNodeId.Name = "txtContractMainLocationText";
						this.Model.ContractMainLocationAddress.NodeId = contractMainLocationAddressNodeId;
											}
			}
		}

		/// <summary>
		/// This method defines hidden element with id = 'hdnContractMainLocationHidden'. 
		/// Element nodeId: '29'.
		/// </summary>
							public virtual void InitializeContractMainLocationHiddenElement()
		{
			// Same lazy rule as the lookup: a second call leaves the existing hidden field
			// untouched.
			if ((this._hdnContractMainLocationHidden == null))
			{
				this._hdnContractMainLocationHidden = new MVCViewHidden();

				this._hdnContractMainLocationHidden.Controller = this;
								this._hdnContractMainLocationHidden.Id = "hdnContractMainLocationHidden";

				this._hdnContractMainLocationHidden.Name = "hdnContractMainLocationHidden";

				this._hdnContractMainLocationHidden.ValueNode = () =>
				{
					return this.Model.CurrentContract.Value.MainLocationUniqueIdentifier;
				};
				// When called from the lookup initializer, the parent is that lookup; called on
				// its own first, the parent would be null.
				this._hdnContractMainLocationHidden.ParentElement = this._lkpContractMainLocation;
				this._hdnContractMainLocationHidden.Value = this.Model.CurrentContract.Value.MainLocationUniqueIdentifier;
// Unlike the assignments above, this step checks HasValue on the current contract before reading
// its identifier; the node is named after the text box rather than this hidden field, so both the
// identifier and the address map to txtContractMainLocationText.
if (this.Model.CurrentContract.HasValue && ! object.ReferenceEquals(this.Model.CurrentContract.Value.MainLocationUniqueIdentifier, null) && this.Model.CurrentContract.Value.MainLocationUniqueIdentifier.IsEnabled)
					{
						MVCViewElementNodeIdentifier mainLocationUniqueIdentifierNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.MainLocationUniqueIdentifier);
						mainLocationUniqueIdentifierNodeId.Name = "txtContractMainLocationText";
						this.Model.CurrentContract.Value.MainLocationUniqueIdentifier.NodeId = mainLocationUniqueIdentifierNodeId;
											}
			}
		}

		/// <summary>
		/// This method defines text box element with id = 'txtContractMainLocationText'. 
		/// Element nodeId: '30'.
		/// </summary>
									public virtual void InitializeContractMainLocationTextElement()
		{
			if ((this._txtContractMainLocationText == null))
			{
				// One empty wrapper instance serves as both help text and title, so both show the
				// same value.
				StringValueWrapper hintWrapperContractMainLocationText = new StringValueWrapper("");
				this._txtContractMainLocationText = new MVCViewTextBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtContractMainLocationText");

				this._txtContractMainLocationText.Controller = this;
								this._txtContractMainLocationText.Id = "txtContractMainLocationText";

				this._txtContractMainLocationText.Name = "txtContractMainLocationText";

				this._txtContractMainLocationText.ValueNode = () =>
				{
					return this.Model.ContractMainLocationAddress;
				};
				this._txtContractMainLocationText.ParentElement = this._lkpContractMainLocation;
				this._txtContractMainLocationText.HelpText = hintWrapperContractMainLocationText;
// Title and Value are set on one line; Value is the address captured at initialization, while
// ValueNode reads it again later.
this._txtContractMainLocationText.Title = hintWrapperContractMainLocationText;this._txtContractMainLocationText.Value = this.Model.ContractMainLocationAddress;

				// Only a non-null, enabled address gets a node identifier; a null address is left
				// without one.
				if (!object.ReferenceEquals(this.Model.ContractMainLocationAddress, null) && this.Model.ContractMainLocationAddress.IsEnabled)
					{
						MVCViewElementNodeIdentifier contractMainLocationAddressNodeId = new MVCViewElementNodeIdentifier(this.Model.ContractMainLocationAddress);
						contractMainLocationAddressNodeId.Name = "txtContractMainLocationText";
						this.Model.ContractMainLocationAddress.NodeId = contractMainLocationAddressNodeId;
											}
			}
		}

		/// <summary>
		/// This method defines button element with id = 'btnContractMainLocationButton'. 
		/// Element nodeId: '31'.
		/// </summary>
									public virtual void InitializeContractMainLocationButtonElement()
		{
			if ((this._btnContractMainLocationButton == null))
			{
				// The button is created once and kept in its field; the same lazy rule applies
				// here.
				this._btnContractMainLocationButton = new MVCViewButton("ContractMainLocationButton");

				this._btnContractMainLocationButton.Controller = this;
								this._btnContractMainLocationButton.Id = "btnContractMainLocationButton";

				this._btnContractMainLocationButton.ParentElement = this._lkpContractMainLocation;
// When the button text is a format wrapper, each of its values is serialized into the
// data-sentencevalues attribute with an empty Number; a value that has none becomes an empty
// string, so two values with the second unset give [{Number:"",Value:v1},{Number:"",Value:""}].
if (this._btnContractMainLocationButton.Text is StringFormatValueWrapper)
				{
					List<object> arguments = new List<object>();
					StringFormatValueWrapper textFormat = this._btnContractMainLocationButton.Text as StringFormatValueWrapper;					
					foreach (IValueWrapper<string> val in textFormat.Values)
					{
						arguments.Add(new { Number = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					this._btnContractMainLocationButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(arguments);
				}
// A click opens the Search action of LocationSelectViewInMarketplace in the Common area inside the
// modal ContractMainLocationModal. Escape does not close it, and the callback URL is built from
// the model key for this controller's OnContractMainLocationSelected action.
this._btnContractMainLocationButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
				{
					ModalDialogId = "ContractMainLocationModal",
					ScrollBar = false,
					EscClose = false,
					ModalClose = true,
					ShowTitle = true,
					IframeScrollBar = true,
					AreaName = "Common",
					ControllerName = "LocationSelectViewInMarketplace",
					ActionName = "Search",
					CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "StandaloneSalesContractEdit", "OnContractMainLocationSelected", false)
				});
				
				// The button is passed to GetServiceActionConfiguration together with the name of
				// the search action that its click opens.
				this.GetServiceActionConfiguration(new [] { "LocationSelectViewInMarketplace.Search" }, this._btnContractMainLocationButton);			
			}
		}

		/// <summary>
		/// This method defines span element with id = 'lkpContractMainLocation#acplContractMainLocationAutoComplete#spnItemStreetAddress'. 
		/// </summary>
		/// <param name="parent">
		/// Parameter that represents the parent element of element with id = 'lkpContractMainLocation#acplContractMainLocationAutoComplete#spnItemStreetAddress'.
		/// </param> 
		/// <returns>
		/// The constructed element.
		/// </returns> 
		public virtual MVCViewSpan InitializeContractMainLocationContractMainLocationAutoCompleteItemStreetAddressElement(MVCViewElement parent, LocationModelValueNode item, int rowIdxContractMainLocationAutoComplete)
		{
			// No caching here: the row creator calls this once per autocomplete row, and each call
			// returns a fresh span.
			MVCViewSpan elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress = new MVCViewSpan();
			elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress.Controller = this;
						// The row index makes the id unique, so row 3 gives
						// lkpContractMainLocation_acplContractMainLocationAutoComplete_spnItemStreetAddress_3;
						// the node identifier below uses the same string.
						elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress.Id = String.Format("lkpContractMainLocation_acplContractMainLocationAutoComplete_spnItemStreetAddress_{0}",rowIdxContractMainLocationAutoComplete);
			elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress.ValueNode = () =>
			{
				return item.Value.StreetAddress;
			};
			elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress.ParentElement = parent;
// The text is null when the item has no value or its street address has none, so the span is left
// without text.
elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress.Text = item.HasValue && item.Value.StreetAddress.HasValue ? item.Value.StreetAddress : null;
// This is the same format-wrapper serialization as for the button, applied to the span's text.
if (elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress.Text is StringFormatValueWrapper)
			{
				List<object> arguments = new List<object>();
				StringFormatValueWrapper textFormat = elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress.Text as StringFormatValueWrapper;				
				foreach (IValueWrapper<string> val in textFormat.Values)
				{
					arguments.Add(new { Number = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
				}
				elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(arguments);
			}
			
// Only an item that has a value and an enabled, non-null street address gets a node identifier,
// named with this row's span id.
if (item.HasValue && ! object.ReferenceEquals(item.Value.StreetAddress, null) && item.Value.StreetAddress.IsEnabled)
					{
						MVCViewElementNodeIdentifier itemStreetAddressNodeId = new MVCViewElementNodeIdentifier(item.Value.StreetAddress);
						itemStreetAddressNodeId.Name = String.Format("lkpContractMainLocation_acplContractMainLocationAutoComplete_spnItemStreetAddress_{0}",rowIdxContractMainLocationAutoComplete);
						item.Value.StreetAddress.NodeId = itemStreetAddressNodeId;
											}
			return elementContractMainLocationContractMainLocationAutoCompleteItemStreetAddress;
		}
		#endregion
	}
}
