/*
 * Builds the search-criteria inputs of the financial document supplier management screen, one at a
 * time, each only once: a document type dropdown, a financial dossier reference text box and a
 * status dropdown. Each initializer runs only while its element field is null, so later calls
 * reuse the element already built. Each element is bound to a node of Model.SearchCriteria.Value
 * and given the node identifier and label that tie the node back to it. It is then put into
 * ViewData under its own name. Model, its SearchCriteria.Value and the type and state collections
 * must be set before any initializer is called.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        public virtual void InitializeTypeElement()
        {
            // The null guard keeps a repeated call from building a second element or overwriting
            // the ViewData entry.
            if (_selType == null)
            {
                // One empty wrapper is shared by HelpText and Title, so changing it later changes
                // both.
                var _selTypeTitle = new StringValueWrapper("");
                var __selType = this;
                var _selType1 = new MVCViewSelect("ContractsManagement.Financial.FinancialDocumentSupplierManagement.selType");
                _selType1.Controller = this;
                _selType1.Id = "selType";
                _selType1.Name = "selType";
                // The binding is a lambda, so the current criterion node is read when the element
                // uses it rather than captured now.
                _selType1.ValueNode = () => Model.SearchCriteria.Value.Type;
                _selType1.HelpText = _selTypeTitle;
                _selType1.Title = _selTypeTitle;
                _selType1.LoadMSDropdownScript = false;
                _selType1.DropDownOrientation = MVCViewEnumDropDownOrientation.Default;
                var _MVCViewSelectItemCreator = Model.FinancialDocumentTypes;
                // Each option's text is the enum member's name and its value is the member's
                // integer. For example, a member whose underlying value is 3 posts "3". An option
                // is preselected only when the Type criterion has a value equal to that member, so
                // a null criterion leaves nothing selected.
                _selType1.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<FinancialDocumentTypeValueNode, FinancialDocumentTypeDataContract?>(_MVCViewSelectItemCreator, itemType => new MVCViewOption("Marketplace.Tendering.FinancialDocumentType." + itemType.Value.ToString()) { Text = new StringValueWrapper(itemType.Value.ToString()), Value = new StringValueWrapper(((int)itemType.Value).ToString()), Selected = Model.SearchCriteria.Value.Type.HasValue && Model.SearchCriteria.Value.Type.Value.Equals(itemType.Value) });
                // __selType is this, so this sets this._selType. It must come before the
                // AssociatedLabel assignment below, which reads that field.
                __selType._selType = _selType1;
                // The prefix registered here is the one each option's screen code is built from in
                // the item creator.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");
                MVCViewElementNodeIdentifier _MVCViewSelect8 = null;
                // The identifier wraps the criterion node itself. Its Name matches the element's
                // Id and Name so both refer to "selType".
                _MVCViewSelect8 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Type);
                _MVCViewSelect8.Name = "selType";
                // Stamping the identifier on the node lets code that starts from the criterion
                // find the select element and its label.
                Model.SearchCriteria.Value.Type.NodeId = _MVCViewSelect8;
                _MVCViewSelect8.Label = new StringValueWrapper("Document Type");
                var _Label = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.selType");
                _Label.Id = "TypeLabel";
                _Label.Controller = this;
                // The label shares the identifier's wrapper instance rather than copying the text.
                _Label.Text = _MVCViewSelect8.Label;
                var _LabelAssociate = _Label;
                _selType.AssociatedLabel = _LabelAssociate;
                // The ViewData key is the same as the element name, which the view uses to fetch
                // it.
                ViewData["selType"] = _selType;
            }
        }
        public virtual void InitializeFinancialDossierUniqueReferenceElement()
        {
            // Same once-only guard as the type dropdown, keyed on the text box field.
            if (_txtFinancialDossierUniqueReference == null)
            {
                var _txtFinancialDossierUniqueReferenceTitle = new StringValueWrapper("");
                var __txtFinancialDossierUniqueReference = this;
                var _txtFinancialDossierUniqueReference1 = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagement.txtFinancialDossierUniqueReference");
                _txtFinancialDossierUniqueReference1.Controller = this;
                _txtFinancialDossierUniqueReference1.Id = "txtFinancialDossierUniqueReference";
                _txtFinancialDossierUniqueReference1.Name = "txtFinancialDossierUniqueReference";
                _txtFinancialDossierUniqueReference1.ValueNode = () => Model.SearchCriteria.Value.FinancialDossierUniqueReference;
                _txtFinancialDossierUniqueReference1.HelpText = _txtFinancialDossierUniqueReferenceTitle;
                _txtFinancialDossierUniqueReference1.Title = _txtFinancialDossierUniqueReferenceTitle;
                // Unlike the dropdowns, the text box also gets its Value set from the node at
                // build time, besides the lambda binding above.
                _txtFinancialDossierUniqueReference1.Value = Model.SearchCriteria.Value.FinancialDossierUniqueReference;
                // MaxLength caps the reference input at 100 characters on the element.
                _txtFinancialDossierUniqueReference1.MaxLength = 100;
                __txtFinancialDossierUniqueReference._txtFinancialDossierUniqueReference = _txtFinancialDossierUniqueReference1;
                MVCViewElementNodeIdentifier _MVCViewTextBox8 = null;
                _MVCViewTextBox8 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.FinancialDossierUniqueReference);
                _MVCViewTextBox8.Name = "txtFinancialDossierUniqueReference";
                // Links the dossier reference node to this text box's identifier, named to match
                // the element.
                Model.SearchCriteria.Value.FinancialDossierUniqueReference.NodeId = _MVCViewTextBox8;
                _MVCViewTextBox8.Label = new StringValueWrapper("Financial Dossier");
                var _Label = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtFinancialDossierUniqueReference");
                _Label.Id = "FinancialDossierUniqueReferenceLabel";
                _Label.Controller = this;
                _Label.Text = _MVCViewTextBox8.Label;
                var _LabelAssociate = _Label;
                // Uses the field just assigned through __txtFinancialDossierUniqueReference, so
                // that assignment must come first.
                _txtFinancialDossierUniqueReference.AssociatedLabel = _LabelAssociate;
                ViewData["txtFinancialDossierUniqueReference"] = _txtFinancialDossierUniqueReference;
            }
        }
        public virtual void InitializeStateElement()
        {
            if (_selState == null)
            {
                var _selStateTitle = new StringValueWrapper("");
                var __selState = this;
                var _selState1 = new MVCViewSelect("ContractsManagement.Financial.FinancialDocumentSupplierManagement.selState");
                _selState1.Controller = this;
                _selState1.Id = "selState";
                _selState1.Name = "selState";
                _selState1.ValueNode = () => Model.SearchCriteria.Value.State;
                _selState1.HelpText = _selStateTitle;
                _selState1.Title = _selStateTitle;
                _selState1.LoadMSDropdownScript = false;
                _selState1.DropDownOrientation = MVCViewEnumDropDownOrientation.Default;
                var _MVCViewSelectItemCreator = Model.FinancialDocumentStates;
                // Built the same way as the type options: the member name is shown, its integer is
                // posted, and the option is selected only when the State criterion holds that
                // member.
                _selState1.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<FinancialDocumentStateValueNode, FinancialDocumentStateDataContract?>(_MVCViewSelectItemCreator, itemType => new MVCViewOption("Marketplace.Tendering.FinancialDocumentState." + itemType.Value.ToString()) { Text = new StringValueWrapper(itemType.Value.ToString()), Value = new StringValueWrapper(((int)itemType.Value).ToString()), Selected = Model.SearchCriteria.Value.State.HasValue && Model.SearchCriteria.Value.State.Value.Equals(itemType.Value) });
                __selState._selState = _selState1;
                // Registers the state prefix used by each option's screen code above.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentState");
                MVCViewElementNodeIdentifier _MVCViewSelect10 = null;
                _MVCViewSelect10 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.State);
                _MVCViewSelect10.Name = "selState";
                // Gives the State criterion node its identifier, labelled "Status" below.
                Model.SearchCriteria.Value.State.NodeId = _MVCViewSelect10;
                _MVCViewSelect10.Label = new StringValueWrapper("Status");
                var _Label = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.selState");
                _Label.Id = "StateLabel";
                _Label.Controller = this;
                _Label.Text = _MVCViewSelect10.Label;
                var _LabelAssociate = _Label;
                // Reads _selState, which is set only by the assignment through __selState above.
                _selState.AssociatedLabel = _LabelAssociate;
                ViewData["selState"] = _selState;
            }
        }
    }
}
