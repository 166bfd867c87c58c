/*
 * Builds two search-criteria inputs for the shopping cart management screen: an order-status
 * dropdown filled from the model's cart states, and a numeric "cost from" box. Each initializer
 * runs its body only while its controller field (_selOrderStatus or _nbxCostFrom) is still null,
 * so later calls reuse the element already built. Each one binds its element to a node under
 * Model.SearchCriteria.Value and gives that node an identifier carrying the element's name. It
 * then attaches a label and stores the element in ViewData under the same name. Both need Model
 * and its SearchCriteria value set before they are called.
 */
using System;
using System.Web.Mvc;
using System.Collections.Generic;
using Common = global::AlneDex.ZalvaRo.Mvc.Store;

using MVCControllers = Fenlalio.CommonLibrary.MvcLib.Controllers;
using MvcLib = Fenlalio.CommonLibrary.MvcLib;
using CoreExpressions = Fenlalio.CommonLibrary.MvcLib.Expressions;
using MVCTreeModel = Fenlalio.CommonLibrary.MvcLib.TreeModel;
using MVCValueNodes = Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using ViewElements = Fenlalio.CommonLibrary.MvcLib.ViewElements;
using ViewElts = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using MvcControllers = Fenlalio.CommonLibrary.MvcLib.Controllers;
using MvcExpressions = Fenlalio.CommonLibrary.MvcLib.Expressions;
using MvcTreeModel = Fenlalio.CommonLibrary.MvcLib.TreeModel;
using CollectionGen = System.Collections.Generic;

