/*
 * Builds the view elements for the CDP balance row's value and validation cells and for the
 * Vigencia Futura balance row with its label cell. Each Initialize method creates its element only
 * while the backing field is null, sets its parent link and registers it under a key through
 * AddViewElementInstance. A container method calls each child's initializer before adding that
 * child's field, so the field holds an element when it is added. Display values, visibility and
 * the currency code come from Model.SIIFIntegration and Model.CurrentContract.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Community.Tendering;
using AlneDex.Mvc.Community.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.ReferenceData.Mvc;
using System.Xml.Serialization;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
{
   /// <summary>
   /// Read-only currency box that shows the CDP balance; it stays null until
   /// InitializeCDPBalanceTextboxElement creates it.
   /// </summary>
   protected MvcViewCurrencyBox _cbxCDPBalanceTextbox;
   protected MVCViewSpan _spnCDPBalanceCurrencySpan;
   /// <summary>
   /// Label cell of the Vigencia Futura balance row; it holds the label as its only child element.
   /// </summary>
   protected MVCViewTableCell _trVigenciaFuturaBalanceRowTdCell1;
   protected MVCViewLabel _lblVigenciaFuturaBalanceLabel;
	public virtual void InitializeCDPBalanceRowCell2Element()
	{
		// The null guard makes repeat calls do nothing, so the cell and its children are built and
		// registered once.
		if (_trCDPBalanceRowTdCell2 == null)
		{
			_trCDPBalanceRowTdCell2 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "trCDPBalanceRow_tdCell2",
				CssClass = "Field",
				ParentElement = _trCDPBalanceRow,
				ChildElements = new MVCViewElementCollection<MVCViewElement>(),
			};
			// The box and span are initialized before each Add call, so the cell's children are
			// the fields those initializers have just set.
			InitializeCDPBalanceTextboxElement();
			_trCDPBalanceRowTdCell2.ChildElements.Add(_cbxCDPBalanceTextbox);
			InitializeCDPBalanceCurrencySpanElement();
			_trCDPBalanceRowTdCell2.ChildElements.Add(_spnCDPBalanceCurrencySpan);
			AddViewElementInstance("CDPBalanceRowCell2", _trCDPBalanceRowTdCell2);
		}
	}

	public virtual void InitializeCDPBalanceTextboxElement()
	{
		if (_cbxCDPBalanceTextbox == null)
		{
			// One empty wrapper serves as both HelpText and Title, so the box gets an empty
			// tooltip.
			StringValueWrapper tooltipVw = new StringValueWrapper("");
			// ValueNode is a lambda that reads the model when it is evaluated, while Value below
			// is copied once here; IsEnabled false keeps the box from being edited.
			MvcViewCurrencyBox cbxCDPBalanceTextbox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxCDPBalanceTextbox")
			{
				Controller = this,
				Id = "cbxCDPBalanceTextbox",
				Name = "cbxCDPBalanceTextbox",
				ValueNode = () => Model.SIIFIntegration.Value.CDPBalance,
				IsEnabled = false,
				ParentElement = _trCDPBalanceRowTdCell2,
				HelpText = tooltipVw,
				Title = tooltipVw,
			};
			_cbxCDPBalanceTextbox = cbxCDPBalanceTextbox;
			_cbxCDPBalanceTextbox.Value = Model.SIIFIntegration.Value.CDPBalance;
			// A null CDPBalance skips both bound checks, and each bound is copied only when the
			// model supplies one, so a missing MinValue leaves the box's own minimum as it was.
			if (Model.SIIFIntegration.Value.CDPBalance != null && Model.SIIFIntegration.Value.CDPBalance.MinValue != null && Model.SIIFIntegration.Value.CDPBalance.MinValue.HasValue)
			{
				_cbxCDPBalanceTextbox.MinValue = Model.SIIFIntegration.Value.CDPBalance.MinValue;
			}
			if (Model.SIIFIntegration.Value.CDPBalance != null && Model.SIIFIntegration.Value.CDPBalance.MaxValue != null && Model.SIIFIntegration.Value.CDPBalance.MaxValue.HasValue)
			{
				_cbxCDPBalanceTextbox.MaxValue = Model.SIIFIntegration.Value.CDPBalance.MaxValue;
			}
			// The node identifier is named after the box and attached to the model node only when
			// SIIFIntegration has a value and CDPBalance is non-null and enabled.
			if ((Model.SIIFIntegration.HasValue) && (Model.SIIFIntegration.Value.CDPBalance != null) && (Model.SIIFIntegration.Value.CDPBalance.IsEnabled))
			{
				MVCViewElementNodeIdentifier cbxCDPBalanceTextboxValueNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.CDPBalance);
				cbxCDPBalanceTextboxValueNodeIdentifier.Name = "cbxCDPBalanceTextbox";
				Model.SIIFIntegration.Value.CDPBalance.NodeId = cbxCDPBalanceTextboxValueNodeIdentifier;
			}
			AddViewElementInstance("CDPBalanceTextbox", _cbxCDPBalanceTextbox);
		}
	}

	public virtual void InitializeCDPBalanceCurrencySpanElement()
	{
		if (_spnCDPBalanceCurrencySpan == null)
		{
			MVCViewSpan spnCDPBalanceCurrencySpan = new MVCViewSpan()
			{
				Controller = this,
				Id = "spnCDPBalanceCurrencySpan",
				IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.CDPBalance != null && Model.SIIFIntegration.Value.CDPBalance.HasValue),
				ParentElement = _trCDPBalanceRowTdCell2,
			};
			_spnCDPBalanceCurrencySpan = spnCDPBalanceCurrencySpan;
			// The text is made of a single space followed by the contract's currency code, so a
			// code such as "COP" sits apart from the amount in the box beside it.
			_spnCDPBalanceCurrencySpan.Text = new StringBuilderValueWrapper {Values = new CustomList<IValueWrapper<string>>
				{
					new StringValueWrapper("\u0020"),
					Model.CurrentContract.Value.ProcurementContractCurrencyCode
				}
			};
			// This block runs only when Text is a StringFormatValueWrapper; each part becomes an
			// object with an empty mask and its value, or an empty string when it has none, and
			// the list is serialized into the data-sentencevalues attribute.
			if (_spnCDPBalanceCurrencySpan.Text is StringFormatValueWrapper spnCDPBalanceCurrencySpan_TextStringFormatValueWrapper)
			{
				List<object> sentenceData = new List<object>();
				foreach (var textValue in spnCDPBalanceCurrencySpan_TextStringFormatValueWrapper.Values)
				{
					sentenceData.Add(new
					{
						mask = string.Empty,
						value = textValue.HasValue ? textValue.Value : string.Empty
					});
				}
				_spnCDPBalanceCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceData);
			}
			AddViewElementInstance("CDPBalanceCurrencySpan", _spnCDPBalanceCurrencySpan);
		}
	}

	public virtual void InitializeCDPBalanceRowCell3Element()
	{
		if (_trCDPBalanceRowTdCell3 == null)
		{
			// The validation cell is created with no child elements.
			_trCDPBalanceRowTdCell3 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "trCDPBalanceRow_tdCell3",
				CssClass = "Validation",
				ParentElement = _trCDPBalanceRow,
			};
			AddViewElementInstance("CDPBalanceRowCell3", _trCDPBalanceRowTdCell3);
		}
	}

	public virtual void InitializeVigenciaFuturaBalanceRowElement()
	{
		if (_trVigenciaFuturaBalanceRow == null)
		{
			// Row visibility is a delegate over VigenciaBalance.IsVisible, read each time it is
			// evaluated.
			_trVigenciaFuturaBalanceRow = new MVCViewTableRow()
			{
				Controller = this,
				Id = "trVigenciaFuturaBalanceRow",
				IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.VigenciaBalance.IsVisible),
				ParentElement = _fdsBudgetSettingsTblSIIFIntegrationTable,
			};
			// Cells are added in the order 1, 2, 3, which sets the column order of label, field
			// and validation.
			_trVigenciaFuturaBalanceRow.Cells = new MVCViewTableCellCollection();
			InitializeVigenciaFuturaBalanceRowCell1Element();
			_trVigenciaFuturaBalanceRow.Cells.Add(_trVigenciaFuturaBalanceRowTdCell1);
			InitializeVigenciaFuturaBalanceRowCell2Element();
			_trVigenciaFuturaBalanceRow.Cells.Add(_trVigenciaFuturaBalanceRowTdCell2);
			InitializeVigenciaFuturaBalanceRowCell3Element();
			_trVigenciaFuturaBalanceRow.Cells.Add(_trVigenciaFuturaBalanceRowTdCell3);
			AddViewElementInstance("VigenciaFuturaBalanceRow", _trVigenciaFuturaBalanceRow);
		}
	}

	public virtual void InitializeVigenciaFuturaBalanceRowCell1Element()
	{
		if (_trVigenciaFuturaBalanceRowTdCell1 == null)
		{
			_trVigenciaFuturaBalanceRowTdCell1 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "trVigenciaFuturaBalanceRow_tdCell1",
				CssClass = "Label",
				ParentElement = _trVigenciaFuturaBalanceRow,
				ChildElements = new MVCViewElementCollection<MVCViewElement>(),
			};
			// The label is initialized before it is added, so the cell's only child is the element
			// held in _lblVigenciaFuturaBalanceLabel.
			InitializeVigenciaFuturaBalanceLabelElement();
			_trVigenciaFuturaBalanceRowTdCell1.ChildElements.Add(_lblVigenciaFuturaBalanceLabel);
			AddViewElementInstance("VigenciaFuturaBalanceRowCell1", _trVigenciaFuturaBalanceRowTdCell1);
		}
	}

	public virtual void InitializeVigenciaFuturaBalanceLabelElement()
	{
		if (_lblVigenciaFuturaBalanceLabel == null)
		{
			// A single wrapper feeds HelpText, Title and Text, so the label, its tooltip and its
			// help show the same string.
			StringValueWrapper lblVigenciaFuturaBalanceLabelToolTip = new StringValueWrapper("Vigencia Futura Balance");
			MVCViewLabel lblVigenciaFuturaBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblVigenciaFuturaBalanceLabel")
			{
				Controller = this,
				Id = "lblVigenciaFuturaBalanceLabel",
				ParentElement = _trVigenciaFuturaBalanceRowTdCell1,
				HelpText = lblVigenciaFuturaBalanceLabelToolTip,
				Title = lblVigenciaFuturaBalanceLabelToolTip,
				Text = lblVigenciaFuturaBalanceLabelToolTip,
			};
			_lblVigenciaFuturaBalanceLabel = lblVigenciaFuturaBalanceLabel;
			// Same serialization as for the currency span: parts of a StringFormatValueWrapper
			// text go into data-sentencevalues with empty masks and empty strings for missing
			// values.
			if (_lblVigenciaFuturaBalanceLabel.Text is StringFormatValueWrapper lblVigenciaFuturaBalanceLabel_TextStringFormatValueWrapper)
			{
				List<object> sentenceData = new List<object>();
				foreach (var textValue in lblVigenciaFuturaBalanceLabel_TextStringFormatValueWrapper.Values)
				{
					sentenceData.Add(new
					{
						mask = string.Empty,
						value = textValue.HasValue ? textValue.Value : string.Empty
					});
				}
				_lblVigenciaFuturaBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceData);
			}
			// The label is registered only after its attributes are set, so the registered
			// instance already carries any data-sentencevalues attribute.
			AddViewElementInstance("VigenciaFuturaBalanceLabel", _lblVigenciaFuturaBalanceLabel);
		}
	}

}
}
