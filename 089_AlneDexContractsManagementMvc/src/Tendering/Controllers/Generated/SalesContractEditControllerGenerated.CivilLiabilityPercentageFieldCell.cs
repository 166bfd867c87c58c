/*
 * Builds, once per controller, two elements of the sales contract edit form for the civil
 * liability percentage. The first is a radio button bound to the contract's financial-settings
 * check. The second is a three-column table cell holding the percentage numeric box. A null check
 * on each backing field makes repeated calls do nothing, and each new element is registered
 * through AddViewElementInstance under a fixed key. Each element copies its parent field's value
 * when it is built, so the parent should be initialized first.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.BLTemplate.MetaModel;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.DataSheetManager;

#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated
		: ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<Tendering.Models.SalesContractEditModel>
	{
		#region Form Elements Defined Variables

		/// <summary>
		/// The numeric box placed inside the field cell.
		/// </summary>
		protected MvcViewNumericBox _nbxCivilLiabilityPercentageField;

		#endregion

		#region Virtual Methods

		/// <summary>
		/// Lazily creates the radio button, adds sentence data attributes when its text is a format
		/// wrapper, and links the model node to the button when that node is enabled.
		/// </summary>
		public virtual void InitializeCivilLiabilityPercentageRBCellCivilLiabilityPercentageRBElement()
		{
			if (_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB == null)
			{
				// One wrapper instance serves as help text, title and label.
				StringValueWrapper customHelpTextWrapper = new StringValueWrapper("% value of the offer");

				// ValueNode is a lambda, so the model is read when the element uses it, not here.
				_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdCivilLiabilityPercentageRBCell_rdbCivilLiabilityPercentageRB")
				{
					Controller = this,
					Id = "tdCivilLiabilityPercentageRBCell_rdbCivilLiabilityPercentageRB",
					Name = "CivilLiabilityPercentageRB",
					ValueNode = () => { return Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentageCheck; },
					ParentElement = this._tdCivilLiabilityPercentageRBCell,
					HelpText = customHelpTextWrapper,
					Title = customHelpTextWrapper,
					Text = customHelpTextWrapper,
					Value = new StringValueWrapper("true")
				};

				// For a format wrapper, each format value becomes a Scope/Key pair with an empty
				// scope, and a missing value gives an empty key.
				if (_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB.Text is StringFormatValueWrapper)
				{
					List<object> sentenceWords = new List<object>();

					StringFormatValueWrapper stringFormatHelpTextWrapper =
							_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> valueWrapper in stringFormatHelpTextWrapper.Values)
					{
						sentenceWords.Add(new
						{
							Scope = string.Empty,
							Key = valueWrapper.HasValue ? valueWrapper.Value : string.Empty,
						});
					}
					// The pairs are serialized as JSON into the data-sentencevalues HTML
					// attribute.
					_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB.Attributes["data-sentencevalues"] = JsonHelper.
							SerializeToHtmlAttribute(sentenceWords);
				}

				// The node is linked only if the contract, the financial settings and the check
				// all exist and the check is enabled. Otherwise NodeId is left unchanged.
				if (
						Model.CurrentContract.HasValue &&
								this.Model.CurrentContract.Value.FinancialSettings.HasValue &&

								!ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.
								Value.CivilLiabilityPercentageCheck, null) &&

								this.Model.CurrentContract.Value.FinancialSettings.
								Value.CivilLiabilityPercentageCheck.IsEnabled)
				{
					MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.
							Value.CivilLiabilityPercentageCheck);

					// The identifier name matches the radio button's Id, which ties the model node
					// to this element.
					identifier.Name = "tdCivilLiabilityPercentageRBCell_rdbCivilLiabilityPercentageRB";

					this.Model.CurrentContract.Value.FinancialSettings.
							Value.CivilLiabilityPercentageCheck.
									NodeId = identifier;
				}

				AddViewElementInstance("CivilLiabilityPercentageRBCellCivilLiabilityPercentageRB",
						_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB);
			}
		}

		/// <summary>
		/// Lazily creates the field cell, fills it with the numeric box and registers it.
		/// </summary>
		public virtual void InitializeCivilLiabilityPercentageFieldCellElement()
		{
			if (_tdCivilLiabilityPercentageFieldCell == null)
			{
				_tdCivilLiabilityPercentageFieldCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdCivilLiabilityPercentageFieldCell",
					ParentElement = this._trCivilLiabilityPercentageRow,
					ColumnSpan = new IntValueWrapper(3)
				};

				// The collection must exist before the Add below.
				_tdCivilLiabilityPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// This runs before the Add, so the child added is whatever
				// _nbxCivilLiabilityPercentageField holds after this call.
				this.InitializeCivilLiabilityPercentageFieldElement();

				this._tdCivilLiabilityPercentageFieldCell.ChildElements.Add(this._nbxCivilLiabilityPercentageField);

				_tdCivilLiabilityPercentageFieldCell.ColumnSpan = new IntValueWrapper(3);

				AddViewElementInstance("CivilLiabilityPercentageFieldCell", _tdCivilLiabilityPercentageFieldCell);
			}
		}
		#endregion
	}
}

#pragma warning restore 1591
