/*
 * Lazily builds two currency numeric-box view elements, bound to the minimum and maximum paid
 * value in the search criteria, and publishes each, with its label, through ViewData. Each method
 * builds its element only while its backing field is null, so later calls reuse it. Each one takes
 * its bounds from the model node, tags that node with an identifier named after the box, and uses
 * the identifier's label text for the box's label. Model.SearchCriteria.Value must be set before
 * either method runs.
 */
#pragma warning disable 1591
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Newtonsoft.Json;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
	{
		public virtual void InitializePaidValueMinElement()
		{
			// Only the first call builds the element. Later calls change neither the field nor
			// ViewData.
			if(_nbxPaidValueMin == null)
			{
				// One empty wrapper object serves as both the help text and the title.
				var tooltipTextWrapper181 = new StringValueWrapper("");
				var __markupController = this;
				_nbxPaidValueMin = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagement.nbxPaidValueMin"){
					Controller = this, 
					Id = "nbxPaidValueMin", 
					Name = "nbxPaidValueMin", 
					ValueNode = () => (Model.SearchCriteria.Value.PaidValueMin), 
					HelpText = tooltipTextWrapper181, 
					Title = tooltipTextWrapper181};
				_nbxPaidValueMin.MaskType = NumberDataMask.Currency;
				// ValueNode holds a delegate that reads the node each time it is invoked, while
				// Value stores the node as it is at this point.
				_nbxPaidValueMin.Value = (Model.SearchCriteria.Value.PaidValueMin);
				// A bound is copied only when the node exists and that bound holds a value.
				// Otherwise the box keeps whatever default bound it has.
				if((Model.SearchCriteria.Value.PaidValueMin != null && Model.SearchCriteria.Value.PaidValueMin.MinValue != null && Model.SearchCriteria.Value.PaidValueMin.MinValue.HasValue))
					_nbxPaidValueMin.MinValue = Model.SearchCriteria.Value.PaidValueMin.MinValue;
				if((Model.SearchCriteria.Value.PaidValueMin != null && Model.SearchCriteria.Value.PaidValueMin.MaxValue != null && Model.SearchCriteria.Value.PaidValueMin.MaxValue.HasValue))
					_nbxPaidValueMin.MaxValue = Model.SearchCriteria.Value.PaidValueMin.MaxValue;
				var nodeId377 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.PaidValueMin);
				nodeId377.Name = "nbxPaidValueMin";
				// Unlike the bound checks above, this assignment needs PaidValueMin to be
				// non-null.
				Model.SearchCriteria.Value.PaidValueMin.NodeId = nodeId377;
				// The label text is read from the identifier after its Name has been set.
				var lblElement674 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.nbxPaidValueMin"){
					Id = "PaidValueMinLabel", 
					Controller = this, 
					Text = nodeId377.Label};
				_nbxPaidValueMin.AssociatedLabel = lblElement674;
				// The ViewData key matches the box's Id and Name, so a view can fetch the element
				// by that string.
				ViewData["nbxPaidValueMin"] = _nbxPaidValueMin;
			}
		}
		/// <summary>
		/// Mirrors the minimum method for the maximum node, with its own ids, label and ViewData
		/// key. The two methods share no state and can run in either order.
		/// </summary>
		public virtual void InitializePaidValueMaxElement()
		{
			if(_nbxPaidValueMax == null)
			{
				var tooltipTextWrapper188 = new StringValueWrapper("");
				var __markupController = this;
				_nbxPaidValueMax = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagement.nbxPaidValueMax"){
					Controller = this, 
					Id = "nbxPaidValueMax", 
					Name = "nbxPaidValueMax", 
					ValueNode = () => (Model.SearchCriteria.Value.PaidValueMax), 
					HelpText = tooltipTextWrapper188, 
					Title = tooltipTextWrapper188};
				_nbxPaidValueMax.MaskType = NumberDataMask.Currency;
				_nbxPaidValueMax.Value = (Model.SearchCriteria.Value.PaidValueMax);
				if((Model.SearchCriteria.Value.PaidValueMax != null && Model.SearchCriteria.Value.PaidValueMax.MinValue != null && Model.SearchCriteria.Value.PaidValueMax.MinValue.HasValue))
					_nbxPaidValueMax.MinValue = Model.SearchCriteria.Value.PaidValueMax.MinValue;
				if((Model.SearchCriteria.Value.PaidValueMax != null && Model.SearchCriteria.Value.PaidValueMax.MaxValue != null && Model.SearchCriteria.Value.PaidValueMax.MaxValue.HasValue))
					_nbxPaidValueMax.MaxValue = Model.SearchCriteria.Value.PaidValueMax.MaxValue;
				var nodeId386 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.PaidValueMax);
				nodeId386.Name = "nbxPaidValueMax";
				// As with the minimum node, PaidValueMax must be non-null here, even though the
				// bound checks allow null.
				Model.SearchCriteria.Value.PaidValueMax.NodeId = nodeId386;
				var lblElement683 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.nbxPaidValueMax"){
					Id = "PaidValueMaxLabel", 
					Controller = this, 
					Text = nodeId386.Label};
				_nbxPaidValueMax.AssociatedLabel = lblElement683;
				// After this step, the maximum box is available to the view under
				// "nbxPaidValueMax".
				ViewData["nbxPaidValueMax"] = _nbxPaidValueMax;
			}
		}
	}
}
