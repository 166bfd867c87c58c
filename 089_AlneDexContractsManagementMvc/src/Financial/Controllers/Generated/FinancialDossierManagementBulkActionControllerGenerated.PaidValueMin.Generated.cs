/*
 * Builds two decimal input boxes for the paid-value range (lower and upper) of the bulk-action
 * search criteria and publishes them to the view. Each initializer runs only while its cached box
 * field is null, so repeated calls reuse the first box. On that first call it follows the same
 * order: create the box, bind it to its criteria node, set the decimal mask and current value,
 * copy any bounds, attach a node identifier and a label, then store the box in ViewData. Both
 * methods read and write the shared Model.SearchCriteria.Value object.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;


using System;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
        /// <summary>
        /// Responsible FinancialDossierManagementBulkAction Controller
        /// </summary>
        public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel> 
        {
            #region View Elements Definitions


           /// <summary>
           /// Inicializar o lemento de interface  PaidValueMin
           /// </summary>
           public virtual void InitializePaidValueMinElement()
           {
           // The null check is the only guard against rebuilding, so the box, its label and its
           // ViewData entry are created once per controller instance.
           if (_nbxPaidValueMin == null)
           {
             
               // One wrapper instance serves as both HelpText and Title, so changing it later
               // changes both.
               var showAsHelp = new StringValueWrapper("");
               
                              
               // ValueNode is a lambda, so it reads Model.SearchCriteria.Value.PaidValueMin each
               // time it runs rather than when the box is built.
               _nbxPaidValueMin = new MvcViewNumericBox(@"ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxPaidValueMin")
                {
                    Controller = this,
                    Id = @"nbxPaidValueMin",
                    Name = @"nbxPaidValueMin",
                    ValueNode = () => Model.SearchCriteria.Value.PaidValueMin,
                    HelpText = showAsHelp,
                    Title = showAsHelp                
                }               
                ;
                               
                 // The Decimal mask lets the box take fractional amounts instead of whole numbers
                 // only.
                 _nbxPaidValueMin.MaskType = NumberDataMask.Decimal;  
                
                    
                // Value is a snapshot taken at initialization, unlike ValueNode above, which looks
                // the node up again on each read.
                _nbxPaidValueMin.Value = Model.SearchCriteria.Value.PaidValueMin;

                //Minimum value
                if ((Model.SearchCriteria.Value.PaidValueMin != null) &&
                    (Model.SearchCriteria.Value.PaidValueMin.MinValue != null) &&
                    Model.SearchCriteria.Value.PaidValueMin.MinValue.HasValue
                )
                {
                    // A bound is copied only when the node exists and its nullable MinValue holds
                    // a value; otherwise the box keeps its own default lower limit.
                    _nbxPaidValueMin.MinValue = Model.SearchCriteria.Value.PaidValueMin.MinValue;
                }


                //Maximum value
                if ((Model.SearchCriteria.Value.PaidValueMin != null) &&
                    (Model.SearchCriteria.Value.PaidValueMin.MaxValue != null) &&
                    Model.SearchCriteria.Value.PaidValueMin.MaxValue.HasValue
                )
                {
                    // The upper bound follows the same rule: if PaidValueMin is null or MaxValue
                    // is empty, the box keeps its default.
                    _nbxPaidValueMin.MaxValue = Model.SearchCriteria.Value.PaidValueMin.MaxValue;
                }


                //Creating node identifier
                var nodeIdentifierOutput5 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.PaidValueMin);
                // The identifier takes the element's Id and Name, "nbxPaidValueMin", which ties
                // the criteria node to this box.
                nodeIdentifierOutput5.Name = @"nbxPaidValueMin";
                // The identifier is stored on the node before the label is built, because the
                // label text comes from nodeIdentifierOutput5.Label.
                Model.SearchCriteria.Value.PaidValueMin.NodeId =  nodeIdentifierOutput5;

                //resx label constant: FinancialDossierManagementBulkAction.nbxPaidValueMin
                var labelMvcViewLabel31 = new MVCViewLabel(@"ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxPaidValueMin") {
                    Id = @"PaidValueMinLabel",
                    Controller = this,
                    Text = nodeIdentifierOutput5.Label
                };
                
                // The label's Id, "PaidValueMinLabel", is separate from the box Id, so the view
                // can place each one by its own key.
                _nbxPaidValueMin.AssociatedLabel = labelMvcViewLabel31;
                
                
                 // The ViewData key matches the box Id, so a view asking for "nbxPaidValueMin"
                 // gets the same cached box object.
                 ViewData["nbxPaidValueMin"] = _nbxPaidValueMin;
                
           }
           }

#endregion
    
        #region View Elements Code

           /// <summary>
           /// Inicializar o lemento de interface  PaidValueMax
           /// </summary>
           public virtual void InitializePaidValueMaxElement()
           {
           // This guard mirrors the minimum box; it checks only the cached field _nbxPaidValueMax.
           if (_nbxPaidValueMax == null)
           {
             
               // As in the minimum box, one wrapper fills both HelpText and Title.
               var showAsHelp = new StringValueWrapper("");
               
                              
               // This box binds to PaidValueMax. Apart from that node and the Ids, it repeats the
               // minimum box's setup step for step.
               _nbxPaidValueMax = new MvcViewNumericBox(@"ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxPaidValueMax")
                {
                    Controller = this,
                    Id = @"nbxPaidValueMax",
                    Name = @"nbxPaidValueMax",
                    ValueNode = () => Model.SearchCriteria.Value.PaidValueMax,
                    HelpText = showAsHelp,
                    Title = showAsHelp                
                }               
                ;
                               
                 // Both ends of the range use the Decimal mask, so they accept the same number
                 // format.
                 _nbxPaidValueMax.MaskType = NumberDataMask.Decimal;  
                
                    
                // Like the minimum box, the value is copied once here, while ValueNode keeps
                // reading the live node.
                _nbxPaidValueMax.Value = Model.SearchCriteria.Value.PaidValueMax;

                //Minimum value
                if ((Model.SearchCriteria.Value.PaidValueMax != null) &&
                    (Model.SearchCriteria.Value.PaidValueMax.MinValue != null) &&
                    Model.SearchCriteria.Value.PaidValueMax.MinValue.HasValue
                )
                {
                    // The lower limit is applied only when PaidValueMax and its MinValue are both
                    // present.
                    _nbxPaidValueMax.MinValue = Model.SearchCriteria.Value.PaidValueMax.MinValue;
                }


                //Maximum value
                if ((Model.SearchCriteria.Value.PaidValueMax != null) &&
                    (Model.SearchCriteria.Value.PaidValueMax.MaxValue != null) &&
                    Model.SearchCriteria.Value.PaidValueMax.MaxValue.HasValue
                )
                {
                    // The upper limit is applied only when MaxValue holds a value.
                    _nbxPaidValueMax.MaxValue = Model.SearchCriteria.Value.PaidValueMax.MaxValue;
                }


                //Creating node identifier
                var nodeIdentifierOutput6 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.PaidValueMax);
                // The name "nbxPaidValueMax" matches the box Id and its ViewData key.
                nodeIdentifierOutput6.Name = @"nbxPaidValueMax";
                // Assigning NodeId first gives nodeIdentifierOutput6.Label a node to draw the
                // label text from.
                Model.SearchCriteria.Value.PaidValueMax.NodeId =  nodeIdentifierOutput6;

                //resx label constant: FinancialDossierManagementBulkAction.nbxPaidValueMax
                var labelMvcViewLabel32 = new MVCViewLabel(@"ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxPaidValueMax") {
                    Id = @"PaidValueMaxLabel",
                    Controller = this,
                    Text = nodeIdentifierOutput6.Label
                };
                
                // The label is linked after its text is set from the node identifier.
                _nbxPaidValueMax.AssociatedLabel = labelMvcViewLabel32;
                
                
                 // The box is stored under its own Id, next to the minimum box's ViewData entry.
                 ViewData["nbxPaidValueMax"] = _nbxPaidValueMax;
                
           }
           }

       #endregion	 
		 
        }

}
