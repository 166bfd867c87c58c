/*
 * Builds two integer numeric search boxes for the bulk-action screen, one bound to the
 * UsedPlafondMin node of the model's search criteria and one bound to the UsedPlafondMax node.
 * Each initializer runs its body only while its box field is still null. It copies the node's
 * current value and any bounds onto the box, gives the node an identifier and a label, and
 * publishes the box in ViewData under its element name. Model.SearchCriteria.Value must already be
 * populated before either method is called.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.BLTemplate.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// MVC Controller - FinancialDossierManagementBulkAction
	/// </summary>
	public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
	{


		/// <summary>
		/// Create and initialize MvcViewNumericBox - UsedPlafondMin
		/// </summary>
		public virtual void InitializeUsedPlafondMinElement()
		{
			// This guard makes repeat calls on the same controller reuse the existing box, so
			// ViewData and the node's NodeId are written only on the first call.
			if(this._nbxUsedPlafondMin == null)
			{
				// A single empty wrapper serves as both HelpText and Title.
				var emptyLabelHelpText = new StringValueWrapper("");
				// ValueNode is a lambda, so it reads whatever node the criteria hold when it is
				// evaluated, whereas Value below captures the node present right now.
				_nbxUsedPlafondMin = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxUsedPlafondMin") 
				{ 
					Controller = this,
					Id = "nbxUsedPlafondMin",
					Name = "nbxUsedPlafondMin",
					ValueNode = () =>  this.Model.SearchCriteria.Value.UsedPlafondMin, 
					HelpText = emptyLabelHelpText,
					Title = emptyLabelHelpText,
				};
				// The Integer mask restricts input to whole numbers.
				_nbxUsedPlafondMin.MaskType = NumberDataMask.Integer;
				this._nbxUsedPlafondMin.Value = this.Model.SearchCriteria.Value.UsedPlafondMin;
				// A bound is copied only when the node exists and its MinValue holds a value. For
				// example, MinValue 0 sets the box minimum to 0, while a null or empty MinValue
				// leaves the box's own default in place.
				if(this.Model.SearchCriteria.Value.UsedPlafondMin != null && this.Model.SearchCriteria.Value.UsedPlafondMin.MinValue != null && this.Model.SearchCriteria.Value.UsedPlafondMin.MinValue.HasValue)
				{
					this._nbxUsedPlafondMin.MinValue = this.Model.SearchCriteria.Value.UsedPlafondMin.MinValue;
				}
				if(this.Model.SearchCriteria.Value.UsedPlafondMin != null && this.Model.SearchCriteria.Value.UsedPlafondMin.MaxValue != null && this.Model.SearchCriteria.Value.UsedPlafondMin.MaxValue.HasValue)
				{
					this._nbxUsedPlafondMin.MaxValue = this.Model.SearchCriteria.Value.UsedPlafondMin.MaxValue;
				}				var textBoxParameterModel = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.UsedPlafondMin);
				// The identifier uses the same name as the box Id, which ties the criteria node to
				// this element.
				textBoxParameterModel.Name = "nbxUsedPlafondMin";
				// The node must be non-null here, because NodeId is assigned without the null
				// check used for the bounds above.
				this.Model.SearchCriteria.Value.UsedPlafondMin.NodeId = textBoxParameterModel;							MVCViewLabel lblLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxUsedPlafondMin");
				lblLabel.Id = "UsedPlafondMinLabel";
				lblLabel.Controller = this;
				// The label text is taken from the identifier built from the criteria node, not
				// from the key passed to the label.
				lblLabel.Text = textBoxParameterModel.Label;
				_nbxUsedPlafondMin.AssociatedLabel = lblLabel;
				// The view finds the box under this key, which matches its Id and Name.
				ViewData["nbxUsedPlafondMin"] = this._nbxUsedPlafondMin;
			}
		}

		/// <summary>
		/// Create and initialize MvcViewNumericBox - UsedPlafondMax
		/// </summary>
		public virtual void InitializeUsedPlafondMaxElement()
		{
			// This mirrors the UsedPlafondMin initializer but targets the UsedPlafondMax node and
			// its own box field.
			if(this._nbxUsedPlafondMax == null)
			{
				var emptyLabelHelpText = new StringValueWrapper("");
				_nbxUsedPlafondMax = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxUsedPlafondMax") 
				{ 
					Controller = this,
					Id = "nbxUsedPlafondMax",
					Name = "nbxUsedPlafondMax",
					ValueNode = () =>  this.Model.SearchCriteria.Value.UsedPlafondMax, 
					HelpText = emptyLabelHelpText,
					Title = emptyLabelHelpText,
				};
				_nbxUsedPlafondMax.MaskType = NumberDataMask.Integer;
				this._nbxUsedPlafondMax.Value = this.Model.SearchCriteria.Value.UsedPlafondMax;
				// As in the Min box, a missing or empty bound leaves the box default unchanged.
				if(this.Model.SearchCriteria.Value.UsedPlafondMax != null && this.Model.SearchCriteria.Value.UsedPlafondMax.MinValue != null && this.Model.SearchCriteria.Value.UsedPlafondMax.MinValue.HasValue)
				{
					this._nbxUsedPlafondMax.MinValue = this.Model.SearchCriteria.Value.UsedPlafondMax.MinValue;
				}
				if(this.Model.SearchCriteria.Value.UsedPlafondMax != null && this.Model.SearchCriteria.Value.UsedPlafondMax.MaxValue != null && this.Model.SearchCriteria.Value.UsedPlafondMax.MaxValue.HasValue)
				{
					this._nbxUsedPlafondMax.MaxValue = this.Model.SearchCriteria.Value.UsedPlafondMax.MaxValue;
				}				var textBoxParameterModel = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.UsedPlafondMax);
				textBoxParameterModel.Name = "nbxUsedPlafondMax";
				// The UsedPlafondMax node must be non-null here, since its NodeId is set
				// unconditionally.
				this.Model.SearchCriteria.Value.UsedPlafondMax.NodeId = textBoxParameterModel;							MVCViewLabel lblLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nbxUsedPlafondMax");
				lblLabel.Id = "UsedPlafondMaxLabel";
				lblLabel.Controller = this;
				lblLabel.Text = textBoxParameterModel.Label;
				_nbxUsedPlafondMax.AssociatedLabel = lblLabel;
				// Stored under "nbxUsedPlafondMax", separate from the Min box's entry, so both
				// boxes can be rendered together.
				ViewData["nbxUsedPlafondMax"] = this._nbxUsedPlafondMax;
			}
		}

	}
}
