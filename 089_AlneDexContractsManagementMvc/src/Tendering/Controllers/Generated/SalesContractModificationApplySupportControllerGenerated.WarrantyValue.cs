/*
 * Builds the view elements for one row of a supplier warranties list: a read-only currency box
 * that shows a warranty's total value, and a div of issuer elements that are shown or hidden by
 * warranty type. Each initializer takes a parent element, the warranty item node and the row
 * index, and appends the row index to element ids so that each row's elements stay distinct.
 * Visibility is given as delegates over the item, so it is evaluated when the wrapper is read
 * rather than when the element is built. The div initializer calls three child initializers in a
 * fixed order and adds their results under itself. Currency formatting comes from the controller's
 * Model: decimal places from the current contract and the code from the current currency.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Runtime.CompilerServices;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {



        /// <summary>
        /// Method to initialize a ICurrencyBox called cbxWarrantyValue. 
        /// </summary> 
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeWarrantyValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement valueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            // A single empty wrapper is shared by HelpText and Title, so both render as empty
            // text.
            var emptyWrapper = new StringValueWrapper(string.Empty);

            var cbxWarrantyValue = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractModificationApply.cbxWarrantyValue@")
            {
                Controller = this,
                Id = string.Format("cbxWarrantyValue_{0}", rowIdxSupplierWarrantiesModificationList),
                Name = string.Format("cbxWarrantyValue_{0}", rowIdxSupplierWarrantiesModificationList),
                ValueNode = () =>
                {
                    return item.Value.TotalValue;
                },
                CssClass = "FenlalioNumericBox FenlalioNumericSpan",
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return item.Value.TotalValue.HasValue;
                }),
                IsEnabled = false,
                ParentElement = valueColColumn,
                HelpText = emptyWrapper,
                Title = emptyWrapper
             };

            // The box's Value is also set directly to the same TotalValue node that ValueNode
            // returns.
            cbxWarrantyValue.Value = item.Value.TotalValue;
            // The minimum is copied only when TotalValue exists and its MinValue holds a value.
            // Otherwise MinValue is left unset here.
            if (item.Value.TotalValue != null && item.Value.TotalValue.MinValue != null && item.Value.TotalValue.MinValue.HasValue)
            {
                cbxWarrantyValue.MinValue = item.Value.TotalValue.MinValue;
            }
            // The maximum follows the same rule as the minimum.
            if (item.Value.TotalValue != null && item.Value.TotalValue.MaxValue != null && item.Value.TotalValue.MaxValue.HasValue)
            {
                cbxWarrantyValue.MaxValue = item.Value.TotalValue.MaxValue;
            }
            // Decimal digits and currency code come from the controller's Model, not from the
            // item, so every row uses the same contract's settings.
            cbxWarrantyValue.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
            cbxWarrantyValue.CurrencyCode = this.Model.CurrentCurrency.Value.Code;
            cbxWarrantyValue.FixedDecimalDigits = new BooleanValueWrapper(true); 

            // A node identifier is attached only when the item has a value and TotalValue exists
            // and is enabled. Its Name matches the box's row-specific Name, which links the model
            // node to this element.
            if (item.HasValue && item.Value.TotalValue != null && item.Value.TotalValue.IsEnabled)
            {
                var cbxWarrantyValueNodeId = new MVCViewElementNodeIdentifier(item.Value.TotalValue);
                cbxWarrantyValueNodeId.Name = string.Format("cbxWarrantyValue_{0}", rowIdxSupplierWarrantiesModificationList); 
                item.Value.TotalValue.NodeId = cbxWarrantyValueNodeId;
            }

            return cbxWarrantyValue; 
        }
        
        /// <summary>
        /// Method to initialize a MVCViewDiv called divIssuerNotSeriousnessOfTheOfferDiv. 
        /// </summary> 
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeIssuerNotSeriousnessOfTheOfferDivElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement issuerColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divIssuerNotSeriousnessOfTheOfferDiv = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) 
			{ 
				Controller = this,
				Id = string.Format("divIssuerNotSeriousnessOfTheOfferDiv_{0}", rowIdxSupplierWarrantiesModificationList),
				IsVisible = new DelegateValueWrapper<bool?>(() => 
				{ 
					// The div is shown only when a warranty type is set and
					// IsSeriousnessOfTheOffer is not true. Its child elements add their own type
					// checks on top of this.
					return item.Value.WarrantyType != null && item.Value.WarrantyType.HasValue && !item.Value.IsSeriousnessOfTheOffer.Value.Equals(true);
				}),
				ParentElement = issuerColColumn, 
				ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>() 
			};
			
            {   
                // The children are added in this order: insurance contract label, independent fund
                // span, then bank label. Each one receives this div as its parent and the same row
                // index.
                var lblIssuerInsuranceContractLabel = this.InitializeIssuerInsuranceContractLabelElement(divIssuerNotSeriousnessOfTheOfferDiv, item, rowIdxSupplierWarrantiesModificationList);
                divIssuerNotSeriousnessOfTheOfferDiv.ChildElements.Add(lblIssuerInsuranceContractLabel);
            }
            {   
                var spnIssuerIndependetFundSpan = this.InitializeIssuerIndependetFundSpanElement(divIssuerNotSeriousnessOfTheOfferDiv, item, rowIdxSupplierWarrantiesModificationList);
                divIssuerNotSeriousnessOfTheOfferDiv.ChildElements.Add(spnIssuerIndependetFundSpan);
            }
            {   
                var lblIssuerBankLabel = this.InitializeIssuerBankLabelElement(divIssuerNotSeriousnessOfTheOfferDiv, item, rowIdxSupplierWarrantiesModificationList);
                divIssuerNotSeriousnessOfTheOfferDiv.ChildElements.Add(lblIssuerBankLabel);
            } 

            return divIssuerNotSeriousnessOfTheOfferDiv; 
        }
        
        /// <summary>
        /// Method to initialize a MVCViewLabel called lblIssuerInsuranceContractLabel. 
        /// </summary> 
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeIssuerInsuranceContractLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblIssuerInsuranceContractLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null) 
			{ 
				Controller = this,
				Id = string.Format("lblIssuerInsuranceContractLabel_{0}", rowIdxSupplierWarrantiesModificationList),
				IsVisible = new DelegateValueWrapper<bool?>(() => 
				{ 
					// Within the div, this label is shown only when the warranty type is
					// InsuranceContract.
					return (item.Value.WarrantyType.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.InsuranceContract);
				}),
				ParentElement = parent 
			};
			// The label's text is the insurance company node when both the item and that node hold
			// a value, and null otherwise.
			lblIssuerInsuranceContractLabel.Text = item.HasValue && item.Value.InsuranceCompany.HasValue ? item.Value.InsuranceCompany: null; 
            // When the text is a format wrapper, each of its values is written into a
            // data-sentencevalues HTML attribute as an object with an empty key. A value with no
            // content becomes an empty string, so the values "A" and an empty one produce two
            // objects with values "A" and "".
            if (lblIssuerInsuranceContractLabel.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new System.Collections.Generic.List<object>();
                var stringFormatWrapper = lblIssuerInsuranceContractLabel.Text as StringFormatValueWrapper;
                foreach (var sentenceValue in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                lblIssuerInsuranceContractLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
            }

            return lblIssuerInsuranceContractLabel; 
        }
        
        /// <summary>
        /// Method to initialize a MVCViewSpan called spnIssuerIndependetFundSpan. 
        /// </summary> 
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIssuerIndependetFundSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnIssuerIndependetFundSpan = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) 
			{ 
				Controller = this,
				Id = string.Format("spnIssuerIndependetFundSpan_{0}", rowIdxSupplierWarrantiesModificationList),
				IsVisible = new DelegateValueWrapper<bool?>(() => 
				{ 
					// Within the div, this span is shown only when the warranty type is
					// IndependentFund.
					return (item.Value.WarrantyType.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.IndependentFund);
				}),
				ParentElement = parent 
			};
			// The same sentence-value serialization as the insurance label runs here, but only if
			// the span's Text is a format wrapper. This method never assigns Text itself.
			if (spnIssuerIndependetFundSpan.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new System.Collections.Generic.List<object>();
                var stringFormatWrapper = spnIssuerIndependetFundSpan.Text as StringFormatValueWrapper;
                foreach (var sentenceValue in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                spnIssuerIndependetFundSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
            }

            return spnIssuerIndependetFundSpan; 
        }
    }
}
