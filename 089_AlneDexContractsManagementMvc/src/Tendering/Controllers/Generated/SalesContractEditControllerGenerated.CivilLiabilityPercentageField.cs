/*
 * Builds two view elements of the sales contract edit page on demand: a numeric box bound to the
 * current contract's civil liability percentage, and a validation cell in the same table row. Each
 * initializer creates its element only while the backing field is null, then stores it and
 * registers it by key with AddViewElementInstance. The parent elements are read from their fields
 * when the initializer runs, so those fields should already be set by then.
 */
using System.Security.Principal;
using Newtonsoft.Json;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
#region class SalesContractEditControllerGenerated
	public abstract partial class SalesContractEditControllerGenerated :
		ProcedureDocumentControllerBase< global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel >
	{








		public virtual void InitializeCivilLiabilityPercentageFieldElement()
		{
			// Once the box exists, later calls do nothing, so it is built and registered only
			// once.
			if (_nbxCivilLiabilityPercentageField == null)
			{
				// A single empty wrapper instance serves as both HelpText and Title.
				StringValueWrapper tempStr = new StringValueWrapper ("");
				var _tempThis = this;

				var newNbxCivilLiabilityPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxCivilLiabilityPercentageField"){ 

		    		Controller = this,
		    		Id = "nbxCivilLiabilityPercentageField",
		Name = "nbxCivilLiabilityPercentageField",
		ValueNode =() => Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage,
		CssClass = "WidthPixel150 AlignRight",

					ParentElement = _tdCivilLiabilityPercentageFieldCell,
					HelpText = tempStr,
					Title = tempStr


		};
			// The field is assigned before the remaining setup, so the rest of the method works
			// through the field.
			_tempThis._nbxCivilLiabilityPercentageField = newNbxCivilLiabilityPercentageField;
			_nbxCivilLiabilityPercentageField.MaskType = global::Fenlalio.CommonLibrary.Common.NumberDataMask.Ratio;
			// The displayed value is read from the same model node that ValueNode points to, taken
			// as it is at this moment.
			_nbxCivilLiabilityPercentageField.Value = Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage;

						// The node's own minimum applies only when the node, its MinValue wrapper
						// and that wrapper's value all exist. If the wrapper exists but holds no
						// value, the lower bound falls back to 0.
						if(Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage.MinValue != null && Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage.MinValue.HasValue)
						{
							_nbxCivilLiabilityPercentageField.MinValue = Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage.MinValue;
						}
						else
						{
							_nbxCivilLiabilityPercentageField.MinValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DecimalValueWrapper(0) ;
						}

						// The upper bound follows the same rule with a fallback of 100. With
						// neither bound on the node, the box accepts 0 to 100.
						if(Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage.MaxValue != null && Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage.MaxValue.HasValue)
						{
							_nbxCivilLiabilityPercentageField.MaxValue = Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage.MaxValue;
						}
						else
						{
							_nbxCivilLiabilityPercentageField.MaxValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DecimalValueWrapper(100) ;
						}

			// The box takes two decimal digits with FixedDecimalDigits on, and AllowNegativeValues
			// is off, in line with the 0 lower bound.
			_nbxCivilLiabilityPercentageField.DecimalDigits = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(2) ;
			_nbxCivilLiabilityPercentageField.AllowNegativeValues = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
			_nbxCivilLiabilityPercentageField.FixedDecimalDigits = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
			// Only an enabled model node is linked back to this element, through a node identifier
			// named like the box.
			if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue
				&& Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage != null
				&& Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage.IsEnabled)
			{
				var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage);

				nodeIdentifier.Name = "nbxCivilLiabilityPercentageField";
		        Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentage.NodeId = nodeIdentifier;
		    }



			// The element is registered under "CivilLiabilityPercentageField", a key that differs
			// from its Id.
			AddViewElementInstance("CivilLiabilityPercentageField", _nbxCivilLiabilityPercentageField);
		    
			}
		}

		/// <summary>
		/// Creates the cell carrying the "Validation" class in the civil liability percentage row,
		/// parented to the row field.
		/// </summary>
		public virtual void InitializeCivilLiabilityPercentageRowCell3Element()
		{
			// The cell is created and registered only on the first call.
			if(this._trCivilLiabilityPercentageRowTdCell3 == null)
			{
				var tempThis = this;

				var newTrCivilLiabilityPercentageRowTdCell3 = new MVCViewTableCell(null)
				{

					Controller = this,
					Id = "trCivilLiabilityPercentageRow_tdCell3",
					CssClass = "Validation",

					ParentElement = _trCivilLiabilityPercentageRow
				};

				tempThis._trCivilLiabilityPercentageRowTdCell3 = newTrCivilLiabilityPercentageRowTdCell3;
				// The key used here is "CivilLiabilityPercentageRowCell3", while the element Id is
				// "trCivilLiabilityPercentageRow_tdCell3".
				AddViewElementInstance("CivilLiabilityPercentageRowCell3", this._trCivilLiabilityPercentageRowTdCell3);
			}

		}

}
  #endregion class SalesContractEditControllerGenerated
}
