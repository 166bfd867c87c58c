using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Entities;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller Class, generated from FinancialDossierManagementBulkAction form class in Fenlalio.MetaModel.
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated:  ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel>
    {   

#region Element Declarations
#endregion Element Declarations

#region Elements Initialization
    /// <summary>
    /// Builds the lower-bound box from SearchCriteria.Value.ReservedPlafondAmountMin, with its
    /// value, range limits, node identifier and label, then publishes it in ViewData; Model and its
    /// SearchCriteria.Value must already be set.
    /// </summary>
    public virtual void InitializeReservedPlafondAmountMinElement()
       {
            // Lazy, one-time setup: once the box exists, later calls return at once, so changes to
            // the search criteria made afterwards are not copied into the box's value or limits.
            if (_nbxReservedPlafondAmountMin == null)
            {                //create the instance of element
                StringValueWrapper emptyText = new StringValueWrapper("");

                _nbxReservedPlafondAmountMin = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxReservedPlafondAmountMin") //default form layout context
                {
                    Controller=this, //this means that ReservedPlafondAmountMin element will be accessible via ViewData[" Id "]
                    Id ="nbxReservedPlafondAmountMin", //XML  Mvc.Source.Base.ArrangedLines.Arrangement.Static.ReservedPlafondAmountMin.MvcViewNumericBox.Name     
                    Name ="nbxReservedPlafondAmountMin", //XML  Mvc.Source.Base.ArrangedLines.Arrangement.Static.ReservedPlafondAmountMin.MvcViewNumericBox.name               
                    ValueNode = ()=>Model.SearchCriteria.Value.ReservedPlafondAmountMin, //assign value container from base model to element
                    HelpText = emptyText, //assign helpText to element
                    Title = emptyText //assign title to element, it is shown when the mouse cursor stops over the element
                };
#region Type affecting Properties Initialization


                // Decimal2 mask: the box accepts and shows amounts with two decimal places, e.g.
                // 1250.5 shown as 1250.50.
                _nbxReservedPlafondAmountMin.MaskType = NumberDataMask.Decimal2;

#endregion Type affecting Properties Initialization

                //set value to bound value node
                _nbxReservedPlafondAmountMin.Value = Model.SearchCriteria.Value.ReservedPlafondAmountMin;
                // Only a limit that actually holds a value is copied; an absent node or empty
                // limit leaves the box's own MinValue default untouched rather than overwriting it
                // with null.
                if (Model.SearchCriteria.Value.ReservedPlafondAmountMin != null && Model.SearchCriteria.Value.ReservedPlafondAmountMin.MinValue != null && Model.SearchCriteria.Value.ReservedPlafondAmountMin.MinValue.HasValue)
                {
                    _nbxReservedPlafondAmountMin.MinValue = Model.SearchCriteria.Value.ReservedPlafondAmountMin.MinValue;
                }
                if (Model.SearchCriteria.Value.ReservedPlafondAmountMin != null && Model.SearchCriteria.Value.ReservedPlafondAmountMin.MaxValue != null && Model.SearchCriteria.Value.ReservedPlafondAmountMin.MaxValue.HasValue)
                {
                    _nbxReservedPlafondAmountMin.MaxValue = Model.SearchCriteria.Value.ReservedPlafondAmountMin.MaxValue;
                }
                MVCViewElementNodeIdentifier nodeId = null;

                // The node identifier is built from the search-criteria node and written back onto
                // that same node, so from here on the criterion and the box share one NodeId; this
                // dereferences ReservedPlafondAmountMin without a null check, unlike the limit
                // checks above.
                nodeId = new MVCViewElementNodeIdentifier( Model.SearchCriteria.Value.ReservedPlafondAmountMin);
                nodeId.Name = "nbxReservedPlafondAmountMin";
                Model.SearchCriteria.Value.ReservedPlafondAmountMin.NodeId = nodeId;
#region Label Initialization
                MVCViewLabel label = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxReservedPlafondAmountMin")
                {
                    Id ="ReservedPlafondAmountMinLabel",
                    Controller = this,
                    Text = nodeId.Label
                };
                _nbxReservedPlafondAmountMin.AssociatedLabel = label;
#endregion Label Initialization
             
                // Element Id and this ViewData key must stay identical, since the editor layout
                // looks the element up by its Id and generates none itself.
                ViewData["nbxReservedPlafondAmountMin"] = _nbxReservedPlafondAmountMin; //for editor cshtml layout no id generation is done. This means that element Id must be manually assigned
            }
       }
    /// <summary>
    /// Same construction as the lower-bound box, bound to ReservedPlafondAmountMax; keep both
    /// methods in step when changing either.
    /// </summary>
    public virtual void InitializeReservedPlafondAmountMaxElement()
       {
            if (_nbxReservedPlafondAmountMax == null)
            {                //create the instance of element
                StringValueWrapper emptyText = new StringValueWrapper("");

                _nbxReservedPlafondAmountMax = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxReservedPlafondAmountMax") //default form layout context
                {
                    Controller=this, //this means that ReservedPlafondAmountMax element will be accessible via ViewData[" Id "]
                    Id ="nbxReservedPlafondAmountMax", //XML  Mvc.Source.Base.ArrangedLines.Arrangement.Static.ReservedPlafondAmountMax.MvcViewNumericBox.Name     
                    Name ="nbxReservedPlafondAmountMax", //XML  Mvc.Source.Base.ArrangedLines.Arrangement.Static.ReservedPlafondAmountMax.MvcViewNumericBox.name               
                    ValueNode = ()=>Model.SearchCriteria.Value.ReservedPlafondAmountMax, //assign value container from base model to element
                    HelpText = emptyText, //assign helpText to element
                    Title = emptyText //assign title to element, it is shown when the mouse cursor stops over the element
                };
#region Type affecting Properties Initialization


                _nbxReservedPlafondAmountMax.MaskType = NumberDataMask.Decimal2;

#endregion Type affecting Properties Initialization

                //set value to bound value node
                _nbxReservedPlafondAmountMax.Value = Model.SearchCriteria.Value.ReservedPlafondAmountMax;
                // Limits of the upper-bound box come from its own criterion node, not from the
                // lower-bound box, so the two fields are not cross-checked against each other
                // here.
                if (Model.SearchCriteria.Value.ReservedPlafondAmountMax != null && Model.SearchCriteria.Value.ReservedPlafondAmountMax.MinValue != null && Model.SearchCriteria.Value.ReservedPlafondAmountMax.MinValue.HasValue)
                {
                    _nbxReservedPlafondAmountMax.MinValue = Model.SearchCriteria.Value.ReservedPlafondAmountMax.MinValue;
                }
                if (Model.SearchCriteria.Value.ReservedPlafondAmountMax != null && Model.SearchCriteria.Value.ReservedPlafondAmountMax.MaxValue != null && Model.SearchCriteria.Value.ReservedPlafondAmountMax.MaxValue.HasValue)
                {
                    _nbxReservedPlafondAmountMax.MaxValue = Model.SearchCriteria.Value.ReservedPlafondAmountMax.MaxValue;
                }
                MVCViewElementNodeIdentifier nodeId = null;

                // Dereferences ReservedPlafondAmountMax without a null check, so the node must
                // exist before this runs.
                nodeId = new MVCViewElementNodeIdentifier( Model.SearchCriteria.Value.ReservedPlafondAmountMax);
                nodeId.Name = "nbxReservedPlafondAmountMax";
                Model.SearchCriteria.Value.ReservedPlafondAmountMax.NodeId = nodeId;
#region Label Initialization
                MVCViewLabel label = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxReservedPlafondAmountMax")
                {
                    Id ="ReservedPlafondAmountMaxLabel",
                    Controller = this,
                    Text = nodeId.Label
                };
                _nbxReservedPlafondAmountMax.AssociatedLabel = label;
#endregion Label Initialization
             
                // The ViewData key must match the element Id, because the editor layout resolves
                // the element by it.
                ViewData["nbxReservedPlafondAmountMax"] = _nbxReservedPlafondAmountMax; //for editor cshtml layout no id generation is done. This means that element Id must be manually assigned
            }
       }
#endregion Elements Initialization

    }
}
