/*
 * Lazily builds part of the view element tree for the sales contract edit form: a read-only
 * currency box in row 3 of the guaranteeing conditions table, the validation cell of row 3, and
 * all of row 4, whose middle cell nests a one-row table. Each Initialize method creates its
 * element only while its field is still null. It sets Controller, Id and ParentElement, runs the
 * child initializers in order, adds the children to Cells or ChildElements, and registers the
 * element with AddViewElementInstance under a key. ParentElement is read from the parent's field
 * at construction time, so a parent must be initialized before its children.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Services;
using System.Web.Security;
using System.Security.Principal;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using System.Linq.Expressions;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{





		/// <summary>
		/// Row 4 of the conditions table. InitializeGuarantingConditionsConditionsTable1Row4Element
		/// fills it with cells 1, 2 and 3 in that order.
		/// </summary>
		protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow4;

		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1;

		/// <summary>
		/// Label shown in row 4, cell 1. One wrapper object supplies its text, help text and title.
		/// </summary>
		protected MVCViewLabel _lblValueAddedTaxGen;

		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2;

		/// <summary>
		/// Table nested inside row 4, cell 2. It holds a single row of two cells.
		/// </summary>
		protected MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1;

		protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1;

		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1;

		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2;

		/// <summary>
		/// Third cell of row 4, appended last to the row's Cells.
		/// </summary>
		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3;

		/// <summary>
		/// Builds the currency box once and shows it disabled whatever the model says. Its
		/// ParentElement is read from the row 3, cell 2 field at this moment, so that field must
		/// already be set or the box gets a null parent.
		/// </summary>
		public virtual void InitializeContractValue3GenElement()
		{
			if ((_cbxContractValue3Gen == null))
			{
				StringValueWrapper helpText = new StringValueWrapper("");
				SalesContractEditControllerGenerated currentController = this;
				_cbxContractValue3Gen = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxContractValue3Gen")
				{
					Controller = this,
					Id = "cbxContractValue3Gen",
					Name = "cbxContractValue3Gen",
					ValueNode = () =>
					{
						// Runs each time the box asks for its value node, so it returns whatever
						// ContractValue the model holds at that time. It does not use the snapshot
						// taken below.
						return base.Model.CurrentDossier.Value.ContractValue;
					},
					IsEnabled = false,
					ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2,
					HelpText = helpText,
					Title = helpText,
				};
				// Copies the contract value as it stands during initialization. Later model
				// changes reach the box only through ValueNode.
				_cbxContractValue3Gen.Value = base.Model.CurrentDossier.Value.ContractValue;
				// A lower bound is copied only when ContractValue exists and its MinValue is
				// non-null and has a value. For example, a contract value with no minimum skips
				// this step, and the box keeps whatever MinValue it had by default.
				if (((base.Model.CurrentDossier.Value.ContractValue != null)
							&& (base.Model.CurrentDossier.Value.ContractValue.MinValue != null)
							&& base.Model.CurrentDossier.Value.ContractValue.MinValue.HasValue))
				{
					_cbxContractValue3Gen.MinValue = base.Model.CurrentDossier.Value.ContractValue.MinValue;
				}
				// Same three-step check for the upper bound, applied independently of the minimum.
				if (((base.Model.CurrentDossier.Value.ContractValue != null)
							&& (base.Model.CurrentDossier.Value.ContractValue.MaxValue != null)
							&& base.Model.CurrentDossier.Value.ContractValue.MaxValue.HasValue))
				{
					_cbxContractValue3Gen.MaxValue = base.Model.CurrentDossier.Value.ContractValue.MaxValue;
				}
				// Only when a dossier is present and its contract value is enabled does the model
				// node receive an identifier. Its Name matches the box's Id and Name, which links
				// the model node to this element. The box itself stays disabled either way.
				if ((base.Model.CurrentDossier.HasValue
							&& (base.Model.CurrentDossier.Value.ContractValue != null)
							&& base.Model.CurrentDossier.Value.ContractValue.IsEnabled))
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentDossier.Value.ContractValue);
					nodeIdentifier.Name = "cbxContractValue3Gen";
					base.Model.CurrentDossier.Value.ContractValue.NodeId = nodeIdentifier;
				}
				// The registration key "ContractValue3Gen" differs from the element Id
				// "cbxContractValue3Gen". Lookups through the registry must use the key.
				AddViewElementInstance("ContractValue3Gen", _cbxContractValue3Gen);
			}
		}

		/// <summary>
		/// Third cell of row 3, styled "Validation". It is created with no child elements.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row3Cell3Element()
		{
			if ((_fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3 == null))
			{
				SalesContractEditControllerGenerated currentController = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsGuarantingConditions_tblConditionsTable1_trRow3_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow3,
				};
				AddViewElementInstance("GuarantingConditionsConditionsTable1Row3Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3);
			}
		}

		/// <summary>
		/// The row field is assigned before any cell initializer runs, so each cell picks up this
		/// row as its ParentElement.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Element()
		{
			if ((_fdsGuarantingConditionsTblConditionsTable1TrRow4 == null))
			{
				SalesContractEditControllerGenerated currentController = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow4 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4",
					ParentElement = _fdsGuarantingConditionsTblConditionsTable1,
				};
				// A fresh collection is created here. Cells are then appended in call order, which
				// fixes their column order: 1, then 2, then 3.
				_fdsGuarantingConditionsTblConditionsTable1TrRow4.Cells = new MVCViewTableCellCollection();
				InitializeGuarantingConditionsConditionsTable1Row4Cell1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1);
				InitializeGuarantingConditionsConditionsTable1Row4Cell2Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2);
				InitializeGuarantingConditionsConditionsTable1Row4Cell3Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3);
				AddViewElementInstance("GuarantingConditionsConditionsTable1Row4", _fdsGuarantingConditionsTblConditionsTable1TrRow4);
			}
		}

		/// <summary>
		/// Label cell of row 4, styled "Label".
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell1Element()
		{
			if ((_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1 == null))
			{
				SalesContractEditControllerGenerated currentController = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4,
				};
				// The label is created by the next call and added as this cell's only child.
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeValueAddedTaxGenElement();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1.ChildElements.Add(_lblValueAddedTaxGen);
				AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1);
			}
		}

		/// <summary>
		/// Builds the "Value Added Tax" label once. Its ParentElement is cell 1 of row 4, which
		/// must already be assigned.
		/// </summary>
		public virtual void InitializeValueAddedTaxGenElement()
		{
			if ((_lblValueAddedTaxGen == null))
			{
				StringValueWrapper helpText = new StringValueWrapper("Value Added Tax");
				SalesContractEditControllerGenerated currentController = this;
				_lblValueAddedTaxGen = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblValueAddedTaxGen")
				{
					Controller = this,
					Id = "lblValueAddedTaxGen",
					ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				// This branch runs only when the label's Text is a StringFormatValueWrapper. Each
				// format value becomes an object whose spanCssClass is empty and whose text is the
				// value, or an empty string when the value is missing. The list is serialized into
				// the data-sentencevalues attribute. For example, values "a" and a missing one
				// give [{spanCssClass:"", text:"a"}, {spanCssClass:"", text:""}].
				if ((_lblValueAddedTaxGen.Text is StringFormatValueWrapper))
				{
					List<object> sentenceValueObjects = new List<object>();
					StringFormatValueWrapper sentenceElement = (_lblValueAddedTaxGen.Text as StringFormatValueWrapper);
					// Items are serialized in enumeration order, so the attribute keeps the order
					// of the format arguments.
					foreach (IValueWrapper<string> item in sentenceElement.Values)
					{
						var value = new
						{
							spanCssClass = string.Empty,
							text = (item.HasValue ? item.Value : string.Empty),
						};
						sentenceValueObjects.Add(value);
					}
					// JsonHelper encodes the list for use inside an HTML attribute, not as a raw
					// JSON string.
					_lblValueAddedTaxGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValueObjects);
				}
				AddViewElementInstance("ValueAddedTaxGen", _lblValueAddedTaxGen);
			}
		}

		/// <summary>
		/// Field cell of row 4, styled "Field". Its only child is the nested table.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Element()
		{
			if ((_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2 == null))
			{
				SalesContractEditControllerGenerated currentController = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4,
				};
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The nested table reads this cell's field as its parent, which is why the cell is
				// assigned first.
				InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1);
				AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2);
			}
		}

		/// <summary>
		/// Nested table in row 4, cell 2. Its single row goes into ChildElements; the outer rows
		/// use Cells.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Element()
		{
			if ((_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1 == null))
			{
				SalesContractEditControllerGenerated currentController = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1 = new MVCViewTable(null)
				{
					Controller = this,
					Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2_tblTable1",
					ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2,
				};
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1);
				AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2Table1", _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1);
			}
		}

		/// <summary>
		/// Only row of the nested table. Its two cells are appended in call order.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Element()
		{
			if ((_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1 == null))
			{
				SalesContractEditControllerGenerated currentController = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1",
					ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1,
				};
				// The cell initializers called next receive this row through their own
				// ParentElement settings.
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
				InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1);
				InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell2Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2);
				AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2Table1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1);
			}
		}
	}
}
