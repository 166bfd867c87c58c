using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller: ProcurementContractModificationEditSupportControllerGenerated
	///
	/// This is the base, generated class.
	///
	/// <para>Do not modify this class,
	/// as it will be overwritten by generation process.</para>
	/// </summary>
	public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region Public Methods
		/// <summary>
		/// Initializes element _dtmbLiquidationEndDateValueP2Gen.
		///  <remarks>
		///  Do not use this method directly.
		///  <para>
		///  It is used as the element initialization method by the controller,
		///  when the element is requested.
		///  </para>
		///  </remarks>
		/// </summary>
		public virtual void InitializeLiquidationEndDateValueP2GenElement()
		{
			// Each element is built once per controller and then reused; a second call returns
			// without rebuilding or re-registering it.
			if (_dtmbLiquidationEndDateValueP2Gen == null)
			{
				// One empty wrapper serves as both help text and title, so the box shows neither.
				StringValueWrapper helpTextsAndlabels = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");  // labels and helpTexts

				// IsEnabled is fixed when the box is built: the box is editable only in the Update
				// perspective, and a later perspective change does not re-enable it because the
				// box is cached.
				this._dtmbLiquidationEndDateValueP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbLiquidationEndDateValueP2Gen")
				{
						Controller = this,
						Id = "dtmbLiquidationEndDateValueP2Gen",
						Name = "dtmbLiquidationEndDateValueP2Gen",

						ValueNode = () => this.Model.CurrentProcurementContractModification.Value.LiquidationEndDate,
						IsEnabled = object.Equals(this.Model.CurrentPerspective_ProcurementContractModificationEdit, ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update),
						ParentElement = _trLiquidationEndDateRowP2GenTdCell2,
						HelpText = helpTextsAndlabels,
						Title = helpTextsAndlabels,
						Value = this.Model.CurrentProcurementContractModification.Value.LiquidationEndDate
				};

				// Must run after the box exists, because the box is passed in; the string names
				// the model path for LiquidationEndDate used by the working-hours check.
				_dtmbLiquidationEndDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbLiquidationEndDateValueP2Gen, "Model_CurrentProcurementContractModification_LiquidationEndDate"));

				// The node id is attached only when a modification exists, its LiquidationEndDate
				// node is not null and that node is enabled; otherwise the node keeps whatever id
				// it had. The date box itself is built above this check and reads the
				// modification's Value unconditionally.
				if(this.Model.CurrentProcurementContractModification.HasValue && !ReferenceEquals(this.Model.CurrentProcurementContractModification.Value.LiquidationEndDate, null) && this.Model.CurrentProcurementContractModification.Value.LiquidationEndDate.IsEnabled)
                {
					MVCViewElementNodeIdentifier trNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.LiquidationEndDate);

					// The "_txt" suffix ties the model node to the box's text input id, so
					// messages raised for this node can point at the rendered input.
					trNodeId.Name = "dtmbLiquidationEndDateValueP2Gen_txt";
					this.Model.CurrentProcurementContractModification.Value.LiquidationEndDate.NodeId = trNodeId;
				}
				
				this.AddViewElementInstance("LiquidationEndDateValueP2Gen", _dtmbLiquidationEndDateValueP2Gen);
			}
		}
		/// <summary>
		/// Initializes element _trLiquidationEndDateRowP2GenTdCell3.
		///  <remarks>
		///  Do not use this method directly.
		///  <para>
		///  It is used as the element initialization method by the controller,
		///  when the element is requested.
		///  </para>
		///  </remarks>
		/// </summary>
		public virtual void InitializeLiquidationEndDateRowP2GenCell3Element()
		{
			if (_trLiquidationEndDateRowP2GenTdCell3 == null)
			{
				// The third cell holds validation output and has no child elements.
				this._trLiquidationEndDateRowP2GenTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
						Controller = this,
						Id = "trLiquidationEndDateRowP2Gen_tdCell3",
						CssClass = "Validation",
						ParentElement = _trLiquidationEndDateRowP2Gen
				};

				this.AddViewElementInstance("LiquidationEndDateRowP2GenCell3", _trLiquidationEndDateRowP2GenTdCell3);
			}
		}
		/// <summary>
		/// Initializes element _trEnvironmentObligationRowP2Gen.
		///  <remarks>
		///  Do not use this method directly.
		///  <para>
		///  It is used as the element initialization method by the controller,
		///  when the element is requested.
		///  </para>
		///  </remarks>
		/// </summary>
		public virtual void InitializeEnvironmentObligationRowP2GenElement()
		{
			if (_trEnvironmentObligationRowP2Gen == null)
			{
				// The row shows only when all three hold: the obligation node is visible, the
				// modification type is Increase, Decrease, Prorogation or Modify, and the model is
				// in buy mode. A missing or unset buy-mode flag counts as false, so the row stays
				// hidden. The condition is a delegate, so it is evaluated when visibility is read
				// rather than once here; a type change after initialization is reflected. The node
				// and the type are read without a null or HasValue check, unlike the buy-mode
				// flag.
				this._trEnvironmentObligationRowP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
						Controller = this,
						Id = "trEnvironmentObligationRowP2Gen",
						IsVisible = new DelegateValueWrapper<bool?>(delegate() { return this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation.IsVisible && (this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Increase || this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Decrease || this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Prorogation || this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Modify) && ( null != this.Model.ModificationinBuyMode && this.Model.ModificationinBuyMode.Value.HasValue ? this.Model.ModificationinBuyMode.Value.Value : false); }),
						ParentElement = _tblContractModificationTable
				};

				// The three cells are created and added in order 1, 2, 3, giving label, field and
				// validation columns; each initializer is a no-op if the cell already exists, so
				// the same instance is added.
				_trEnvironmentObligationRowP2Gen.Cells = new MVCViewTableCellCollection();
				InitializeEnvironmentObligationRowP2GenCell1Element();
				_trEnvironmentObligationRowP2Gen.Cells.Add(_trEnvironmentObligationRowP2GenTdCell1);
				InitializeEnvironmentObligationRowP2GenCell2Element();
				_trEnvironmentObligationRowP2Gen.Cells.Add(_trEnvironmentObligationRowP2GenTdCell2);
				InitializeEnvironmentObligationRowP2GenCell3Element();
				_trEnvironmentObligationRowP2Gen.Cells.Add(_trEnvironmentObligationRowP2GenTdCell3);
				this.AddViewElementInstance("EnvironmentObligationRowP2Gen", _trEnvironmentObligationRowP2Gen);
			}
		}
		/// <summary>
		/// Initializes element _trEnvironmentObligationRowP2GenTdCell1.
		///  <remarks>
		///  Do not use this method directly.
		///  <para>
		///  It is used as the element initialization method by the controller,
		///  when the element is requested.
		///  </para>
		///  </remarks>
		/// </summary>
		public virtual void InitializeEnvironmentObligationRowP2GenCell1Element()
		{
			if (_trEnvironmentObligationRowP2GenTdCell1 == null)
			{
				this._trEnvironmentObligationRowP2GenTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
						Controller = this,
						Id = "trEnvironmentObligationRowP2Gen_tdCell1",
						CssClass = "Label",
						ParentElement = _trEnvironmentObligationRowP2Gen
				};

				// The child collection must exist before the label is added to it.
				this._trEnvironmentObligationRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEnvironmentObligationLabelP2GenElement();
				_trEnvironmentObligationRowP2GenTdCell1.ChildElements.Add(_lblEnvironmentObligationLabelP2Gen);
				this.AddViewElementInstance("EnvironmentObligationRowP2GenCell1", _trEnvironmentObligationRowP2GenTdCell1);
			}
		}
		/// <summary>
		/// Initializes element _lblEnvironmentObligationLabelP2Gen.
		///  <remarks>
		///  Do not use this method directly.
		///  <para>
		///  It is used as the element initialization method by the controller,
		///  when the element is requested.
		///  </para>
		///  </remarks>
		/// </summary>
		public virtual void InitializeEnvironmentObligationLabelP2GenElement()
		{
			if (_lblEnvironmentObligationLabelP2Gen == null)
			{
				StringValueWrapper helpTextsAndlabels = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Environment Obligation");  // labels and helpTexts

				this._lblEnvironmentObligationLabelP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblEnvironmentObligationLabelP2Gen")
				{
						Controller = this,
						Id = "lblEnvironmentObligationLabelP2Gen",
						ParentElement = _trEnvironmentObligationRowP2GenTdCell1,
						HelpText = helpTextsAndlabels,
						Title = helpTextsAndlabels,
						Text = helpTextsAndlabels,
				};

				// Only a format wrapper carries sentence values; the plain label text built above
				// skips this block.
				if (_lblEnvironmentObligationLabelP2Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
                    var textResourceEntryValues = new List<object>();
                    var stringFormat = _lblEnvironmentObligationLabelP2Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                    foreach (IValueWrapper<string> arg in stringFormat.Values)
                    {
                        // A format argument with no value is sent as an empty string, so the list
                        // keeps one entry per argument and positions stay aligned.
                        textResourceEntryValues.Add(new { ResourceSetKey = String.Empty, Value = arg.HasValue ? arg.Value : String.Empty });
                    }
                    // The values are serialized for an HTML attribute so client script can rebuild
                    // the formatted sentence.
                    _lblEnvironmentObligationLabelP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textResourceEntryValues);
                }

				this.AddViewElementInstance("EnvironmentObligationLabelP2Gen", _lblEnvironmentObligationLabelP2Gen);
			}
		}
		/// <summary>
		/// Initializes element _trEnvironmentObligationRowP2GenTdCell2.
		///  <remarks>
		///  Do not use this method directly.
		///  <para>
		///  It is used as the element initialization method by the controller,
		///  when the element is requested.
		///  </para>
		///  </remarks>
		/// </summary>
		public virtual void InitializeEnvironmentObligationRowP2GenCell2Element()
		{
			if (_trEnvironmentObligationRowP2GenTdCell2 == null)
			{
				this._trEnvironmentObligationRowP2GenTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
						Controller = this,
						Id = "trEnvironmentObligationRowP2Gen_tdCell2",
						CssClass = "Field",
						ParentElement = _trEnvironmentObligationRowP2Gen
				};

				// The child collection must exist before the value element is added; the value
				// element is initialized first so a non-null instance is added.
				this._trEnvironmentObligationRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEnvironmentObligationValueP2GenElement();
				_trEnvironmentObligationRowP2GenTdCell2.ChildElements.Add(_rdbgEnvironmentObligationValueP2Gen);
				this.AddViewElementInstance("EnvironmentObligationRowP2GenCell2", _trEnvironmentObligationRowP2GenTdCell2);
			}
		}
		#endregion
	}
}