using System.Security.Principal;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
    	public virtual void InitializeOrderStatusElement() {
    		if (this._selOrderStatus == null) {
    			var emptyText = new CoreExpressions.StringValueWrapper("");
    			var selectController = this;
    			var selectElement = new ViewElts.MVCViewSelect("ZalvaRo.Store.ShoppingCartManagement.selOrderStatus");
    			selectElement.@Controller = this;
    			selectElement.@Id = "selOrderStatus";
    			selectElement.@Name = "selOrderStatus";
    			// The value node is a lambda, so the element reads the model node when it calls it
    			// rather than keeping a copy taken now.
    			selectElement.ValueNode = () => this.@Model.@SearchCriteria.@Value.@OrderStatus;
    			selectElement.@HelpText = emptyText;
    			selectElement.@Title = emptyText;
    			selectElement.LoadMSDropdownScript = false;
    			selectElement.DropDownOrientation = ViewElts.MVCViewEnumDropDownOrientation.Auto;
    			var cartStates = this.@Model.@CartStates;
    			// Builds one option per cart state. The key is the state prefixed with
    			// "Marketplace.Catalogs.CartState.", the text is the value's ToString() and the
    			// value is its Int32 cast as a string. For example, a state whose underlying
    			// number is 2 posts "2". An option is selected only when the criteria's
    			// OrderStatus has a value equal to that item, so a null filter selects no option.
    			var optionCreator = new ViewElts.MVCViewOptionCreator<CartStateValueNode>((CartStateValueNode orderStatusValueNodeItem) => {
    				return new ViewElts.MVCViewOption("Marketplace.Catalogs.CartState." + orderStatusValueNodeItem.@Value.ToString()) {
    							Text = new CoreExpressions.StringValueWrapper(orderStatusValueNodeItem.@Value.ToString()),
    							Value = new CoreExpressions.StringValueWrapper(((Int32)orderStatusValueNodeItem.@Value.Value).ToString()),
    							Selected = this.@Model.@SearchCriteria.@Value.@OrderStatus.HasValue && this.@Model.@SearchCriteria.@Value.@OrderStatus.@Value.Equals(orderStatusValueNodeItem.@Value),
    						};
    			});
    			// The creator pairs the model's CartStates collection with the per-item factory,
    			// typed to the nullable contract values the items hold.
    			selectElement.ItemCreator = new ViewElts.MVCViewOptionPrimitiveValueNodeCollectionCreator<CartStateValueNode, Nullable<CartStateDataContract>>(cartStates, optionCreator);
    			selectController._selOrderStatus = selectElement;
    			// AddIfNew registers the screen code only once, even if other elements add the
    			// same code. It matches the prefix of the option keys above.
    			CollectionGen.CollectionExtensions.AddIfNew<System.String>(this.IncludedScreenCodes, "Marketplace.Catalogs.CartState");
    			MVCViewElementNodeIdentifier nodeIdentifier = null;
    			// The identifier ties the model node back to the element name, so the node can be
    			// matched to the "selOrderStatus" input.
    			nodeIdentifier = new MVCViewElementNodeIdentifier(this.@Model.@SearchCriteria.@Value.@OrderStatus);
    			nodeIdentifier.@Name = "selOrderStatus";
    			this.@Model.@SearchCriteria.@Value.@OrderStatus.NodeId = nodeIdentifier;
    			// The label below reuses this wrapper, so the dropdown's caption reads "Status".
    			nodeIdentifier.@Label = new CoreExpressions.StringValueWrapper("Status");
    			var label = new ViewElts.MVCViewLabel("ZalvaRo.Store.ShoppingCartManagement.selOrderStatus");
    			((ViewElements.MVCViewElement)label).@Id = "OrderStatusLabel";
    			((ViewElements.MVCViewElement)label).@Controller = this;
    			label.@Text = nodeIdentifier.@Label;
    			this._selOrderStatus.@AssociatedLabel = label;
    			// The ViewData key is the same as the element's Id and Name.
    			this.ViewData["selOrderStatus"] = this._selOrderStatus;
    		}
    	}
    	/// <summary>
    	/// Follows the dropdown's pattern for a numeric input bound to CostFrom.
    	/// </summary>
    	public virtual void InitializeCostFromElement() {
    		if (this._nbxCostFrom == null) {
    			var emptyText = new CoreExpressions.StringValueWrapper("");
    			var numberBoxController = this;
    			var numberBox = new ViewElts.MvcViewNumericBox("ZalvaRo.Store.ShoppingCartManagement.nbxCostFrom");
    			numberBox.@Controller = this;
    			numberBox.@Id = "nbxCostFrom";
    			numberBox.@Name = "nbxCostFrom";
    			numberBox.@ValueNode = () => this.@Model.@SearchCriteria.@Value.@CostFrom;
    			numberBox.@HelpText = emptyText;
    			numberBox.@Title = emptyText;
    			numberBoxController._nbxCostFrom = numberBox;
    			// The Double mask sets the box to accept decimal numbers.
    			this._nbxCostFrom.MaskType = NumberDataMask.Double;
    			this._nbxCostFrom.@Value = this.@Model.@SearchCriteria.@Value.@CostFrom;
    			// A limit is copied only when the node exists and its nullable limit has a value;
    			// otherwise the box keeps its own default bounds.
    			if ((this.@Model.@SearchCriteria.@Value.@CostFrom != null) && ((this.@Model.@SearchCriteria.@Value.@CostFrom.@MinValue != null) && this.@Model.@SearchCriteria.@Value.@CostFrom.@MinValue.HasValue)) {
    				this._nbxCostFrom.MinValue = this.@Model.@SearchCriteria.@Value.@CostFrom.@MinValue;
    			}
    			if ((this.@Model.@SearchCriteria.@Value.@CostFrom != null) && ((this.@Model.@SearchCriteria.@Value.@CostFrom.@MaxValue != null) && this.@Model.@SearchCriteria.@Value.@CostFrom.@MaxValue.HasValue)) {
    				this._nbxCostFrom.MaxValue = this.@Model.@SearchCriteria.@Value.@CostFrom.@MaxValue;
    			}
    			MVCViewElementNodeIdentifier nodeIdentifier = null;
    			nodeIdentifier = new MVCViewElementNodeIdentifier(this.@Model.@SearchCriteria.@Value.@CostFrom);
    			nodeIdentifier.@Name = "nbxCostFrom";
    			this.@Model.@SearchCriteria.@Value.@CostFrom.@NodeId = nodeIdentifier;
    			var label = new ViewElts.MVCViewLabel("ZalvaRo.Store.ShoppingCartManagement.nbxCostFrom");
    			((ViewElements.MVCViewElement)label).@Id = "CostFromLabel";
    			((ViewElements.MVCViewElement)label).@Controller = this;
    			// The label text comes from the identifier's Label, which this method does not
    			// assign.
    			label.@Text = nodeIdentifier.@Label;
    			this._nbxCostFrom.@AssociatedLabel = label;
    			this.ViewData["nbxCostFrom"] = this._nbxCostFrom;
    		}
    	}
    }
}
