/*
 * Builds, on first request, the search-form view elements of the supplier financial document
 * management screen: two free-text boxes for the all-words search, a document reference box, and a
 * from/to pair of date boxes, each bound to a property of the model's SearchCriteria. Every
 * Initialize method follows the same sequence: create the element, tie it to its model node
 * through a node identifier that carries the label text, attach a label element, and publish the
 * element in ViewData under its Id. SearchCriteria must be populated before any of these methods
 * runs, since each reads it immediately. Warning 1591 for missing XML documentation is suspended
 * here and restored after the class.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    
    
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel>
    {
        
        /// <summary>
        /// Initialize the "txtAllWords2Search" element
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            // The null check makes repeated calls harmless: once the field holds an element, the
            // method returns without touching the model node or ViewData again, so the element
            // keeps the values it was first built with.
            if ((this._txtAllWords2Search == null))
            {
                // One empty wrapper instance is assigned to both HelpText and Title below, so both
                // properties start from the same empty string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper wrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a delegate that re-reads the model property each time it is
                // invoked, whereas Value receives the node obtained at this moment; MaxLength caps
                // input at 80 characters.
                this._txtAllWords2Search = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagement.txtAllWords2Search")
                {
                    Controller = this,
                    Id = "txtAllWords2Search",
                    Name = "txtAllWords2Search",
                    ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search,
                    HelpText = wrapper,
                    Title = wrapper,
                    Value = this.Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80,
                };
                // The node identifier links the model property to this element's Name and carries
                // the visible label text, which the label element below reuses.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId_2_AllWords2Search = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search)
                {
                    Name = "txtAllWords2Search",
                    Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("...all these words"),
                };
                // Writing NodeId onto the model property lets the model side find its element; the
                // advanced box assigns the NodeId of this same property too, so whichever of the
                // two all-words Initialize methods runs last decides which node identifier the
                // property holds.
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeId_2_AllWords2Search;
                // The label takes its Text from the node identifier's Label rather than from a new
                // wrapper, so label and node identifier share one text instance.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel associatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagement.txtAllWords2Search")
                {
                    Id = "AllWords2SearchLabel",
                    Controller = this,
                    Text = nodeId_2_AllWords2Search.Label,
                };
                this._txtAllWords2Search.AssociatedLabel = associatedLabel;
                // ViewData is keyed by the same string as the element's Id and Name.
                this.ViewData["txtAllWords2Search"] = this._txtAllWords2Search;
                // Only this basic box registers an Enter key trigger, given the id that GetId
                // returns for btnGoButton; the advanced box further down adds no such trigger.
                this._txtAllWords2Search.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnGoButton")));
            }
        }
        
        /// <summary>
        /// Initialize the "txtAllWords2SearchAdvanced" element
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            // Same sequence as the basic all-words box, but with its own element, label and
            // ViewData key, and without the Enter key trigger.
            if ((this._txtAllWords2SearchAdvanced == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper wrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // Both the basic and the advanced box are bound to the same AllWords2Search
                // property, through ValueNode and Value alike, and both cap input at 80
                // characters.
                this._txtAllWords2SearchAdvanced = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagement.txtAllWords2SearchAdvanced")
                {
                    Controller = this,
                    Id = "txtAllWords2SearchAdvanced",
                    Name = "txtAllWords2SearchAdvanced",
                    ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search,
                    HelpText = wrapper,
                    Title = wrapper,
                    Value = this.Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80,
                };
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId_2_AllWords2Search = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search)
                {
                    Name = "txtAllWords2SearchAdvanced",
                    Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("...all these words"),
                };
                // Replaces a NodeId already set on this property by the basic box's method, if
                // that method ran first.
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeId_2_AllWords2Search;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel associatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagement.txtAllWords2SearchAdvanced")
                {
                    Id = "AllWords2SearchAdvancedLabel",
                    Controller = this,
                    Text = nodeId_2_AllWords2Search.Label,
                };
                this._txtAllWords2SearchAdvanced.AssociatedLabel = associatedLabel;
                this.ViewData["txtAllWords2SearchAdvanced"] = this._txtAllWords2SearchAdvanced;
            }
        }
        
        /// <summary>
        /// Initialize the "txtName" element
        /// </summary>
        public virtual void InitializeNameElement()
        {
            if ((this._txtName == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper wrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // Document reference box bound to SearchCriteria.Name, with a 100-character cap,
                // 20 more than the all-words boxes.
                this._txtName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagement.txtName")
                {
                    Controller = this,
                    Id = "txtName",
                    Name = "txtName",
                    ValueNode = () => this.Model.SearchCriteria.Value.Name,
                    HelpText = wrapper,
                    Title = wrapper,
                    Value = this.Model.SearchCriteria.Value.Name,
                    MaxLength = 100,
                };
                // The label text here differs from the element's id, so the label shows Document
                // Reference while the element and model property use Name.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId_2_Name = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Name)
                {
                    Name = "txtName",
                    Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Reference"),
                };
                this.Model.SearchCriteria.Value.Name.NodeId = nodeId_2_Name;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel associatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtName")
                {
                    Id = "NameLabel",
                    Controller = this,
                    Text = nodeId_2_Name.Label,
                };
                this._txtName.AssociatedLabel = associatedLabel;
                this.ViewData["txtName"] = this._txtName;
            }
        }
        
        /// <summary>
        /// Initialize the "dtmbIssueDateFrom" element
        /// </summary>
        public virtual void InitializeIssueDateFromElement()
        {
            if ((this._dtmbIssueDateFrom == null))
            {
                // Unlike the text boxes, the date boxes use a non-empty wrapper, so HelpText and
                // Title carry the same wording as the label, though the label gets its own wrapper
                // instance.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper wrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Date From");
                this._dtmbIssueDateFrom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentSupplierManagement.dtmbIssueDateFrom")
                {
                    Controller = this,
                    Id = "dtmbIssueDateFrom",
                    Name = "dtmbIssueDateFrom",
                    ValueNode = () => this.Model.SearchCriteria.Value.IssueDateFrom,
                    HelpText = wrapper,
                    Title = wrapper,
                    Value = this.Model.SearchCriteria.Value.IssueDateFrom,
                };
                // ValidateWorkingHours is called only after the element exists because it takes
                // the element as an argument, along with the model path written with underscores;
                // its boolean result is wrapped once here, so this code does not re-evaluate it
                // later.
                this._dtmbIssueDateFrom.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbIssueDateFrom, "Model_SearchCriteria_IssueDateFrom"));
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId_2_IssueDateFrom = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.IssueDateFrom)
                {
                    Name = "dtmbIssueDateFrom",
                    Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Date From"),
                };
                // As with the text boxes, the node identifier is stored on the model property so
                // the IssueDateFrom criterion points back to this date box.
                this.Model.SearchCriteria.Value.IssueDateFrom.NodeId = nodeId_2_IssueDateFrom;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel associatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbIssueDateFrom")
                {
                    Id = "IssueDateFromLabel",
                    Controller = this,
                    Text = nodeId_2_IssueDateFrom.Label,
                };
                this._dtmbIssueDateFrom.AssociatedLabel = associatedLabel;
                this.ViewData["dtmbIssueDateFrom"] = this._dtmbIssueDateFrom;
            }
        }
        
        /// <summary>
        /// Initialize the "dtmbIssueDateTo" element
        /// </summary>
        public virtual void InitializeIssueDateToElement()
        {
            if ((this._dtmbIssueDateTo == null))
            {
                // The To box's help text, title and label are all the single word To.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper wrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("To");
                this._dtmbIssueDateTo = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentSupplierManagement.dtmbIssueDateTo")
                {
                    Controller = this,
                    Id = "dtmbIssueDateTo",
                    Name = "dtmbIssueDateTo",
                    ValueNode = () => this.Model.SearchCriteria.Value.IssueDateTo,
                    HelpText = wrapper,
                    Title = wrapper,
                    Value = this.Model.SearchCriteria.Value.IssueDateTo,
                };
                // Same working-hours check as the From box, with its own model-path key; the two
                // boxes are checked independently and nothing here compares From against To.
                this._dtmbIssueDateTo.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbIssueDateTo, "Model_SearchCriteria_IssueDateTo"));
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId_2_IssueDateTo = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.IssueDateTo)
                {
                    Name = "dtmbIssueDateTo",
                    Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("To"),
                };
                this.Model.SearchCriteria.Value.IssueDateTo.NodeId = nodeId_2_IssueDateTo;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel associatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbIssueDateTo")
                {
                    Id = "IssueDateToLabel",
                    Controller = this,
                    Text = nodeId_2_IssueDateTo.Label,
                };
                this._dtmbIssueDateTo.AssociatedLabel = associatedLabel;
                // Registering under dtmbIssueDateTo adds the last element of this set; a view that
                // needs the whole form must have all five Initialize methods called, since none of
                // them calls another.
                this.ViewData["dtmbIssueDateTo"] = this._dtmbIssueDateTo;
            }
        }
    }
}
#pragma warning restore 1591
