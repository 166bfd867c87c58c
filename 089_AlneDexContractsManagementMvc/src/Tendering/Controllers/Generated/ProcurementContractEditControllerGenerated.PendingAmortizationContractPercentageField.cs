/*
 * Builds three parts of the procurement contract edit form on demand: a numeric box bound to the
 * contract's pending amortization percentage, a "%" label that shares its table cell, and a table
 * cell for the advanced percentage that builds and holds its own field and label. Each initializer
 * does nothing once its backing field is set, so repeated calls reuse one instance, and each
 * registers its element with AddViewElementInstance under a key. The percentage field and label
 * take _tdPendingAmortizationContractPercentageFieldCell as parent, and the advanced cell takes
 * _trPendingAmortizationRow, reading those fields at call time, so they get a null parent if those
 * fields are unset.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using CommonLibrarycommon = Fenlalio.CommonLibrary.Common;
using CommonLibraryHelpers = Fenlalio.CommonLibrary.Helpers;
using CommonLibraryelements = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Entities;



using AlneDex.ContractsManagement.Entities.Helpers;

using AlneDex.PaymentGateway.Services.Contracts;


using AlneDex.Entities.Community;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;


//event arguments
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;




namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// ProcurementContractEdit Controller Base Implementation
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<Models.ProcurementContractEditModel>
	{
		
		
		
		
		
		
		
		
		
		
		
						
		public virtual void InitializePendingAmortizationContractPercentageFieldElement()
		{
			// The null check makes the method idempotent: a second call keeps the first element
			// and does not register it again.
			if (this._nbxPendingAmortizationContractPercentageField == null)
			{
				// One wrapper instance holding an empty string serves as both HelpText and Title,
				// so both properties refer to the same object.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper commonMVCViewLabelControllerGeneratedHelpTextStringValueWrapper0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				ProcurementContractEditControllerGenerated self = this;
				CommonLibraryelements.MvcViewNumericBox viewElement = new CommonLibraryelements.MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxPendingAmortizationContractPercentageField");
				viewElement.Controller = this;
				viewElement.Id = @"nbxPendingAmortizationContractPercentageField";
				viewElement.Name = @"nbxPendingAmortizationContractPercentageField";
				// ValueNode is a lambda, so it reads the model each time it is invoked, while the
				// Value assignment further down reads the node once, at initialization.
				viewElement.ValueNode = () => (base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage);
				viewElement.CssClass = @"WidthPixel50 AlignTextRight";
				viewElement.ParentElement = _tdPendingAmortizationContractPercentageFieldCell;
				viewElement.HelpText = commonMVCViewLabelControllerGeneratedHelpTextStringValueWrapper0;
				viewElement.Title = commonMVCViewLabelControllerGeneratedHelpTextStringValueWrapper0;
				// The backing field is set here, before the remaining setup, and the later steps
				// work through the field rather than the local variable.
				self._nbxPendingAmortizationContractPercentageField = viewElement;
				// With no meta object context list, no change trigger is attached and the box does
				// not post back.
				if (base.Model.ListMetaObjectContext.Value != null)
				{
					// A trigger is added only if some context entry has FieldName exactly
					// "PaymentsBalance"; a change then posts back by Ajax to the
					// MainFormRefreshDynamicViewCurrentContract2 action of this area's
					// ProcurementContractEdit controller.
					if(base.Model.ListMetaObjectContext.Value.Exists((System.Predicate<Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNode>)((Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNode target) => target.Value.FieldName.Value == @"PaymentsBalance")))
					{
						_nbxPendingAmortizationContractPercentageField.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger(){AreaName = AREA_NAME, ControllerName = @"ProcurementContractEdit", ActionName = @"MainFormRefreshDynamicViewCurrentContract2", UseAjax = true});
					}
				}
				_nbxPendingAmortizationContractPercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Decimal;
				_nbxPendingAmortizationContractPercentageField.Value = base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage;
				// The minimum is copied only when the node exists and its MinValue is present and
				// has a value; otherwise the element's MinValue is left as it was.
				if (base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage != null && base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.MinValue != null && base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.MinValue.HasValue)
				{
					_nbxPendingAmortizationContractPercentageField.MinValue = base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.MinValue;
				}
				// The maximum follows the same rule as the minimum, checked separately, so a node
				// may set one bound without the other.
				if (base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage != null && base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.MaxValue != null && base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.MaxValue.HasValue)
				{
					_nbxPendingAmortizationContractPercentageField.MaxValue = base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.MaxValue;
				}
				// Decimal places come from the contract's TotalDecimalPlaces, not from the
				// percentage node.
				_nbxPendingAmortizationContractPercentageField.DecimalDigits = base.Model.CurrentContract.Value.TotalDecimalPlaces;
				// The node gets a NodeId that names this element only when the contract, its
				// payments balance and the node are present and the node is enabled.
				if (base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.PaymentsBalance.HasValue && !object.ReferenceEquals(base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage, null) && base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier commonMVCViewElementNodeIdentifier0 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage);
					commonMVCViewElementNodeIdentifier0.Name = @"nbxPendingAmortizationContractPercentageField";
					base.Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationContractPercentage.NodeId = commonMVCViewElementNodeIdentifier0;
				}
				// The registration key omits the "nbx" prefix used in the element Id and Name.
				AddViewElementInstance("PendingAmortizationContractPercentageField", _nbxPendingAmortizationContractPercentageField);
			}
		}
		
						
		public virtual void InitializePendingAmortizationContractPercentageLabelElement()
		{
			if (this._lblPendingAmortizationContractPercentageLabel == null)
			{
				// The literal "%" is used as help text, title and visible text through one shared
				// wrapper.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper commonMVCViewLabelControllerGeneratedHelpTextStringValueWrapper1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("%");
				ProcurementContractEditControllerGenerated self = this;
				CommonLibraryelements.MVCViewLabel viewElement = new CommonLibraryelements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPendingAmortizationContractPercentageLabel");
				viewElement.Controller = this;
				viewElement.Id = @"lblPendingAmortizationContractPercentageLabel";
				viewElement.ParentElement = _tdPendingAmortizationContractPercentageFieldCell;
				viewElement.HelpText = commonMVCViewLabelControllerGeneratedHelpTextStringValueWrapper1;
				viewElement.Title = commonMVCViewLabelControllerGeneratedHelpTextStringValueWrapper1;
				viewElement.Text = commonMVCViewLabelControllerGeneratedHelpTextStringValueWrapper1;
				self._lblPendingAmortizationContractPercentageLabel = viewElement;
				// When the label text is a format wrapper, its values are written to a
				// data-sentencevalues HTML attribute as JSON.
				if (_lblPendingAmortizationContractPercentageLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<Object> sentenceValues = new List<Object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = _lblPendingAmortizationContractPercentageLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormatValueWrapper.Values)
					{
						// Each value becomes an entry with an empty Key; an absent value gives an
						// empty string, so values "10" and absent serialize as two entries with
						// Values "10" and "".
						sentenceValues.Add(new { Key=string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
					_lblPendingAmortizationContractPercentageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				AddViewElementInstance("PendingAmortizationContractPercentageLabel", _lblPendingAmortizationContractPercentageLabel);
			}
		}
		
						
		public virtual void InitializePendingAmortizationAdvancedPercentageFieldCellElement()
		{
			if (this._tdPendingAmortizationAdvancedPercentageFieldCell == null)
			{
				ProcurementContractEditControllerGenerated self = this;
				// The cell is built with a null argument, where the field and label pass a
				// qualified name string.
				CommonLibraryelements.MVCViewTableCell viewElement = new CommonLibraryelements.MVCViewTableCell(null);
				viewElement.Controller = this;
				viewElement.Id = @"tdPendingAmortizationAdvancedPercentageFieldCell";
				viewElement.CssClass = @"AlignRight";
				viewElement.ParentElement = _trPendingAmortizationRow;
				self._tdPendingAmortizationAdvancedPercentageFieldCell = viewElement;
				// The child collection must exist before the child initializers run, because the
				// results are added to it at once.
				this._tdPendingAmortizationAdvancedPercentageFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// If the field was already built elsewhere, this call returns without change and
				// the existing instance is added; the field is added before the label, which sets
				// their order in the cell.
				InitializePendingAmortizationAdvancedPercentageFieldElement();
				this._tdPendingAmortizationAdvancedPercentageFieldCell.ChildElements.Add(_nbxPendingAmortizationAdvancedPercentageField);
				InitializePendingAmortizationAdvancedPercentageLabelElement();
				this._tdPendingAmortizationAdvancedPercentageFieldCell.ChildElements.Add(_lblPendingAmortizationAdvancedPercentageLabel);
				// The cell is registered after its children, so both children are registered
				// before it.
				AddViewElementInstance("PendingAmortizationAdvancedPercentageFieldCell", _tdPendingAmortizationAdvancedPercentageFieldCell);
			}
		}
	}
}
