/*
 * Lazily builds five search-form controls for the financial document management page: a free-text
 * "all these words" box, a document reference box, a from/to pair of date boxes, and a supplier
 * box. Each Initialize method follows the same steps. It creates its element only while the
 * backing field is null, and points both its ValueNode delegate and its initial Value at a node
 * under Model.SearchCriteria.Value. It then hangs an MVCViewElementNodeIdentifier on that node,
 * attaches a label that shares the identifier's label text, and publishes the element in ViewData
 * under its Id. Model and SearchCriteria.Value must already be populated before any of these
 * methods runs, because every step dereferences them.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.Archive.Client;
    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.ContractsManagement.Entities.Financial;
    using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.DataSheetManager;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.PaymentGateway.Services.Contracts;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel> 
    {
        /// <summary>
        /// Creates the "all these words" text box at most once per controller instance; a later
        /// call finds the field set and does nothing, so neither ViewData nor the model node's
        /// NodeId is touched again.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            // This guard makes the method idempotent, so callers can invoke it from several places
            // without duplicating the element or replacing its identifier.
            if ((_txtAllWords2SearchAdvanced == null))
            {
                // An empty wrapper is used for both HelpText and Title, so this box shows no
                // tooltip or help text; its visible caption comes only from the associated label.
                StringValueWrapper newTitle = new StringValueWrapper("");
                FinancialDocumentManagementControllerGenerated thisController = this;
                // The split literal is one key, joined by the concatenation into
                // "ContractsManagement.Financial.FinancialDocumentManagement.txtAllWords2SearchAdvanced".
                _txtAllWords2SearchAdvanced = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagement.txtAllWords2SearchAdvan" +
                        "ced");
                _txtAllWords2SearchAdvanced.Controller = this;
                _txtAllWords2SearchAdvanced.Id = "txtAllWords2SearchAdvanced";
                _txtAllWords2SearchAdvanced.Name = "txtAllWords2SearchAdvanced";
                // The delegate reads the model each time it is invoked. Later reads therefore see
                // whatever node SearchCriteria.Value.AllWords2Search holds at that moment, unlike
                // Value below, which is captured once now.
                _txtAllWords2SearchAdvanced.ValueNode = delegate ()
                {
                    // Bind the input element to the model object from which the element value will be read.
                    return this.Model.SearchCriteria.Value.AllWords2Search;
                }
                ;
                _txtAllWords2SearchAdvanced.HelpText = newTitle;
                _txtAllWords2SearchAdvanced.Title = newTitle;
                // Initialize the input element value. 
                _txtAllWords2SearchAdvanced.Value = this.Model.SearchCriteria.Value.AllWords2Search;
                // Caps input at 80 characters, while the reference and supplier boxes allow 100.
                _txtAllWords2SearchAdvanced.MaxLength = 80;
                thisController._txtAllWords2SearchAdvanced = _txtAllWords2SearchAdvanced;
                // Create an identifier for the model object node that contains the element value.
                MVCViewElementNodeIdentifier elementNodeId_0 = null;
                // The identifier wraps the model node and is then stored back on that node's
                // NodeId, so node and identifier refer to each other. Its Name equals the element
                // Id, which ties the node to this input.
                elementNodeId_0 = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
                elementNodeId_0.Name = "txtAllWords2SearchAdvanced";
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = elementNodeId_0;
                // The label text is stored on the identifier, and the label element below reuses
                // the same wrapper, so the rendered label reads "...all these words".
                elementNodeId_0.Label = new StringValueWrapper("...all these words");
                // Create a label element for binding with the input element.
                MVCViewLabel element_label_0 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagement.txtAllWords2SearchAdvance" +
                        "d");
                // The label gets its own Id, distinct from the input's Id
                // "txtAllWords2SearchAdvanced", so the two do not collide on the page.
                element_label_0.Id = "AllWords2SearchAdvancedLabel";
                element_label_0.Controller = this;
                element_label_0.Text = elementNodeId_0.Label;
                MVCViewLabel actionName2 = element_label_0;
                _txtAllWords2SearchAdvanced.AssociatedLabel = actionName2;
                // The ViewData key is identical to the element Id, so a view fetches the control
                // by the same name it renders.
                this.ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
            }
        }
        
        /// <summary>
        /// Builds the document reference text box with the same once-only pattern, bound to
        /// SearchCriteria.Value.Name and limited to 100 characters.
        /// </summary>
        public virtual void InitializeNameElement()
        {
            if ((_txtName == null))
            {
                StringValueWrapper newTitle = new StringValueWrapper("");
                FinancialDocumentManagementControllerGenerated thisController = this;
                _txtName = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagement.txtName");
                _txtName.Controller = this;
                _txtName.Id = "txtName";
                _txtName.Name = "txtName";
                _txtName.ValueNode = delegate ()
                {
                    // Bind the input element to the model object from which the element value will be read.
                    return this.Model.SearchCriteria.Value.Name;
                }
                ;
                _txtName.HelpText = newTitle;
                _txtName.Title = newTitle;
                // Initialize the input element value. 
                _txtName.Value = this.Model.SearchCriteria.Value.Name;
                _txtName.MaxLength = 100;
                thisController._txtName = _txtName;
                // Create an identifier for the model object node that contains the element value.
                MVCViewElementNodeIdentifier elementNodeId_1 = null;
                elementNodeId_1 = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Name);
                elementNodeId_1.Name = "txtName";
                this.Model.SearchCriteria.Value.Name.NodeId = elementNodeId_1;
                // The identifier label "Document Ref." becomes the visible label text through
                // element_label_1.Text below.
                elementNodeId_1.Label = new StringValueWrapper("Document Ref.");
                // Create a label element for binding with the input element.
                MVCViewLabel element_label_1 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtNa" +
                        "me");
                element_label_1.Id = "NameLabel";
                element_label_1.Controller = this;
                element_label_1.Text = elementNodeId_1.Label;
                MVCViewLabel actionName2 = element_label_1;
                _txtName.AssociatedLabel = actionName2;
                // Publishing happens only inside the null guard, so the "txtName" entry is written
                // on the first call alone.
                this.ViewData["txtName"] = _txtName;
            }
        }
        
        /// <summary>
        /// Builds the lower bound of the issue-date range. Unlike the text boxes, it has no
        /// MaxLength, uses a non-empty title, and computes a working-hours validation flag.
        /// </summary>
        public virtual void InitializeIssueDateFromElement()
        {
            if ((_dtmbIssueDateFrom == null))
            {
                // Here the same "Document Date From" text serves as HelpText, Title and, further
                // down, the label, so all three read alike.
                StringValueWrapper newTitle = new StringValueWrapper("Document Date From");
                FinancialDocumentManagementControllerGenerated thisController = this;
                _dtmbIssueDateFrom = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagement.dtmbIssueDateFrom");
                _dtmbIssueDateFrom.Controller = this;
                _dtmbIssueDateFrom.Id = "dtmbIssueDateFrom";
                _dtmbIssueDateFrom.Name = "dtmbIssueDateFrom";
                _dtmbIssueDateFrom.ValueNode = delegate ()
                {
                    // Bind the input element to the model object from which the element value will be read.
                    return this.Model.SearchCriteria.Value.IssueDateFrom;
                }
                ;
                _dtmbIssueDateFrom.HelpText = newTitle;
                _dtmbIssueDateFrom.Title = newTitle;
                // Initialize the input element value. 
                _dtmbIssueDateFrom.Value = this.Model.SearchCriteria.Value.IssueDateFrom;
                thisController._dtmbIssueDateFrom = _dtmbIssueDateFrom;
                // The flag comes from ValidateWorkingHours, given the element and a key spelling
                // the model path with underscores instead of dots. It is evaluated once at
                // creation and, because of the guard, is not recomputed when the model changes
                // later.
                _dtmbIssueDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbIssueDateFrom, "Model_SearchCriteria_IssueDateFrom"));
                // Create an identifier for the model object node that contains the element value.
                MVCViewElementNodeIdentifier elementNodeId_2 = null;
                // Same two-way link as the text boxes: the IssueDateFrom node gets this identifier
                // as its NodeId, named after the date box.
                elementNodeId_2 = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.IssueDateFrom);
                elementNodeId_2.Name = "dtmbIssueDateFrom";
                this.Model.SearchCriteria.Value.IssueDateFrom.NodeId = elementNodeId_2;
                elementNodeId_2.Label = new StringValueWrapper("Document Date From");
                // Create a label element for binding with the input element.
                MVCViewLabel element_label_2 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbIssu" +
                        "eDateFrom");
                element_label_2.Id = "IssueDateFromLabel";
                element_label_2.Controller = this;
                element_label_2.Text = elementNodeId_2.Label;
                MVCViewLabel actionName2 = element_label_2;
                _dtmbIssueDateFrom.AssociatedLabel = actionName2;
                this.ViewData["dtmbIssueDateFrom"] = _dtmbIssueDateFrom;
            }
        }
        
        /// <summary>
        /// Builds the upper bound of the issue-date range with the same steps as the from box,
        /// bound to SearchCriteria.Value.IssueDateTo.
        /// </summary>
        public virtual void InitializeIssueDateToElement()
        {
            if ((_dtmbIssueDateTo == null))
            {
                // The short "To" title and label are meant to read together with "Document Date
                // From" as a single range caption.
                StringValueWrapper newTitle = new StringValueWrapper("To");
                FinancialDocumentManagementControllerGenerated thisController = this;
                _dtmbIssueDateTo = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagement.dtmbIssueDateTo");
                _dtmbIssueDateTo.Controller = this;
                _dtmbIssueDateTo.Id = "dtmbIssueDateTo";
                _dtmbIssueDateTo.Name = "dtmbIssueDateTo";
                _dtmbIssueDateTo.ValueNode = delegate ()
                {
                    // Bind the input element to the model object from which the element value will be read.
                    return this.Model.SearchCriteria.Value.IssueDateTo;
                }
                ;
                _dtmbIssueDateTo.HelpText = newTitle;
                _dtmbIssueDateTo.Title = newTitle;
                // Initialize the input element value. 
                _dtmbIssueDateTo.Value = this.Model.SearchCriteria.Value.IssueDateTo;
                thisController._dtmbIssueDateTo = _dtmbIssueDateTo;
                // Same one-time working-hours evaluation as the from box, keyed by
                // "Model_SearchCriteria_IssueDateTo".
                _dtmbIssueDateTo.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbIssueDateTo, "Model_SearchCriteria_IssueDateTo"));
                // Create an identifier for the model object node that contains the element value.
                MVCViewElementNodeIdentifier elementNodeId_3 = null;
                elementNodeId_3 = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.IssueDateTo);
                elementNodeId_3.Name = "dtmbIssueDateTo";
                this.Model.SearchCriteria.Value.IssueDateTo.NodeId = elementNodeId_3;
                elementNodeId_3.Label = new StringValueWrapper("To");
                // Create a label element for binding with the input element.
                MVCViewLabel element_label_3 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbIssu" +
                        "eDateTo");
                element_label_3.Id = "IssueDateToLabel";
                element_label_3.Controller = this;
                element_label_3.Text = elementNodeId_3.Label;
                MVCViewLabel actionName2 = element_label_3;
                _dtmbIssueDateTo.AssociatedLabel = actionName2;
                // Both date boxes must be initialised for the range to appear complete, since each
                // method publishes only its own ViewData entry.
                this.ViewData["dtmbIssueDateTo"] = _dtmbIssueDateTo;
            }
        }
        
        /// <summary>
        /// Builds the supplier text box with the once-only pattern, bound to
        /// SearchCriteria.Value.Supplier with a 100-character limit.
        /// </summary>
        public virtual void InitializeSupplierElement()
        {
            if ((_txtSupplier == null))
            {
                StringValueWrapper newTitle = new StringValueWrapper("");
                FinancialDocumentManagementControllerGenerated thisController = this;
                _txtSupplier = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagement.txtSupplier");
                _txtSupplier.Controller = this;
                _txtSupplier.Id = "txtSupplier";
                _txtSupplier.Name = "txtSupplier";
                // The lazy read mirrors the other controls, so the box follows the current
                // Supplier node rather than the one present at creation.
                _txtSupplier.ValueNode = delegate ()
                {
                    // Bind the input element to the model object from which the element value will be read.
                    return this.Model.SearchCriteria.Value.Supplier;
                }
                ;
                _txtSupplier.HelpText = newTitle;
                _txtSupplier.Title = newTitle;
                // Initialize the input element value. 
                _txtSupplier.Value = this.Model.SearchCriteria.Value.Supplier;
                _txtSupplier.MaxLength = 100;
                thisController._txtSupplier = _txtSupplier;
                // Create an identifier for the model object node that contains the element value.
                MVCViewElementNodeIdentifier elementNodeId_4 = null;
                elementNodeId_4 = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Supplier);
                elementNodeId_4.Name = "txtSupplier";
                // Setting NodeId on the Supplier node links it back to this identifier, as the
                // other four methods do for their nodes.
                this.Model.SearchCriteria.Value.Supplier.NodeId = elementNodeId_4;
                // "Supplier" is the only caption this box shows, since its HelpText and Title are
                // the empty wrapper created above.
                elementNodeId_4.Label = new StringValueWrapper("Supplier");
                // Create a label element for binding with the input element.
                MVCViewLabel element_label_4 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtSu" +
                        "pplier");
                element_label_4.Id = "SupplierLabel";
                element_label_4.Controller = this;
                element_label_4.Text = elementNodeId_4.Label;
                MVCViewLabel actionName2 = element_label_4;
                _txtSupplier.AssociatedLabel = actionName2;
                // Last of the five publications; a view needs every one of these methods called
                // first to find all five search controls in ViewData.
                this.ViewData["txtSupplier"] = _txtSupplier;
            }
        }
    }
}
