/*
 * Builds, on demand, the numeric input boxes for two search bounds of the supplier management
 * screen: the payment maximum and the paid minimum. Each initializer creates its box only while
 * the backing field is null. It binds the box to the matching SearchCriteria node, copies any min
 * and max limits from that node, gives the node a new node identifier, attaches a label, and
 * publishes the box in ViewData. The two methods share no state and can run in either order, but
 * both read Model.SearchCriteria.Value, so it must be set first.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.ViewElements;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
	{
		
		
		
		#region InitializeElement Functions
		
		/// <summary>
		/// Does its work once per controller instance: after the first call the field is non-null,
		/// so later calls do nothing and leave the existing box and its label as they are.
		/// </summary>
		public virtual void InitializePaymentValueMaxElement()
		{
			if (this._nbxPaymentValueMax == null)
			{
				// One wrapper instance serves as both HelpText and Title, so the two always show
				// the same text, which starts empty.
				var helpTextBuilder = new StringValueWrapper("");
				// ValueNode is a delegate that reads the model each time it is invoked, whereas
				// Value below copies the node reference present at this moment.
				this._nbxPaymentValueMax = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.nbxPaymentValueMax")
				{
					Controller = this, 
					Id = "nbxPaymentValueMax", 
					Name = "nbxPaymentValueMax",
					ValueNode = () => this.Model.SearchCriteria.Value.PaymentValueMax,
					HelpText = helpTextBuilder,
					Title = helpTextBuilder
				};
				
				this._nbxPaymentValueMax.MaskType = NumberDataMask.Format;
				this._nbxPaymentValueMax.Value = this.Model.SearchCriteria.Value.PaymentValueMax;
				
				// A limit is copied only when the node exists and that limit has a value; a node
				// with MinValue 0 and no MaxValue sets only MinValue on the box.
				if (this.Model.SearchCriteria.Value.PaymentValueMax != null && this.Model.SearchCriteria.Value.PaymentValueMax.MinValue != null && this.Model.SearchCriteria.Value.PaymentValueMax.MinValue.HasValue)
				{
					this._nbxPaymentValueMax.MinValue = this.Model.SearchCriteria.Value.PaymentValueMax.MinValue;
				}
				
				if (this.Model.SearchCriteria.Value.PaymentValueMax != null && this.Model.SearchCriteria.Value.PaymentValueMax.MaxValue != null && this.Model.SearchCriteria.Value.PaymentValueMax.MaxValue.HasValue)
				{
					this._nbxPaymentValueMax.MaxValue = this.Model.SearchCriteria.Value.PaymentValueMax.MaxValue;
				}
				
				// The identifier is stored back on the model node as NodeId, so the node refers to
				// this element by the name set here.
				var nbxPaymentValueMaxNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.PaymentValueMax);
				nbxPaymentValueMaxNodeIdentifier.Name = "nbxPaymentValueMax";
								this.Model.SearchCriteria.Value.PaymentValueMax.NodeId = nbxPaymentValueMaxNodeIdentifier;
				// The label text is read from the identifier's Label once, while the label is
				// being built.
				var nbxPaymentValueMaxLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.nbxPaymentValueMax") 
				{
					Id = "PaymentValueMaxLabel",
					Controller = this, 
					Text = nbxPaymentValueMaxNodeIdentifier.Label
				};
				this._nbxPaymentValueMax.AssociatedLabel = nbxPaymentValueMaxLabel;
				
				// The ViewData key equals the box's Id and Name, so views find the box by that
				// same string.
				this.ViewData["nbxPaymentValueMax"] = this._nbxPaymentValueMax;
			}
		}
		
		/// <summary>
		/// Follows the same steps as the payment maximum box, applied to PaidValueMin with its own
		/// field, resource key, label id and ViewData key.
		/// </summary>
		public virtual void InitializePaidValueMinElement()
		{
			if (this._nbxPaidValueMin == null)
			{
				var helpTextBuilder = new StringValueWrapper("");
				this._nbxPaidValueMin = new MvcViewNumericBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.nbxPaidValueMin")
				{
					Controller = this, 
					Id = "nbxPaidValueMin", 
					Name = "nbxPaidValueMin",
					ValueNode = () => this.Model.SearchCriteria.Value.PaidValueMin,
					HelpText = helpTextBuilder,
					Title = helpTextBuilder
				};
				
				this._nbxPaidValueMin.MaskType = NumberDataMask.Format;
				this._nbxPaidValueMin.Value = this.Model.SearchCriteria.Value.PaidValueMin;
				
				// As with the payment maximum, a limit missing from the node leaves the box's
				// corresponding limit untouched.
				if (this.Model.SearchCriteria.Value.PaidValueMin != null && this.Model.SearchCriteria.Value.PaidValueMin.MinValue != null && this.Model.SearchCriteria.Value.PaidValueMin.MinValue.HasValue)
				{
					this._nbxPaidValueMin.MinValue = this.Model.SearchCriteria.Value.PaidValueMin.MinValue;
				}
				
				if (this.Model.SearchCriteria.Value.PaidValueMin != null && this.Model.SearchCriteria.Value.PaidValueMin.MaxValue != null && this.Model.SearchCriteria.Value.PaidValueMin.MaxValue.HasValue)
				{
					this._nbxPaidValueMin.MaxValue = this.Model.SearchCriteria.Value.PaidValueMin.MaxValue;
				}
				
				var nbxPaidValueMinNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.PaidValueMin);
				nbxPaidValueMinNodeIdentifier.Name = "nbxPaidValueMin";
								this.Model.SearchCriteria.Value.PaidValueMin.NodeId = nbxPaidValueMinNodeIdentifier;
				var nbxPaidValueMinLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.nbxPaidValueMin") 
				{
					Id = "PaidValueMinLabel",
					Controller = this, 
					Text = nbxPaidValueMinNodeIdentifier.Label
				};
				this._nbxPaidValueMin.AssociatedLabel = nbxPaidValueMinLabel;
				
				this.ViewData["nbxPaidValueMin"] = this._nbxPaidValueMin;
			}
		}
		
		#endregion
		
	}
}
