/*
 * Builds three search-filter inputs, a document type dropdown, a dossier reference text box and a
 * status dropdown, and binds each to a property of Model.SearchCriteria.Value. Each initializer
 * creates its element once, guarded by its backing field, then links the bound model node and a
 * label through a shared MVCViewElementNodeIdentifier. It finally publishes the element in
 * ViewData under the same key as its Id and Name. Model, SearchCriteria.Value and, for the
 * dropdowns, the option collections must already be set before any initializer runs, because they
 * are read during construction.
 */
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller for FinancialDocumentManagementBulkAction
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionModel>
    {
        #region Element Properties
        #region Action Elements

        #endregion
        #region Normal Elements
        #region Initialize Logic

        /// <summary>
        /// Creates the document type dropdown, whose options come from
        /// Model.FinancialDocumentTypes.
        /// </summary>
        public virtual void InitializeTypeElement()
        {
            // Later calls return without change once the element exists, so its label and ViewData
            // entry are set up only once.
            if (_selType == null)
            {
                // A single empty wrapper serves as both help text and title.
                StringValueWrapper emptyString = new StringValueWrapper("");

                // ValueNode is a lambda, so the bound node is read when the element uses it. The
                // option list and each Selected flag are computed from the criteria when the item
                // creator builds the options. An item whose enum value is 3 gets Value "3" and the
                // enum name as Text. It is marked selected only if the criteria has a type equal
                // to that item.
                _selType = new MVCViewSelect("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.selType")
                {
                    Controller = this
                    ,
                    Id = "selType"
                    ,
                    Name = "selType"
                    ,
                    ValueNode = () => Model.SearchCriteria.Value.Type,
                    HelpText = emptyString
                    ,
                    Title = emptyString
                    ,
                    LoadMSDropdownScript = false
                    ,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Auto
                    ,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<FinancialDocumentTypeValueNode, FinancialDocumentTypeDataContract?>(Model.FinancialDocumentTypes,
                        itemType => new MVCViewOption("Marketplace.Tendering.FinancialDocumentType." + itemType.Value.ToString())
                        {
                            Text = new StringValueWrapper(itemType.Value.ToString()),
                            Value = new StringValueWrapper(((int)itemType.Value).ToString()),
                            Selected = (Model.SearchCriteria.Value.Type.HasValue && Model.SearchCriteria.Value.Type.Value.Equals(itemType.Value))
                        })
                };

                // Registers the screen code that prefixes each option's element key, so those keys
                // belong to a known screen; AddIfNew keeps repeat calls from adding it twice.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");

                MVCViewElementNodeIdentifier labelNodeId3 = null;
                // The identifier wraps the same model node the dropdown is bound to, and its Name
                // matches the element's Name.
                labelNodeId3 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Type);
                labelNodeId3.Name = "selType";

                // Attaches the identifier to the model node, so anything holding the node can find
                // its element name and label.
                Model.SearchCriteria.Value.Type.NodeId = labelNodeId3;
                labelNodeId3.Label = new StringValueWrapper("Document Type");

                // The label reuses the identifier's Label wrapper instance rather than copying its
                // text, so the model node and the visible label share one text object.
                var labelNodeIdTypeLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.selType")
                {
                    Id = "TypeLabel"
                    ,
                    Controller = this
                    ,
                    Text = labelNodeId3.Label
                };

                _selType.AssociatedLabel = labelNodeIdTypeLabel;
                // The key equals the element's Id and Name, which is how the view looks the
                // element up.
                ViewData["selType"] = _selType;
            }
        }

        /// <summary>
        /// Creates the dossier reference text box, following the same create-once, label and
        /// ViewData steps as the dropdowns but with no options.
        /// </summary>
        public virtual void InitializeFinancialDossierUniqueReferenceElement()
        {
            if (_txtFinancialDossierUniqueReference == null)
            {
                StringValueWrapper emptyString = new StringValueWrapper("");

                // Unlike the dropdowns, this sets Value directly from the criteria node as well as
                // the ValueNode lambda. MaxLength caps input at 100 characters.
                _txtFinancialDossierUniqueReference = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtFinancialDossierUniqueReference")
                {
                    Controller = this
                    ,
                    Id = "txtFinancialDossierUniqueReference"
                    ,
                    Name = "txtFinancialDossierUniqueReference"
                    ,
                    ValueNode = () => Model.SearchCriteria.Value.FinancialDossierUniqueReference,
                    HelpText = emptyString
                    ,
                    Title = emptyString
                    ,
                    Value = Model.SearchCriteria.Value.FinancialDossierUniqueReference
                    ,
                    MaxLength = 100
                };

                MVCViewElementNodeIdentifier labelNodeId4 = null;
                // Registers no screen code here because a text box has no option keys.
                labelNodeId4 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.FinancialDossierUniqueReference);
                labelNodeId4.Name = "txtFinancialDossierUniqueReference";

                // Binds the identifier to the reference node so the "Financial Dossier" label can
                // be found from the model.
                Model.SearchCriteria.Value.FinancialDossierUniqueReference.NodeId = labelNodeId4;
                labelNodeId4.Label = new StringValueWrapper("Financial Dossier");

                var labelNodeIdFinancialDossierUniqueReferenceLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtFinancialDossierUniqueReference")
                {
                    Id = "FinancialDossierUniqueReferenceLabel"
                    ,
                    Controller = this
                    ,
                    Text = labelNodeId4.Label
                };

                _txtFinancialDossierUniqueReference.AssociatedLabel = labelNodeIdFinancialDossierUniqueReferenceLabel;
                ViewData["txtFinancialDossierUniqueReference"] = _txtFinancialDossierUniqueReference;
            }
        }

        /// <summary>
        /// Creates the status dropdown from Model.FinancialDocumentStates, mirroring the type
        /// dropdown with state values instead.
        /// </summary>
        public virtual void InitializeStateElement()
        {
            if (_selState == null)
            {
                StringValueWrapper emptyString = new StringValueWrapper("");

                // Each option's Value is the state's integer form and its Text the state's name.
                // Selected is true only when the criteria State has a value equal to that item's
                // state.
                _selState = new MVCViewSelect("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.selState")
                {
                    Controller = this
                    ,
                    Id = "selState"
                    ,
                    Name = "selState"
                    ,
                    ValueNode = () => Model.SearchCriteria.Value.State,
                    HelpText = emptyString
                    ,
                    Title = emptyString
                    ,
                    LoadMSDropdownScript = false
                    ,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Auto
                    ,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<FinancialDocumentStateValueNode, FinancialDocumentStateDataContract?>(Model.FinancialDocumentStates,
                        itemState => new MVCViewOption("Marketplace.Tendering.FinancialDocumentState." + itemState.Value.ToString())
                        {
                            Text = new StringValueWrapper(itemState.Value.ToString()),
                            Value = new StringValueWrapper(((int)itemState.Value).ToString()),
                            Selected = (Model.SearchCriteria.Value.State.HasValue && Model.SearchCriteria.Value.State.Value.Equals(itemState.Value))
                        })
                };

                // Registers the screen code that prefixes the state option keys.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentState");

                MVCViewElementNodeIdentifier labelNodeId5 = null;
                labelNodeId5 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.State);
                labelNodeId5.Name = "selState";

                // Links the identifier to the State node and gives it the "Status" label, which
                // the label element below reuses.
                Model.SearchCriteria.Value.State.NodeId = labelNodeId5;
                labelNodeId5.Label = new StringValueWrapper("Status");

                var labelNodeIdStateLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.selState")
                {
                    Id = "StateLabel"
                    ,
                    Controller = this
                    ,
                    Text = labelNodeId5.Label
                };

                _selState.AssociatedLabel = labelNodeIdStateLabel;
                // Stored under "selState", matching the element's Id and Name.
                ViewData["selState"] = _selState;
            }
        }
        #endregion
        #region Non-Canvas Specific
        #region ComponentRendering

        #endregion
        #region Actions
        #endregion
        #region Forms
        #endregion
        #region Support for subcontrollers
        #region Single Subcontroller
        #endregion
        #region Collection Subcontroller
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
