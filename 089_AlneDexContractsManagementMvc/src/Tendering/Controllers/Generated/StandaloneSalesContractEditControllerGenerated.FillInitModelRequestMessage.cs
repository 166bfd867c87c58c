/*
 * Supports the standalone sales contract edit screen by turning the model's init action and
 * controller fields into an init request, lazily producing two included controllers, and exposing
 * contract data nodes and the view elements bound to them. Each included-controller accessor first
 * creates its view element if needed, then loads that element's model if no controller is attached
 * yet, and returns the attached controller. The grid row builder makes one row of the additional
 * locations table: a selection checkbox with a hidden row value, then order, address, location and
 * details columns. The radio button and option builders mark an item checked or selected only when
 * the matching value on Model.CurrentContract is set and equal to that item.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Extensions;
using System.IO;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// <para>Generated base class for view controller.</para>
    /// <para>Use <see cref="StandaloneSalesContractEditController">StandaloneSalesContractEditController </see> instead.</para>
	/// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {








		
        
        /// <summary>
        /// Append mode specific values to datamember of fetchmessage.
        /// </summary>
        /// <param name="req"></param>
        protected virtual void FillInitModelRequestMessage(InitStandaloneSalesContractEditModelRequestMessage req)
        {
            // These are three separate if statements rather than an else-if chain, but for a
            // single InitAction value only one of them can match. For any other InitAction, the
            // request is returned unchanged and ControllerInitActionName is not set.
            if (Model.InitAction == StandaloneSalesContractEditInitActionEnum.Create)
            {
                // Create supplies only the dossier-based values. DocUniqueIdentifier keeps
                // whatever the request already held.
                req.FromOpportunityDossier = this._createFromOpportunityDossier;
                req.DossierUniqueIdentifier = this._createDossierUniqueIdentifier;

                // The action name is the enum member's ToString form, so for this branch it is
                // "Create".
                req.ControllerInitActionName = StandaloneSalesContractEditInitActionEnum.Create.ToString();
            }
            if (Model.InitAction == StandaloneSalesContractEditInitActionEnum.Update)
            {
                // Update and View both fill DocUniqueIdentifier, each from its own field, so the
                // identifier sent depends on which action initialized the controller.
                req.DocUniqueIdentifier = this._updateDocUniqueIdentifier;

                req.ControllerInitActionName = StandaloneSalesContractEditInitActionEnum.Update.ToString();
            }
            if (Model.InitAction == StandaloneSalesContractEditInitActionEnum.View)
            {
                req.DocUniqueIdentifier = this._viewDocUniqueIdentifier;

                req.ControllerInitActionName = StandaloneSalesContractEditInitActionEnum.View.ToString();
            }
        }
        #region ControllerAccessors
		/// <summary>
        /// Controller accessor of Contract.Main.Location.Details controller, which is Marketplace/Common.Location.
        /// </summary>
		protected LocationEditInMarketplaceController GetContractMainLocationDetailsController()
        {
            // The element must be initialized before its IncludedController is read, or that read
            // would throw on a null field. Once the element exists and a controller is attached,
            // later calls skip both steps and return the same controller.
            if (this._divContractMainLocationDetailsAreaIncContractMainLocationDetails == null) InitializeContractMainLocationDetailsAreaContractMainLocationDetailsElement();
            // LoadModel receives the element itself. The accessor relies on this call to attach
            // the controller that the next line returns.
            if (this._divContractMainLocationDetailsAreaIncContractMainLocationDetails.IncludedController == null) _divContractMainLocationDetailsAreaIncContractMainLocationDetails.ModelCreator.LoadModel(_divContractMainLocationDetailsAreaIncContractMainLocationDetails);
			return _divContractMainLocationDetailsAreaIncContractMainLocationDetails.IncludedController;
		}
        /// <summary>
        /// Controller accessor of Catalogue.Items controller, which is DataSheetManager/DataSheet.
        /// </summary>
		protected DataSheetManagerController GetCatalogueItemsController()
        {
            // This uses the same two-step lazy pattern as the location details accessor. The
            // element is initialized first, then its model is loaded only while no controller is
            // attached.
            if (this._incCatalogueItems == null) InitializeCatalogueItemsElement();
            if (this._incCatalogueItems.IncludedController == null) _incCatalogueItems.ModelCreator.LoadModel(_incCatalogueItems);
			return _incCatalogueItems.IncludedController;
		}
        #endregion    

        /// <summary>
        /// Standard constructor
        /// </summary>
        protected StandaloneSalesContractEditControllerGenerated()
            : base()
        {
        }

        #region DataMembers
        #region StandaloneSalesContract.Edit.CommonTab.Data
        /// <summary>
        /// <para>  get HasDeliveryLocation.HasValue</para>
        /// </summary>
        /// <returns></returns>
        private INode GetHasDeliveryLocationHasValue()
        {
			// Returns the node, not its inner value, so callers can check HasValue or bind to it.
			// CurrentContract.Value is read without a HasValue check, so CurrentContract must
			// already hold a contract.
			return Model.CurrentContract.Value.HasDeliveryLocation;
		}

        /// <summary>
        /// <para>Accessor for chkHasDeliveryLocation</para>
        /// <para>Name: hasDeliveryLocation, Type: VIEW_ELEMENT, FullName: Has.Delivery.Location</para>
        /// </summary>
        /// <returns>The element</returns>
         private MVCViewElement GetchkHasDeliveryLocationHasDeliveryLocation()
        {
            return _chkHasDeliveryLocation;
        }

        /// <summary>
        /// <para>  get MainLocationChecked</para>
        /// </summary>
        /// <returns></returns>
        private INode GetMainLocationChecked()
        {
			// The model-level flag node is returned directly. It does not come from
			// CurrentContract, so it is readable even before a contract is loaded.
			return Model.MainLocationChecked;
		}

        /// <summary>
        /// <para>Accessor for chkMainContractLocationCheck</para>
        /// <para>Name: mainContractLocationCheck, Type: VIEW_ELEMENT, FullName: Main.Contract.Location.Check</para>
        /// </summary>
        /// <returns>The element</returns>
         private MVCViewElement GetchkMainContractLocationCheckMainContractLocationCheck()
        {
            return _chkMainContractLocationCheck;
        }

        /// <summary>
        /// <para>Whether the contract main location has a value</para>
        /// </summary>
        /// <returns></returns>
        private bool? GetContractMainLocationHasError()
        {
			// Returns true when ContractMainLocation holds a value and false when it is empty.
			return Model.ContractMainLocation.HasValue;
		}

        /// <summary>
        /// <para>Visibility of the contract main location details; always hidden</para>
        /// </summary>
        /// <returns></returns>
        private static bool GetContractMainLocationDetailsAreaContractMainLocationDetailsVisible()
        {
			return false;
		}
        #endregion    
        #region StandaloneSalesContract.Edit.Locations.Data
        /// <summary>
        /// <para>  get AditionalLocationsChecked</para>
        /// </summary>
        /// <returns></returns>
        private INode GetAditionalLocationsChecked()
        {
			return Model.AditionalLocationsChecked;
		}

        /// <summary>
        /// <para>Accessor for chkAditionalLocationsCheck</para>
        /// <para>Name: aditionalLocationsCheck, Type: VIEW_ELEMENT, FullName: Aditional.Locations.Check</para>
        /// </summary>
        /// <returns>The element</returns>
         private MVCViewElement GetchkAditionalLocationsCheckAditionalLocationsCheck()
        {
            return _chkAditionalLocationsCheck;
        }

        /// <summary>
        /// <para>componentValue is  AdditionalLocations.CheckedBoxFormat, Row item comp id is grdAdditionalLocations_tdCheck_{0}_chkCheck</para>
        /// </summary>
        /// <param name="rowIdxAdditionalLocations"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        private MVCViewGridRow GetAdditionalLocationsTableSelectionCheckRow(int rowIdxAdditionalLocations, LocationModelValueNode item)
        {
			// The row is tied to the grid and the row index, and takes the grid's visibility, so a
			// hidden grid produces hidden rows.
			MVCViewGridRow row = new MVCViewGridRow(_grdAdditionalLocations, rowIdxAdditionalLocations);
			row.Controller=this;
			row.IsVisible = _grdAdditionalLocations.IsVisible;

			#region SelectionCheck
			// Columns are added to row.Columns in this sequence: selection, order, address,
			// location, details. Each column has a fixed Id and HeaderId, so the column ids are
			// the same in every row; only the elements inside carry the row index.
			MVCViewGridColumn orderColumn = new MVCViewGridColumn(row);
			orderColumn.Id = "grdAdditionalLocations_tdCheck";
			orderColumn.HeaderId = "grdAdditionalLocations_thCheck";
			orderColumn.CssClass = "GridSelectionCell";
			row.Columns.Add(orderColumn);
			MVCViewCheckBox selectionCheck = new MVCViewCheckBox();
			// The Id is unique per row; for row 3 it is "grdAdditionalLocations_chkCheck_3". The
			// Name is the same for every row.
			selectionCheck.Id = string.Format("grdAdditionalLocations_chkCheck_{0}", rowIdxAdditionalLocations);
			selectionCheck.Name = "grdAdditionalLocations_chkCheck";
			// The datamember is a string valued list
			selectionCheck.IsChecked = Model.AdditionalLocationsSelected.HasValue && Model.AdditionalLocationsSelected.Value.Any(obj => obj.Value.Equals(item.Value.UniqueIdentifier.Value));
			selectionCheck.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
			selectionCheck.Controller=this;	
			orderColumn.Elements.Add(selectionCheck);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden rowValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden();
			// For row 3 the Id becomes "grdAdditionalLocations_tdCheck_3_chkCheck_hdfRowValue".
			// The hidden field sits in the same column as the checkbox and holds the item's
			// UniqueIdentifier node, pairing each row's checkbox with its location.
			rowValue.Id = string.Format("grdAdditionalLocations_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxAdditionalLocations);
			rowValue.Name = "grdAdditionalLocations_hdfRowValue"; // Manually set as elements are not necessarily in direct sequence
			rowValue.Value = item.Value.UniqueIdentifier;
			rowValue.Controller=this;	
			orderColumn.Elements.Add(rowValue);
			#endregion

			#region Order
			MVCViewGridColumn orderColumn1 = new MVCViewGridColumn(row);
			orderColumn1.Id = "grdAdditionalLocationstd_thOrderColumn";
			orderColumn1.HeaderId = "grdAdditionalLocations_thOrderColumn";
			row.Columns.Add(orderColumn1);
			// The order span is built from the column, the item and the row index by its
			// initializer, and only then attached to the column.
			MVCViewSpan viewElement = InitializeOrderColumnP2GenOrderElement(orderColumn1, item, rowIdxAdditionalLocations);
			orderColumn1.Elements.Add(viewElement);
			#endregion

			#region Address
			MVCViewGridColumn addressColumn = new MVCViewGridColumn(row);
			addressColumn.Id = "grdAdditionalLocationstd_thAddressColumn";
			addressColumn.HeaderId = "grdAdditionalLocations_thAddressColumn";
			row.Columns.Add(addressColumn);
			// The address span follows the same pattern as the order span. It receives the same
			// item and row index so its content and ids match this row.
			MVCViewSpan address = InitializeAddressColumnP2GenAddressElement(addressColumn, item, rowIdxAdditionalLocations);
			addressColumn.Elements.Add(address);
			#endregion

			#region Location		
			MVCViewGridColumn locationColumn = new MVCViewGridColumn(row);
			locationColumn.Id = "grdAdditionalLocationstd_thLocationColumn";
			locationColumn.HeaderId = "grdAdditionalLocations_thLocationColumn";
			row.Columns.Add(locationColumn);			
			// The location span is built the same way and attached to the location column, which
			// is the fourth column added to the row.
			MVCViewSpan location = InitializeLocationElement(locationColumn, item, rowIdxAdditionalLocations);
			locationColumn.Elements.Add(location);
			#endregion
	
			#region Details
			MVCViewGridColumn detailsColumn = new MVCViewGridColumn(row);
			detailsColumn.Id = "grdAdditionalLocationstd_thDetailsColumn";
			detailsColumn.HeaderId = "grdAdditionalLocations_thDetailsColumn";
			row.Columns.Add(detailsColumn);

			// The details column holds a link instead of a span. It is the last column added.
			MVCViewLink viewElementp3 = InitializeDetailsLinkP3GenElement(detailsColumn, item, rowIdxAdditionalLocations);
			detailsColumn.Elements.Add(viewElementp3);
			#endregion

			return row;
		}
        #endregion    
        #region StandaloneSalesContract.Edit.Terms.Data
        /// <summary>
        /// <para>  get PaymentConditions</para>
        /// </summary>
        /// <returns></returns>
        private INode GetPaymentConditions()
        {
			// Like the other contract getters, this returns the node itself and requires
			// CurrentContract to hold a value.
			return Model.CurrentContract.Value.PaymentConditions;
		}

        /// <summary>
        /// <para>Accessor for rdbgPaymentConditions</para>
        /// <para>Name: paymentConditions, Type: VIEW_ELEMENT, FullName: Payment.Conditions</para>
        /// </summary>
        /// <returns>The element</returns>
         private MVCViewElement GetrdbgPaymentConditionsPaymentConditions()
        {
            return _rdbgPaymentConditions;
        }

        /// <summary>
        /// <para>Radio button for a payment condition</para>
        /// </summary>
        /// <param name="itemPaymentConditions"></param>
        /// <returns></returns>
        private MVCViewRadioButton GetPaymentConditionsRadioButton(PaymentConditionsValueNode itemPaymentConditions)
        {
			// The key is "Marketplace.Tendering.PaymentConditions." followed by the item value's
			// text form. Text uses that same text, while Value uses its int form. For example, an
			// item whose text is X and whose int is 2 gives the key suffix X, Text "X" and Value
			// "2". Checked requires the contract's PaymentConditions to be set and equal to this
			// item.
			return new MVCViewRadioButton("Marketplace.Tendering.PaymentConditions."+itemPaymentConditions.Value)
			{
				Text = new StringValueWrapper(itemPaymentConditions.Value.ToString()),
				Value = new StringValueWrapper(((int)itemPaymentConditions.Value).ToString()),
				Checked = Model.CurrentContract.Value.PaymentConditions.HasValue && Model.CurrentContract.Value.PaymentConditions.Value.Equals(itemPaymentConditions.Value)
			};
		}

        /// <summary>
        /// <para>  get BillingAddressOption</para>
        /// </summary>
        /// <returns></returns>
        private INode GetBillingAddressOption()
        {
			return Model.CurrentContract.Value.BillingAddressOption;
		}

        /// <summary>
        /// <para>Accessor for rdbgBillingAddressOptions</para>
        /// <para>Name: billingAddressOptions, Type: VIEW_ELEMENT, FullName: Billing.Address.Options</para>
        /// </summary>
        /// <returns>The element</returns>
         private MVCViewElement GetrdbgBillingAddressOptionsBillingAddressOptions()
        {
            return _rdbgBillingAddressOptions;
        }

        /// <summary>
        /// <para>Radio button for a billing address option</para>
        /// </summary>
        /// <param name="itemBillingAddressOptions"></param>
        /// <returns></returns>
        private MVCViewRadioButton GetBillingAddressOptionsRadioButton(BillingAddressOptionsValueNode itemBillingAddressOptions)
        {
			// This builds the billing address radio button the same way as the payment conditions
			// one, with its own key prefix. Checked compares against the contract's
			// BillingAddressOption.
			return new MVCViewRadioButton("Marketplace.Tendering.BillingAddressOptions."+itemBillingAddressOptions.Value)
			{
				Text = new StringValueWrapper(itemBillingAddressOptions.Value.ToString()),
				Value = new StringValueWrapper(((int)itemBillingAddressOptions.Value).ToString()),
				Checked = Model.CurrentContract.Value.BillingAddressOption.HasValue && Model.CurrentContract.Value.BillingAddressOption.Value.Equals(itemBillingAddressOptions.Value)
			};
		}

        /// <summary>
        /// <para>  get PaymentMethod</para>
        /// </summary>
        /// <returns></returns>
        private INode GetPaymentMethod()
        {
			return Model.CurrentContract.Value.PaymentMethod;
		}

        /// <summary>
        /// <para>MVCViewOption </para>
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private MVCViewOption GetpaymentMethodOption(PaymentModeOptionModelValueNode item)
        {
			// Text comes from the item's Description, and Value is the item's UniqueIdentifier
			// node. Selected is true only when the contract's PaymentMethod is set and equals that
			// identifier's value, so a contract without a payment method leaves every option
			// unselected.
			return new MVCViewOption()
			{
				Text = item.Value.Description,
				Value = item.Value.UniqueIdentifier,
				Selected = Model.CurrentContract.Value.PaymentMethod.HasValue && 
					Model.CurrentContract.Value.PaymentMethod.Value.Equals(item.Value.UniqueIdentifier.Value)
			};
		}

        /// <summary>
        /// <para>Accessor for selPayOverTimePaymentMethod</para>
        /// <para>Name: paymentMethod, Type: VIEW_ELEMENT, FullName: Payment.Method</para>
        /// </summary>
        /// <returns>The element</returns>
         private MVCViewElement GetselPayOverTimePaymentMethodPaymentMethod()
        {
            return _selPayOverTimePaymentMethod;
        }
        #endregion    
        #endregion    
    }
}
