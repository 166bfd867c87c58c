/*
 * Builds three search-criteria form elements for a financial document supplier bulk-action screen:
 * a numeric box for the maximum amount, a select for the document type and a text box for the
 * financial dossier reference. Each initializer creates its element only when the backing field is
 * still null. It binds the element to the matching node on Model.SearchCriteria.Value and tags
 * that node with an identifier carrying the element name. It then attaches a label and publishes
 * the element in ViewData under that name. The three methods share no state and need no particular
 * order, but Model must already hold SearchCriteria.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Marketplace = AlneDex.Mvc.Marketplace;
using MarketplaceTendering = AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Base controller for the FinancialDocumentSupplierManagementBulkActionController controller
	/// <para>PATH: ContractsManagement\FinancialDocumentSupplierManagementBulkAction</para>
	/// </summary>
	
	public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
	{		
#pragma warning disable 1591

		//*****************************************************************************************

        #region AmountMax

		/// <summary>
		/// Initializes nbxAmountMax element
		/// </summary>
		/// 
        public virtual void InitializeAmountMaxElement()
        {
            // Once the field is set, later calls do nothing, so ViewData keeps the first instance
            // even if the model changes afterwards.
            if (_nbxAmountMax == null)
            {
                // One wrapper instance serves as both HelpText and Title, so both start out empty.
                StringValueWrapper emptyValueWrapper = new StringValueWrapper("");
                
                this._nbxAmountMax = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.nbxAmountMax")
                {
                    Controller = this,
                    Id = "nbxAmountMax",
                    Name = "nbxAmountMax",
                    //AmountMax.ValueNode.
                    ValueNode = () =>
                    {
                        // The lambda re-reads Model whenever it is invoked, so it follows whatever
                        // SearchCriteria holds at that time, unlike the one-off Value assignment
                        // below.
                        return Model.SearchCriteria.Value.AmountMax;
                    },
                    HelpText = emptyValueWrapper,
                    Title = emptyValueWrapper
                };

                _nbxAmountMax.MaskType = NumberDataMask.Default;
                _nbxAmountMax.Value = Model.SearchCriteria.Value.AmountMax;
                // The node's lower bound is copied only when the node exists and carries a
                // MinValue; otherwise the box keeps whatever bound it already has.
                if ((Model.SearchCriteria.Value.AmountMax != null) && ((Model.SearchCriteria.Value.AmountMax).MinValue != null) && (Model.SearchCriteria.Value.AmountMax).MinValue.HasValue)
                {
                    _nbxAmountMax.MinValue = (Model.SearchCriteria.Value.AmountMax).MinValue;
                }
                // The upper bound follows the same rule as the lower bound: copied only when
                // present.
                if ((Model.SearchCriteria.Value.AmountMax != null) && ((Model.SearchCriteria.Value.AmountMax).MaxValue != null) && (Model.SearchCriteria.Value.AmountMax).MaxValue.HasValue)
                {                
                    _nbxAmountMax.MaxValue = (Model.SearchCriteria.Value.AmountMax).MaxValue;
                }

                // The identifier is built from the criteria node and then stored back on it as
                // NodeId, so the node and the element refer to each other by the name
                // "nbxAmountMax".
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AmountMax);
                identifier.Name = "nbxAmountMax";
                (Model.SearchCriteria.Value.AmountMax).NodeId = identifier;

                // No label text is assigned to this identifier here, so the label shows whatever
                // Label the identifier holds after construction.
                MVCViewLabel lblnbxAmountMax = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.nbxAmountMax") { Id = "AmountMaxLabel",Controller = this, Text = identifier.Label };
                this._nbxAmountMax.AssociatedLabel = lblnbxAmountMax;

                // The ViewData key matches the element's Id and Name, which the view uses to find
                // the element.
                this.ViewData["nbxAmountMax"] = _nbxAmountMax;
            }

            
        }

        #endregion

		//*****************************************************************************************

        #region Type

		/// <summary>
		/// Initializes selType element
		/// </summary>
		/// 
        public virtual void InitializeTypeElement()
        {
            if (_selType == null)
            {
                StringValueWrapper emptyValueWrapper = new StringValueWrapper("");

                this._selType = new MVCViewSelect("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.selType")
                {
                    Controller = this,
                    Id = "selType",
                    Name = "selType",
                    //Type.ValueNode.
                    ValueNode = () =>
                    {
                        return Model.SearchCriteria.Value.Type;
                    },
                    HelpText = emptyValueWrapper,
                    Title = emptyValueWrapper
                };

                // Turns off loading of the multi-select dropdown script, so the element uses the
                // default orientation set on the next line.
                _selType.LoadMSDropdownScript = false;
                _selType.DropDownOrientation = MVCViewEnumDropDownOrientation.Default;

                // Each entry of Model.FinancialDocumentTypes becomes one option. Its resource key
                // is the prefix plus the enum name, its text is that name and its value is the
                // enum's integer. For example, a member whose underlying value is 2 posts "2". An
                // option is selected only when the criteria Type has a value equal to that entry.
                _selType.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<FinancialDocumentTypeValueNode, FinancialDocumentTypeDataContract?>(Model.FinancialDocumentTypes, itemType => new MVCViewOption("Marketplace.Tendering.FinancialDocumentType." + itemType.Value.ToString())
                    {
                        Text = new StringValueWrapper(itemType.Value.ToString()),
                        Value = new StringValueWrapper(((int)itemType.Value.Value).ToString()),
                        Selected = Model.SearchCriteria.Value.Type.HasValue && Model.SearchCriteria.Value.Type.Value.Equals(itemType.Value)
                    });

                // Registers the same prefix used by the option resource keys above; AddIfNew keeps
                // a single entry even if another element adds it too.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Type);
                identifier.Name = "selType";
                (Model.SearchCriteria.Value.Type).NodeId = identifier;
                // Unlike the amount box, this identifier gets an explicit label, which the label
                // element below shares by reference.
                identifier.Label = new StringValueWrapper("Document Type");

                MVCViewLabel lblselType = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.selType") { Id = "TypeLabel",Controller = this, Text = identifier.Label };
                this._selType.AssociatedLabel = lblselType;

                this.ViewData["selType"] = _selType;
            }

            
        }

        #endregion

		//*****************************************************************************************

        #region FinancialDossierUniqueReference

		/// <summary>
		/// Initializes txtFinancialDossierUniqueReference element
		/// </summary>
		/// 
        public virtual void InitializeFinancialDossierUniqueReferenceElement()
        {
            if (_txtFinancialDossierUniqueReference == null)
            {
                StringValueWrapper emptyValueWrapper = new StringValueWrapper("");
                
                this._txtFinancialDossierUniqueReference = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtFinancialDossierUniqueReference")
                {
                    Controller = this,
                    Id = "txtFinancialDossierUniqueReference",
                    Name = "txtFinancialDossierUniqueReference",
                    //FinancialDossierUniqueReference.ValueNode.
                    ValueNode = () =>
                    {
                        return Model.SearchCriteria.Value.FinancialDossierUniqueReference;
                    },
                    HelpText = emptyValueWrapper,
                    Title = emptyValueWrapper
                };

                // Value is assigned once here, while ValueNode above keeps reading the live
                // criteria node.
                _txtFinancialDossierUniqueReference.Value = Model.SearchCriteria.Value.FinancialDossierUniqueReference;
                // The box is limited to 100 characters.
                _txtFinancialDossierUniqueReference.MaxLength = 100;
                

                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.FinancialDossierUniqueReference);
                identifier.Name = "txtFinancialDossierUniqueReference";
                (Model.SearchCriteria.Value.FinancialDossierUniqueReference).NodeId = identifier;
                // The fixed text "Financial Dossier" becomes the label shown next to the box.
                identifier.Label = new StringValueWrapper("Financial Dossier");

                MVCViewLabel lbltxtFinancialDossierUniqueReference = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtFinancialDossierUniqueReference") { Id = "FinancialDossierUniqueReferenceLabel",Controller = this, Text = identifier.Label };
                this._txtFinancialDossierUniqueReference.AssociatedLabel = lbltxtFinancialDossierUniqueReference;

                // The element is stored under the same key as its Id, so the view can look it up
                // by that name.
                this.ViewData["txtFinancialDossierUniqueReference"] = _txtFinancialDossierUniqueReference;
            }

            
        }

        #endregion

		//*****************************************************************************************
	
#pragma warning restore 1591
	}
}
