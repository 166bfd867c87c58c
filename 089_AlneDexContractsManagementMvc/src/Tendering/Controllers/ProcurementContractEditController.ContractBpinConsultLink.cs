/*
 * Builds, for one row of the contract BPIN grid, a "Consult +" link and the hidden popup div it
 * opens, and overrides the generated controller's initializers. Both elements share the row index,
 * so the link's onClick can name the popup of the same row. The popup is sized from the inner
 * modal div that InitializeContractBPINModalDivElement returns. That div's style attribute must
 * contain "width: " followed by a number and "px".
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	/// <summary>
	///Controller of business data 'ProcurementContract'
	/// </summary>
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		/// <summary>
		/// Returns the per-row consult link, placed in the given column. It is shown only while the
		/// model is in print mode and the row item's state is Draft.
		/// </summary>
		public override MVCViewLink InitializeContractBpinConsultLinkElement(MVCViewElement contractBPINConsultButtonColColumn, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			StringValueWrapper emptyText = new StringValueWrapper("");

			MVCViewLink contractBpinConsultLinkElement;
			List<object> contractBpinConsultLinkElementSentenceValues;

			MVCViewLink contractBPINViewLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkContractBpinConsultLink@");

			contractBPINViewLink.Controller = this;
			// The row index keeps ids unique across grid rows, and onClick passes this id on to
			// the client script.
			contractBPINViewLink.Id = $"lnkContractBpinConsultLink_{rowIdxContractBPINsGrid}";
			contractBPINViewLink.CssClass = "pull-left AnchorLabel";
			contractBPINViewLink.IsVisible =
				new DelegateValueWrapper<bool?>(() =>
						Equals(this.Model.IsOnPrintMode.Value.Value, true) &&
						Equals(item.Value.State.Value, StateDataContract.Draft)
					);
			contractBPINViewLink.ParentElement = contractBPINConsultButtonColColumn;
			contractBPINViewLink.HelpText = emptyText;
			contractBPINViewLink.Title = emptyText;
			// The visible text is the format "Consult {0}" with "+" as its single value.
			contractBPINViewLink.Text =
				new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("Consult {0}"),
					Values =
						new CustomList<IValueWrapper<string>>
										(
											new IValueWrapper<string>[]
											{
												new StringValueWrapper("+")
											}
										)
				};
			contractBPINViewLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
			contractBpinConsultLinkElement = contractBPINViewLink;
			// When the text is a format, the values put into the sentence are also written as JSON
			// in data-sentencevalues. Here that is one entry, with empty data and display "+".
			if (contractBpinConsultLinkElement.Text as StringFormatValueWrapper != null)
			{
				contractBpinConsultLinkElementSentenceValues = new List<object>
				{
					new
					{
						data = string.Empty,
						display = ((ValueWrapper<string>)new StringValueWrapper("+")).HasValue ?
							((ValueWrapper<string>)new StringValueWrapper("+")).Value.ToString() : string.Empty
					}
				};

				contractBpinConsultLinkElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(contractBpinConsultLinkElementSentenceValues);
			}

			// On click, the client function showContractBPINDetails gets the popup div id built
			// for the same row (see InitializeContractBPINDetailsViewPopupElement) and this link's
			// own id.
			contractBpinConsultLinkElement.AddAttributes[new StringValueWrapper("onClick")] =
				new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("javascript:showContractBPINDetails('{0}','{1}')"),
					Values =
						new CustomList<IValueWrapper<string>>
						(
							new IValueWrapper<string>[]
							{
								new StringValueWrapper($"divContractBPINDetailsViewPopup_{rowIdxContractBPINsGrid}"),
								new StringValueNode(contractBpinConsultLinkElement.Id)
							}
						)
				};

			return contractBpinConsultLinkElement;
		}

		/// <summary>
		/// Returns the row's popup container with the modal div as its only child. The container's
		/// id matches the one the consult link passes on click.
		/// </summary>
		public override MVCViewDiv InitializeContractBPINDetailsViewPopupElement(MVCViewElement contractBPINConsultButtonColColumn, BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			MVCViewDiv contractBPINViewDetailDivElement;
			MVCViewDiv contractBPINModalViewDiv;

			string popupWidth;
			int popupWidthStartIndex;
			int popupWidthEndIndex;
			string popupWidthValue;
			int cleanPopupWidth;

			MVCViewDiv contractBPINDetailsViewPopupElement = new MVCViewDiv(null);
			contractBPINDetailsViewPopupElement.Controller = this;
			contractBPINDetailsViewPopupElement.Id = $"divContractBPINDetailsViewPopup_{rowIdxContractBPINsGrid}";
			contractBPINDetailsViewPopupElement.CssClass = "PublicViewDetailModal";
			contractBPINDetailsViewPopupElement.ParentElement = contractBPINConsultButtonColColumn;

			contractBPINViewDetailDivElement = contractBPINDetailsViewPopupElement;

			contractBPINViewDetailDivElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// The modal div is built first because its style attribute supplies the width used to
			// place the container.
			contractBPINModalViewDiv = InitializeContractBPINModalDivElement(contractBPINViewDetailDivElement, item, rowIdxContractBPINsGrid);

			contractBPINViewDetailDivElement.ChildElements.Add(contractBPINModalViewDiv);

			// This takes the text between "width: " and the first "px". For example, "width:
			// 600px" gives "600".
			popupWidth = contractBPINModalViewDiv.AddAttributes.FirstOrDefault(attr => attr.Key.Value == "style").Value.Value;
			popupWidthStartIndex = popupWidth.IndexOf("width: ") + "width: ".Length;
			popupWidthEndIndex = popupWidth.IndexOf("px");
			popupWidthValue = popupWidth.Substring(popupWidthStartIndex, popupWidthEndIndex - popupWidthStartIndex);
			cleanPopupWidth = 750;
			int.TryParse(popupWidthValue, out cleanPopupWidth);
			// The container is collapsed, hidden and sticky, and it is shifted left by the parsed
			// width less 50. For example, a width of 600 gives margin-left: -550px.
			contractBPINViewDetailDivElement.AddAttributes[new StringValueWrapper("style")] =
				new StringValueWrapper($"width: 0px;height: 0px;display: none;position: sticky;top: 0;padding: auto;margin-top: 0px;margin-left: {(cleanPopupWidth * -1) + 50}px;");

			return contractBPINViewDetailDivElement;
		}
	}
}
