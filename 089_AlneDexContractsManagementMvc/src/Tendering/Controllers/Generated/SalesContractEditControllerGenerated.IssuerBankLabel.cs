/*
 * Builds the view elements for one row of the supplier warranties list on the sales contract edit
 * page: a bank label, a seriousness-of-offer label, a read-only end date box, a state span, a
 * detail link and an actions div. Each method takes its parent element, the row's warranty node
 * and the row index, and appends the index to the element Id so repeated rows get distinct Ids.
 * Visibility is supplied as delegates, so it is read from the row node when the element asks for
 * it rather than when it is built. When a text element's Text is a StringFormatValueWrapper, its
 * format arguments are copied into a JSON data-sentencevalues attribute. The detail link opens the
 * warranty in a modal dialog in view mode.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{

		/// <summary>
		/// The label is visible only while the row's warranty type equals
		/// WarrantyTypeDataContract.Issuer; the delegate reads the node each time visibility is
		/// evaluated.
		/// </summary>
		public virtual MVCViewLabel InitializeIssuerBankLabelElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			MVCViewLabel retVal = new MVCViewLabel(null)
			{
				Controller = this,
				Id = string.Format("lblIssuerBankLabel_{0}", rowIdxSupplierWarrantiesList),
				IsVisible = new DelegateValueWrapper<bool?>(() => Equals(item.Value.WarrantyType.Value, WarrantyTypeDataContract.Issuer)),
				ParentElement = parent
			};

			// Text is the Bank wrapper only when both the row and its Bank hold values; otherwise
			// it is null, and the type test below is false for null, so no attribute is added.
			retVal.Text = item.HasValue && item.Value.Bank.HasValue ? item.Value.Bank : null;
			if (retVal.Text is StringFormatValueWrapper)
			{
				List<object> value = new List<object>();
				var stringFormatValueWrapper = retVal.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> item1 in stringFormatValueWrapper.Values)
				{
					// Each format argument becomes an entry with an empty value and its own text
					// as title, or an empty title when the argument has no value; arguments "A"
					// and an empty one give [{value:"",title:"A"},{value:"",title:""}].
					value.Add(new
					{
						value = string.Empty,
						title = item1.HasValue ? item1.Value : string.Empty
					});
				}
				// The list is serialized for use inside an HTML attribute, so client code can read
				// the argument titles from the rendered element.
				retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(value);
			}

			return retVal;
		}

		public virtual MVCViewLabel InitializeIssuerSeriousnessOfTheOfferLabelElement(MVCViewElement issuerColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			// One wrapper instance holding "-" is shared by help text, title and text, so all
			// three show the same value.
			var helpTextValue = new StringValueWrapper("-");
			MVCViewLabel retVal = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblIssuerSeriousnessOfTheOfferLabel@")
			{
				Controller = this,
				Id = string.Format("lblIssuerSeriousnessOfTheOfferLabel_{0}", rowIdxSupplierWarrantiesList),
				IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.IsSeriousnessOfTheOffer.Value),
				ParentElement = issuerColColumn,
				HelpText = helpTextValue,
				Title = helpTextValue,
				Text = helpTextValue
			};
			if (retVal.Text is StringFormatValueWrapper)
			{
				List<object> value = new List<object>();
				var stringFormatValueWrapper = retVal.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> item1 in stringFormatValueWrapper.Values)
				{
					value.Add(new
					{
						value = string.Empty,
						title = item1.HasValue ? item1.Value : string.Empty
					});
				}
				retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(value);
			}

			return retVal;
		}

		/// <summary>
		/// The date box is always disabled here, so it only displays the row's further end date.
		/// </summary>
		public virtual MVCViewDateBox InitializeEndDateDBoxElement(MVCViewElement endDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			var titleValue = new StringValueWrapper("");
			// ValueNode is a delegate that re-reads FurtherEndDate from the row, while Value is
			// captured once at construction and is null when the row is empty.
			MVCViewDateBox retVal = new MVCViewDateBox("ContractsManagement.Tendering.SalesContractEdit.dtbEndDateDBox@")
			{
				Controller = this,
				Id = string.Format("dtbEndDateDBox_{0}", rowIdxSupplierWarrantiesList),
				Name = string.Format("dtbEndDateDBox_{0}", rowIdxSupplierWarrantiesList),
				ValueNode = () => item.Value.FurtherEndDate,
				IsEnabled = false,
				ParentElement = endDateColColumn,
				HelpText = titleValue,
				Title = titleValue,
				Value = item.HasValue ? item.Value.FurtherEndDate : null,
				Pattern = MVCViewDateBox.DatePattern.ShortDate
			};

			// The checks short-circuit in order, so a missing row or a null node is never
			// dereferenced; only an enabled node gets an identifier, e.g. row 3 gets the name
			// "dtbEndDateDBox_txt_3".
			if (item.HasValue && !ReferenceEquals(item.Value.FurtherEndDate, null) && item.Value.FurtherEndDate.IsEnabled)
			{
				MVCViewElementNodeIdentifier mVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.FurtherEndDate);
				mVCViewElementNodeIdentifier.Name = $"dtbEndDateDBox_txt_{rowIdxSupplierWarrantiesList}";
				item.Value.FurtherEndDate.NodeId = mVCViewElementNodeIdentifier;
			}

			return retVal;
		}

		public virtual MVCViewSpan InitializeStateSpnElement(MVCViewElement stateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			// No Text is set here, so the block below acts only on whatever Text the span holds
			// after construction.
			MVCViewSpan retVal = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnStateSpn_{0}", rowIdxSupplierWarrantiesList),
				ParentElement = stateColColumn
			};
			if (retVal.Text is StringFormatValueWrapper)
			{
				List<object> value = new List<object>();
				var stringFormatValueWrapper = retVal.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> item1 in stringFormatValueWrapper.Values)
				{
					value.Add(new
					{
						value = string.Empty,
						title = item1.HasValue ? item1.Value : string.Empty
					});
				}
				retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(value);
			}

			return retVal;
		}

		public virtual MVCViewLink InitializeWarrantyDetailLinkElement(MVCViewElement detailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			var helpTextValue = new StringValueWrapper("Detail");
			MVCViewLink retVal = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkWarrantyDetailLink@")
			{
				Controller = this,
				Id = string.Format("lnkWarrantyDetailLink_{0}", rowIdxSupplierWarrantiesList),
				ParentElement = detailColColumn,
				HelpText = helpTextValue,
				Title = helpTextValue,
				Text = helpTextValue,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
			};
			if (retVal.Text is StringFormatValueWrapper)
			{
				List<object> value = new List<object>();
				var stringFormatValueWrapper = retVal.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> item1 in stringFormatValueWrapper.Values)
				{
					value.Add(new
					{
						value = string.Empty,
						title = item1.HasValue ? item1.Value : string.Empty
					});
				}
				retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(value);
			}

			// Clicking opens the "SupplierWarrantyView" modal, which loads the
			// SupplierWarrantyEdit controller's Update action in this area; the dialog title is
			// read from the model when the link is built, not when it is clicked.
			retVal.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
			{
				ModalDialogId = "SupplierWarrantyView",
				Title = this.Model.WarrantyDetailTitle.Value,
				ScrollBar = false,
				EscClose = false,
				ModalClose = false,
				ShowTitle = true,
				IframeScrollBar = true,
				AreaName = AREA_NAME,
				ControllerName = "SupplierWarrantyEdit",
				ActionName = "Update",
				Arguments = new MVCViewArgumentCollection(new[] {
					new MVCViewArgument
					{
						// The row's identifiers are passed, together with fixed flags that mark
						// the supplier side and view mode. Currency code and decimal places are
						// read from the current model, so CurrentCurrency and CurrentContract must
						// hold values when this link is built.
						Name = "docUniqueIdentifier",
						Value = item.Value.UniqueIdentifier
					},
					new MVCViewArgument
					{
						Name = "contractUniqueIdentifier",
						Value = item.Value.ContractUniqueIdentifier
					},
					new MVCViewArgument
					{
						Name = "isBuyerSide",
						Value = new BooleanValueWrapper(false)
					},
					new MVCViewArgument
					{
						Name = "isSeriousnessOfTheOffer",
						Value = item.Value.IsSeriousnessOfTheOffer
					},
					new MVCViewArgument
					{
						Name = "currencyCode",
						Value = this.Model.CurrentCurrency.Value.Code
					},
					new MVCViewArgument
					{
						Name = "totalDecimalPlaces",
						Value = this.Model.CurrentContract.Value.TotalDecimalPlaces
					},
					new MVCViewArgument
					{
						Name = "isInViewMode",
						Value = new BooleanValueWrapper(true)
					}
				})
			});

			// The "SupplierWarrantyEdit.Update" action key is passed together with the link to the
			// base class's service action configuration.
			GetServiceActionConfiguration(new[] { "SupplierWarrantyEdit.Update" }, retVal);

			return retVal;
		}

		public virtual MVCViewDiv InitializeEditWarrantyActionDivElement(MVCViewElement actionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{

			// ChildElements is created empty here so the edit link can be added below; the CSS
			// classes float the div left with a right margin.
			MVCViewDiv retVal = new MVCViewDiv(null)
			{
				Controller = this,
				Id = string.Format("divEditWarrantyActionDiv_{0}", rowIdxSupplierWarrantiesList),
				CssClass = "FloatLeft MarginRight25",
				ParentElement = actionsColColumn,
				ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};

			// The edit link is built with this div as its parent and the same row index, so its Id
			// carries the same suffix as the div.
			MVCViewLink mVCViewLink = InitializeEditWarrantyActionElement(retVal, item, rowIdxSupplierWarrantiesList);
			retVal.ChildElements.Add(mVCViewLink);

			return retVal;
		}
	}
}
