/*
 * Creates two view elements of the compliance service value table on the procurement contract edit
 * screen. The first is a currency numeric box bound to the model's compliance service value. The
 * second is the second cell of the table's first row, which holds the currency text element. Each
 * initializer builds its element only while the backing field is null, so later calls reuse the
 * same instance, and each registers the element under a fixed key through AddViewElementInstance.
 * Parent links are read from the fields at construction time, so the parent cell or row must
 * already exist or the link stays null.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Mvc;

using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcBase.Controllers;


using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated
;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
;


using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;







using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		/// <summary>
		/// Row 1 of the table. Cell 2 below reads this field as its parent, but these methods never
		/// assign it.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1; //Row
		
		/// <summary>
		/// Builds the compliance service value numeric box once. IsEnabled is computed a single
		/// time at construction and is not re-evaluated. It is true only when all of these hold:
		/// the value node is enabled; the advanced contract management expiry flag is known and
		/// false; the request's compliance service quality flag is unset or false; new warranties
		/// are allowed; and the current modification type is Warranty, PerformanceGuarantee,
		/// AddPerformanceGuarantee or AddWarranty.
		/// </summary>
		public virtual void InitializeComplianceServiceValueFieldElement() 
		{
			// The null check makes the method idempotent, so a second call adds nothing and does
			// not register the element again.
			if(this._nbxComplianceServiceValueField == null) { 
				 // A single empty wrapper is shared by HelpText and Title, so both start with the
				 // same empty text.
				 var valueWrapperInstance = new StringValueWrapper(""); 
				//			<tag>
				//				<format id="new-control" init="">
										this._nbxComplianceServiceValueField = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxComplianceServiceValueField")
					{
						Controller = this,
						Id = "nbxComplianceServiceValueField",
						Name = "nbxComplianceServiceValueField",
					
						ValueNode = 	() =>
						{
							// ValueNode is a lambda, so it reads the model each time it is called
							// instead of keeping the node that existed when the box was built.
							return Model.FinancialSettings.Value.ComplianceServiceValue;
						}
						
						,
						CssClass = @"WidthPixel150 AlignTextRight",
						
						IsEnabled = Model.FinancialSettings.Value.ComplianceServiceValue.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value && (!Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.HasValue || Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.HasValue && Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality != null && !Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.Value.Value)	&& Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.HasValue && Model.AllowAddNewWarranties.Value.Value && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && (Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Warranty) || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PerformanceGuarantee) || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AddPerformanceGuarantee) || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AddWarranty)) 
					,
						ParentElement = this._tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1, //Cell tblComplianceServiceValueTable_trRow1_tdCell1 
						HelpText = valueWrapperInstance,
						Title = valueWrapperInstance
					};
				//				</format>
				//				<format id="new-control.public-property">
				_nbxComplianceServiceValueField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Currency;
				// Value is also set directly from the same node, in addition to the ValueNode
				// accessor.
				_nbxComplianceServiceValueField.Value = Model.FinancialSettings.Value.ComplianceServiceValue;
				// Bounds are copied only when the node defines them. If MinValue is null or has no
				// value, the box's MinValue is left untouched.
				if (Model.FinancialSettings.Value.ComplianceServiceValue != null && Model.FinancialSettings.Value.ComplianceServiceValue.MinValue != null && Model.FinancialSettings.Value.ComplianceServiceValue.MinValue.HasValue)
				{
					_nbxComplianceServiceValueField.MinValue = Model.FinancialSettings.Value.ComplianceServiceValue.MinValue;
				}
				// MaxValue follows the same rule as MinValue above.
				if (Model.FinancialSettings.Value.ComplianceServiceValue != null && Model.FinancialSettings.Value.ComplianceServiceValue.MaxValue != null && Model.FinancialSettings.Value.ComplianceServiceValue.MaxValue.HasValue)
				{
					_nbxComplianceServiceValueField.MaxValue = Model.FinancialSettings.Value.ComplianceServiceValue.MaxValue;
				}
				// Currency entry is set to two decimal places.
				_nbxComplianceServiceValueField.DecimalDigits = new ShortValueWrapper((Int16)2);
							// Negative amounts are not allowed.
							_nbxComplianceServiceValueField.AllowNegativeValues = new BooleanValueWrapper(false);
								// The decimal places are fixed at the two set above.
								_nbxComplianceServiceValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
				//				</format>
				//				<format id="new-control.service-ref">
				if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceServiceValue != null && Model.FinancialSettings.Value.ComplianceServiceValue.IsEnabled) {					var mvcViewElementOverriddenServiceNodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceServiceValue);
					// Runs only when financial settings exist and the node is enabled. The
					// identifier takes the box's name so the model node can be matched back to
					// this element.
					mvcViewElementOverriddenServiceNodeId.Name = "nbxComplianceServiceValueField";
					// The identifier is stored on the model node itself, so it overwrites any
					// NodeId the node already had.
					Model.FinancialSettings.Value.ComplianceServiceValue.NodeId = mvcViewElementOverriddenServiceNodeId;
				}
				//				</format>
			//			</tag>
            AddViewElementInstance("ComplianceServiceValueField", this._nbxComplianceServiceValueField);
		
					}
		}
		/// <summary>
		/// Builds the second cell of row 1 once and fills it with the currency text element.
		/// </summary>
		public virtual void InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell2Element() 
		{
			// As with the numeric box, an existing cell is reused and its children are not
			// rebuilt.
			if(this._tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2 == null) { 
				//			<tag>
				//				<format id="new-control" init="InitChildren">
										this._tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
					{
						Controller = this,
						Id = "tdComplianceServiceValueFieldCell_tblComplianceServiceValueTable_trRow1_tdCell2",
						ParentElement = this._tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1
					};
				//				</format>
				//				<format id="GroupCellChildrenInit">
									this._tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					//					<format id="control-child-init">
						 		 		 	 	InitializeComplianceServiceValueCurrencyP3GenElement();
					// The initializer call above runs first, so the currency field is populated
					// before it is added to the new, empty child collection.
					this._tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2.ChildElements.Add(this._txtComplianceServiceValueCurrencyP3Gen);
										//					</format>
								//				</format>
			//			</tag>
		AddViewElementInstance("ComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell2", this._tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2);
		
					}
		}
	}
}
