/*
 * Lazily builds four search-criteria input controls for the bulk-action screen: a buyer dossier
 * reference text box, value-from and value-to text boxes, and a contract type select. Each
 * initializer creates its control only while its cached field is null and binds it to the matching
 * node of Model.SearchCriteria.Value, both through a delegate and through an initial value. It
 * then attaches to that node an identifier that carries the display label, and builds an
 * associated label whose text is read back from that identifier. Last, it publishes the control in
 * ViewData under its id. The methods share the model and the cached fields, and the null check
 * guards every step, so a repeated call changes nothing.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Defines a base controller class of the ProcurementContractManagementBulkAction screen.
    /// </summary>
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {      
        

        
        /// <summary>
        /// Initializes the BuyerDossierReference element
        /// </summary>
        public virtual void InitializeBuyerDossierReferenceElement()
        {
		    
            #region variable definition
            // Help text and title share this one empty wrapper, so the text box shows no tooltip
            // or help unless something assigns them later.
            StringValueWrapper helpAndTitleExpr=new StringValueWrapper(@""); 
            #endregion

            #region component creation
            // Every later step sits inside this check, including the identifier, the label and the
            // ViewData entry, so only the first call on a controller instance does any work.
            if (this._txtBuyerDossierReference==null)
            {
                var thisController=this;
                // The first argument joins the module, screen and control names into one key.
                // ValueNode is a delegate, so the control re-reads the model node each time it
                // runs, while Value holds the node that was current at creation. MaxLength 100
                // lets the reference be longer than the 10 characters allowed for the value bounds
                // below.
                this._txtBuyerDossierReference = new MVCViewTextBox("ContractsManagement.Tendering." + @"ProcurementContractManagementBulkAction." + "txtBuyerDossierReference"){
                    Controller = this,
                    Id = "txtBuyerDossierReference",
                    Name = "txtBuyerDossierReference",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.BuyerDossierReference; },
                    MaxLength = 100,
                    HelpText = helpAndTitleExpr,
                    Title = helpAndTitleExpr,
                    Value = Model.SearchCriteria.Value.BuyerDossierReference,
                }; 
                #region binding tree model
                // The identifier wraps the criteria node itself. Storing it back on the node's
                // NodeId links the model tree to the element name txtBuyerDossierReference.
                MVCViewElementNodeIdentifier idesttxtBuyerDossierReference = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.BuyerDossierReference);
                idesttxtBuyerDossierReference.Name = @"txtBuyerDossierReference";
                Model.SearchCriteria.Value.BuyerDossierReference.NodeId = idesttxtBuyerDossierReference; 
                // The label must be set on the identifier before the associated label below is
                // built, because that label takes its Text from NodeId.Label.
                idesttxtBuyerDossierReference.Label = new StringValueWrapper(@"Buyer Dossier"); 
                #endregion 
            #endregion       

            #region update labels
					// The label text comes from the node identifier rather than from a literal. A
					// later change to the identifier's Label therefore reaches the label through
					// the same wrapper object.
					MVCViewLabel txtBuyerDossierReferenceAssociatedLabel= new MVCViewLabel("ContractsManagement.Tendering." + @"ProcurementContractManagement." + "txtBuyerDossierReference")
                    {
                        Id=@"BuyerDossierReferenceLabel",
                        Controller=this,
                        Text=this.Model.SearchCriteria.Value.BuyerDossierReference.NodeId.Label,
                    };
                    // The label is attached to the control and not written to ViewData on its own.
                    this._txtBuyerDossierReference.AssociatedLabel=txtBuyerDossierReferenceAssociatedLabel;  
            #endregion

            // The ViewData key equals the control's Id, "txtBuyerDossierReference". A view that
            // looks up this key before the method has run finds nothing.
            this.ViewData["txtBuyerDossierReference"] = this._txtBuyerDossierReference;
            }
		}

     
        
        /// <summary>
        /// Initializes the ValueFrom element
        /// </summary>
        public virtual void InitializeValueFromElement()
        {
		    
            #region variable definition
            StringValueWrapper helpAndTitleExpr=new StringValueWrapper(@""); 
            #endregion

            #region component creation
            // This is the same lazy guard as for the dossier reference. The steps below repeat
            // that pattern for the lower bound of the value range.
            if (this._txtValueFrom==null)
            {
                var thisController=this;
                // MaxLength 10 limits the lower bound to ten characters of input. No check of the
                // value as a number appears here.
                this._txtValueFrom = new MVCViewTextBox("ContractsManagement.Tendering." + @"ProcurementContractManagementBulkAction." + "txtValueFrom"){
                    Controller = this,
                    Id = "txtValueFrom",
                    Name = "txtValueFrom",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.ValueFrom; },
                    MaxLength = 10,
                    HelpText = helpAndTitleExpr,
                    Title = helpAndTitleExpr,
                    Value = Model.SearchCriteria.Value.ValueFrom,
                }; 
                #region binding tree model
                MVCViewElementNodeIdentifier idesttxtValueFrom = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.ValueFrom);
                idesttxtValueFrom.Name = @"txtValueFrom";
                // The ValueFrom node gets its own identifier named txtValueFrom, which keeps the
                // two range bounds apart in the tree.
                Model.SearchCriteria.Value.ValueFrom.NodeId = idesttxtValueFrom; 
                idesttxtValueFrom.Label = new StringValueWrapper(@"Value From"); 
                #endregion 
            #endregion       

            #region update labels
					MVCViewLabel txtValueFromAssociatedLabel= new MVCViewLabel("ContractsManagement.Tendering." + @"ProcurementContractManagement." + "txtValueFrom")
                    {
                        Id=@"ValueFromLabel",
                        Controller=this,
                        Text=this.Model.SearchCriteria.Value.ValueFrom.NodeId.Label,
                    };
                    this._txtValueFrom.AssociatedLabel=txtValueFromAssociatedLabel;  
            #endregion

            // Published under "txtValueFrom", the same string as the control's Id and Name.
            this.ViewData["txtValueFrom"] = this._txtValueFrom;
            }
		}

     
        
        /// <summary>
        /// Initializes the ValueTo element
        /// </summary>
        public virtual void InitializeValueToElement()
        {
		    
            #region variable definition
            StringValueWrapper helpAndTitleExpr=new StringValueWrapper(@""); 
            #endregion

            #region component creation
            // This guards the upper bound of the value range, which mirrors ValueFrom step for
            // step.
            if (this._txtValueTo==null)
            {
                var thisController=this;
                // The upper bound also uses MaxLength 10. Nothing in this method ties ValueTo to
                // ValueFrom, so it does not check that the range is ordered.
                this._txtValueTo = new MVCViewTextBox("ContractsManagement.Tendering." + @"ProcurementContractManagementBulkAction." + "txtValueTo"){
                    Controller = this,
                    Id = "txtValueTo",
                    Name = "txtValueTo",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.ValueTo; },
                    MaxLength = 10,
                    HelpText = helpAndTitleExpr,
                    Title = helpAndTitleExpr,
                    Value = Model.SearchCriteria.Value.ValueTo,
                }; 
                #region binding tree model
                MVCViewElementNodeIdentifier idesttxtValueTo = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.ValueTo);
                idesttxtValueTo.Name = @"txtValueTo";
                // The NodeId must be assigned before the label below reads ValueTo.NodeId.Label.
                Model.SearchCriteria.Value.ValueTo.NodeId = idesttxtValueTo; 
                idesttxtValueTo.Label = new StringValueWrapper(@"Value To"); 
                #endregion 
            #endregion       

            #region update labels
					MVCViewLabel txtValueToAssociatedLabel= new MVCViewLabel("ContractsManagement.Tendering." + @"ProcurementContractManagement." + "txtValueTo")
                    {
                        Id=@"ValueToLabel",
                        Controller=this,
                        Text=this.Model.SearchCriteria.Value.ValueTo.NodeId.Label,
                    };
                    this._txtValueTo.AssociatedLabel=txtValueToAssociatedLabel;  
            #endregion

            // Published under "txtValueTo".
            this.ViewData["txtValueTo"] = this._txtValueTo;
            }
		}

     
        
        /// <summary>
        /// Initializes the Type element
        /// </summary>
        public virtual void InitializeTypeElement()
        {
		    
            #region variable definition
            StringValueWrapper helpAndTitleExpr=new StringValueWrapper(@""); 
            #endregion

            #region component creation
            // The contract type select is built once and cached in _selType, under the same lazy
            // rule as the text boxes.
            if (this._selType==null)
            {
                var thisController=this;
                // LoadMSDropdownScript is false and the orientation is Auto. The option creator
                // builds one option for each entry of Model.ProcurementContractTypes. An option's
                // Text is the enum name, and its Value is the enum's integer: an entry whose
                // underlying number is 3 gives Value "3". An option is Selected only when the
                // criteria Type has a value equal to that entry, so an empty Type leaves every
                // option unselected. Each entry must hold a value, since its integer is read
                // through .Value.
                this._selType = new MVCViewSelect("ContractsManagement.Tendering." + @"ProcurementContractManagementBulkAction." + "selType"){
                    Controller = this,
                    Id = "selType",
                    Name = "selType",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.Type; },
                    HelpText = helpAndTitleExpr,
                    Title = helpAndTitleExpr,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<ProcurementContractTypeValueNode, ProcurementContractTypeDataContract?>(Model.ProcurementContractTypes, 
                        itemType =>
                            new MVCViewOption("Marketplace.Tendering." + @"ProcurementContractType." + @"" + itemType.Value.ToString())
                            {
                                Text = new StringValueWrapper(@"" + itemType.Value.ToString()),
                                Value = new StringValueWrapper(@"" + ((int)itemType.Value.Value).ToString()),
                                Selected = Model.SearchCriteria.Value.Type.HasValue && Model.SearchCriteria.Value.Type.Value.Equals(itemType.Value),
                            }
                        ),
                    
                }; 
                // The option keys above start with Marketplace.Tendering.ProcurementContractType.
                // That screen code is added to IncludedScreenCodes through AddIfNew.
                this.IncludedScreenCodes.AddIfNew(@"Marketplace.Tendering.ProcurementContractType");
                #region binding tree model
                MVCViewElementNodeIdentifier idestselType = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Type);
                idestselType.Name = @"selType";
                // As with the text boxes, the Type node receives its identifier here. The label
                // text "Contract Type" is set on the next line, before the associated label reads
                // it.
                Model.SearchCriteria.Value.Type.NodeId = idestselType; 
                idestselType.Label = new StringValueWrapper(@"Contract Type"); 
                #endregion 
            #endregion       

            #region update labels
					MVCViewLabel selTypeAssociatedLabel= new MVCViewLabel("ContractsManagement.Tendering." + @"ProcurementContractManagement." + "selType")
                    {
                        Id=@"TypeLabel",
                        Controller=this,
                        Text=this.Model.SearchCriteria.Value.Type.NodeId.Label,
                    };
                    // The label is attached to the select and reaches the view only through the
                    // control.
                    this._selType.AssociatedLabel=selTypeAssociatedLabel;  
            #endregion

            // Published under "selType", the select's Id, inside the lazy guard like the other
            // three controls.
            this.ViewData["selType"] = this._selType;
            }
		}

     
        	    
	    
    }
}
