/*
 * Builds four search controls for the bulk action page's search criteria: an issue date range
 * (from and to), a buyer text box and a minimum amount numeric box. Each control is bound to its
 * value in Model.SearchCriteria.Value, paired with a label, and stored in ViewData under its own
 * name. Every Initialize method follows the same steps: return early if the backing field is
 * already set, build the control, create a node identifier that links the model value to the
 * control's name, attach a label, then publish the control to ViewData. All four methods read
 * Model.SearchCriteria.Value, so the model and its criteria must be populated before any of them
 * is called.
 */
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>    
    /// <para>
    /// Class <b>FinancialDocumentSupplierManagementBulkActionControllerGenerated</b> is a MVC Controller.
    /// </para>
    /// Details for class FinancialDocumentSupplierManagementBulkActionController:
    /// Manager Controller
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        #region Initialization
        #region Declared View Elements

        /// <summary>
        /// Method <b>InitializeIssueDateFromElement</b> creates the issue date from element and its label once and stores it in the view data.
        /// </summary>
        public virtual void InitializeIssueDateFromElement()
        {
            // The backing field acts as a cache, so a second call keeps the first control, label
            // and ViewData entry. Value is captured only on this first call, while ValueNode is a
            // lambda that reads the criteria value each time it is evaluated.
            if (_dtmbIssueDateFrom != null)
            {
                // Element already initialized, return
                return;
            }
            // One wrapper instance serves as both the help text and the title of the control.
            var descriptionOpt = new StringValueWrapper("Document Date From");
            
            //Control
            _dtmbIssueDateFrom = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbIssueDateFrom")
            {
            Controller=this,
            Id= "dtmbIssueDateFrom",
            Name= "dtmbIssueDateFrom",
            ValueNode=(() => Model.SearchCriteria.Value.IssueDateFrom),
            HelpText = descriptionOpt,
            Title = descriptionOpt,
            Value = Model.SearchCriteria.Value.IssueDateFrom,

            };
            // ValidateWorkingHours receives the control and the underscore-joined model path of
            // its value; its boolean result is wrapped once here and is not recomputed on later
            // calls.
            _dtmbIssueDateFrom.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbIssueDateFrom, "Model_SearchCriteria_IssueDateFrom"));
            
            //Node
            var nIssueDateFrom = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.IssueDateFrom);
            // The node name is the same string as the control's Id, its Name and its ViewData key,
            // so all four identify the element as "dtmbIssueDateFrom".
            nIssueDateFrom.Name = "dtmbIssueDateFrom";
            // Storing the node on the criteria value lets code that holds only the model value
            // find the view element it belongs to.
            Model.SearchCriteria.Value.IssueDateFrom.NodeId = nIssueDateFrom;
            // The label built below takes its Text from this wrapper, so the node and the visible
            // label share one instance.
            nIssueDateFrom.Label = new StringValueWrapper("Document Date From");
            
            //Label
            var labelElement = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbIssueDateFrom") { Id = "IssueDateFromLabel", Controller = this, Text = nIssueDateFrom.Label };
            // The label is reached only through the control, so it is published to ViewData
            // together with the control rather than under a key of its own.
            _dtmbIssueDateFrom.AssociatedLabel = labelElement;
            
            // Set view data
            ViewData["dtmbIssueDateFrom"] = _dtmbIssueDateFrom;
        }

        /// <summary>
        /// Method <b>InitializeIssueDateToElement</b> creates the issue date to element and its label once and stores it in the view data.
        /// </summary>
        public virtual void InitializeIssueDateToElement()
        {
            // Uses the same cache guard as the from-date element; together the two controls form
            // the upper and lower bounds of the document date range.
            if (_dtmbIssueDateTo != null)
            {
                // Element already initialized, return
                return;
            }
            // "To" serves as the title, the help text and, below, the label, so the field reads as
            // the second half of "Document Date From … To".
            var descriptionOpt = new StringValueWrapper("To");
            
            //Control
            _dtmbIssueDateTo = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbIssueDateTo")
            {
            Controller=this,
            Id= "dtmbIssueDateTo",
            Name= "dtmbIssueDateTo",
            ValueNode=(() => Model.SearchCriteria.Value.IssueDateTo),
            HelpText = descriptionOpt,
            Title = descriptionOpt,
            Value = Model.SearchCriteria.Value.IssueDateTo,

            };
            // Uses the same working-hours check as the from-date control, keyed by the path of
            // IssueDateTo.
            _dtmbIssueDateTo.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbIssueDateTo, "Model_SearchCriteria_IssueDateTo"));
            
            //Node
            var nIssueDateTo = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.IssueDateTo);
            nIssueDateTo.Name = "dtmbIssueDateTo";
            // Links IssueDateTo to this node, so the to-date value resolves to "dtmbIssueDateTo".
            Model.SearchCriteria.Value.IssueDateTo.NodeId = nIssueDateTo;
            nIssueDateTo.Label = new StringValueWrapper("To");
            
            //Label
            var labelElement = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbIssueDateTo") { Id = "IssueDateToLabel", Controller = this, Text = nIssueDateTo.Label };
            _dtmbIssueDateTo.AssociatedLabel = labelElement;
            
            // Set view data
            ViewData["dtmbIssueDateTo"] = _dtmbIssueDateTo;
        }

        /// <summary>
        /// Method <b>InitializeBuyerElement</b> creates the buyer element and its label once and stores it in the view data.
        /// </summary>
        public virtual void InitializeBuyerElement()
        {
            // Returns early on repeat calls, so the MaxLength of 100 and the bound value are set
            // only once.
            if (_txtBuyer != null)
            {
                // Element already initialized, return
                return;
            }
            // The title and help text come from this wrapper, not from the "Buyer" text that is
            // assigned to the node's label below.
            var descriptionOpt = new StringValueWrapper("");
            
            //Control
            _txtBuyer = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtBuyer")
            {
            Controller=this,
            Id= "txtBuyer",
            Name= "txtBuyer",
            ValueNode=(() => Model.SearchCriteria.Value.Buyer),
            HelpText = descriptionOpt,
            Title = descriptionOpt,
            Value = Model.SearchCriteria.Value.Buyer,
            MaxLength=100
            };
            
            //Node
            var nBuyer = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Buyer);
            nBuyer.Name = "txtBuyer";
            Model.SearchCriteria.Value.Buyer.NodeId = nBuyer;
            // Only the label shows "Buyer", because the control's own title wrapper is a separate
            // instance.
            nBuyer.Label = new StringValueWrapper("Buyer");
            
            //Label
            var labelElement = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtBuyer") { Id = "BuyerLabel", Controller = this, Text = nBuyer.Label };
            _txtBuyer.AssociatedLabel = labelElement;
            
            // Set view data
            ViewData["txtBuyer"] = _txtBuyer;
        }

        /// <summary>
        /// Method <b>InitializeAmountMinElement</b> creates the minimum amount element and its label once and stores it in the view data.
        /// </summary>
        public virtual void InitializeAmountMinElement()
        {
            // Returns early on repeat calls, so the mask and the bounds are fixed when the control
            // is first built.
            if (_nbxAmountMin != null)
            {
                // Element already initialized, return
                return;
            }
            // The MinValue and MaxValue below are copied from the AmountMin value's own bounds
            // only when they are present. For example, if MinValue has HasValue false, the control
            // gets null for that bound.
            var descriptionOpt = new StringValueWrapper("");
            
            //Control
            _nbxAmountMin = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.nbxAmountMin")
            {
            Controller=this,
            Id= "nbxAmountMin",
            Name= "nbxAmountMin",
            ValueNode=(() => Model.SearchCriteria.Value.AmountMin),
            HelpText = descriptionOpt,
            Title = descriptionOpt,
            MaskType = NumberDataMask.Amount_2_Ah,
            Value = Model.SearchCriteria.Value.AmountMin,
            MinValue = Model.SearchCriteria.Value.AmountMin!=null && Model.SearchCriteria.Value.AmountMin.MinValue != null && Model.SearchCriteria.Value.AmountMin.MinValue.HasValue  ? Model.SearchCriteria.Value.AmountMin.MinValue : null,
            MaxValue = Model.SearchCriteria.Value.AmountMin!=null && Model.SearchCriteria.Value.AmountMin.MaxValue != null && Model.SearchCriteria.Value.AmountMin.MaxValue.HasValue  ? Model.SearchCriteria.Value.AmountMin.MaxValue : null,

            };
            
            //Node
            var nAmountMin = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AmountMin);
            nAmountMin.Name = "nbxAmountMin";
            // No Label is assigned to this node, so the label created next takes whatever Label
            // the node already holds.
            Model.SearchCriteria.Value.AmountMin.NodeId = nAmountMin;
            
            //Label
            var labelElement = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.nbxAmountMin") { Id = "AmountMinLabel", Controller = this, Text = nAmountMin.Label };
            // Stored under "nbxAmountMin", the same key used for the node name and the control Id.
            _nbxAmountMin.AssociatedLabel = labelElement;
            
            // Set view data
            ViewData["nbxAmountMin"] = _nbxAmountMin;
        }

        #endregion
        #endregion
    }
}
