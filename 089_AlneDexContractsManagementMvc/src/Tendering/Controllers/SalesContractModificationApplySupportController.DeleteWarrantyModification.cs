/*
 * Customizes three generated view elements of the sales contract modification support screen: the
 * delete-warranty-modification button, and the purpose and issuer fund spans shown in each
 * supplier warranty row. Each override first calls the generated base initializer and then adjusts
 * the element it produced, using the current model. The button's visibility depends on whether any
 * listed warranty can still be deleted, and the button is disabled while the contract is in the
 * accepted-warranty-modifications state. The purpose span shows a translated purpose type. The
 * fund span shows a fiduciary entity description, fetched from the support data service by the
 * row's identifier.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationApplySupportController : SalesContractModificationApplySupportControllerGenerated
    {

        /// <summary>
        /// Initializes the delete warranty modification element.
        /// </summary>
        public override void InitializeDeleteWarrantyModificationElement()
        {
            base.InitializeDeleteWarrantyModificationElement();
            // The button may not exist after base initialization, so both adjustments are skipped
            // when it is null.
            if (_btnDeleteWarrantyModification != null)
            {
                // Visible only when at least one warranty node has a value, is not flagged as
                // seriousness of the offer, and has base state New or Rejected. A missing flag
                // counts as not flagged. For example, a lone New warranty with no flag shows the
                // button, while a list holding only a flagged New warranty hides it.
                _btnDeleteWarrantyModification.IsVisible = new BooleanValueWrapper(Model.SupplierWarrantiesModificationList.HasValue &&
                                                            Model.SupplierWarrantiesModificationList.Value.ChildNodes
                                                                .Any(warranty => (warranty.HasValue &&
                                                                                  !(warranty.Value.IsSeriousnessOfTheOffer.HasValue &&
                                                                                    warranty.Value.IsSeriousnessOfTheOffer.Value == true) &&
                                                                                  warranty.Value.BaseState.HasValue &&
                                                                                  (warranty.Value.BaseState.Value == WarrantyStateDataContract.New ||
                                                                                   warranty.Value.BaseState.Value == WarrantyStateDataContract.Rejected))));

                // This check runs after visibility is set, so in this contract state the button
                // can remain visible but cannot be clicked.
                if (Model.CurrentContract.Value.BaseState.Value.Value ==
                    AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract
                        .AcceptedWarrantyModifications)
                {
                    _btnDeleteWarrantyModification.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Initializes the purpose span element.
        /// </summary>
        /// <param name="purposeColColumn">The purpose col column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxSupplierWarrantiesList">The row idx supplier warranties list.</param>
        /// <returns></returns>
        public override MVCViewSpan InitializePurposeSpanElement(MVCViewElement purposeColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            MVCViewSpan purposeTxt = base.InitializePurposeSpanElement(purposeColColumn, item, rowIdxSupplierWarrantiesList);

            // Rows without a non-empty purposes list keep the text set by the base initializer.
            if (item.HasValue && item.Value.Purposes.HasValue && item.Value.Purposes.Value.ChildNodes.Any())
            {
                // A purpose counts as selected only when IsSelected has a value and that value is
                // true. Unset entries are ignored.
                int purposesCount = item.Value.Purposes.Value.ChildNodes.Count(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true);

                if (purposesCount == 1)
                {
                    // Exactly one selected purpose: the screen code is the enumeration prefix plus
                    // that purpose type, e.g. type X gives
                    // "Marketplace.Tendering.WarrantyPurposeType.X". The raw type is kept as the
                    // default value.
                    purposeTxt.Text = new TranslatorValueWrapper()
                    {
                        ScreenCode = ("Marketplace.Tendering.WarrantyPurposeType." + (item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType.Value).ToString()),
                        ScopeCode = SentenceTypeDataContract.Enumerations,
                        DefaultValue = item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType
                    };
                }
                else if (purposesCount > 1)
                {
                    // With several selected purposes, the wrapper is built only from the first
                    // selected one in list order. The others are not shown.
                    Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper trasnaltion = new TranslatorValueWrapper()
                    {
                        ScreenCode = ("Marketplace.Tendering.WarrantyPurposeType." + (item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType.Value).ToString()),
                        ScopeCode = SentenceTypeDataContract.Enumerations,
                        DefaultValue = item.Value.Purposes.Value.ChildNodes.Where(o => o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true).FirstOrDefault().Value.WarrantyPurposeType
                    };

                    // Here the span receives a plain string taken from the wrapper's value, not
                    // the translator wrapper itself. With zero selected purposes, neither branch
                    // runs.
                    purposeTxt.Text = new StringValueWrapper(trasnaltion.Value.ToString());
                }
            }

            return purposeTxt;
        }
        /// <summary>
        /// Initializes the issuer independet fund span element.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxSupplierWarrantiesList">The row idx supplier warranties list.</param>
        /// <returns></returns>
        public override MVCViewSpan InitializeIssuerIndependetFundSpanElement(MVCViewElement parent, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            MVCViewSpan issuerIndependentFundSpan = base.InitializeIssuerIndependetFundSpanElement(parent, item, rowIdxSupplierWarrantiesList);

            // The service is only called for spans that exist, are explicitly visible, and belong
            // to a row with a support data identifier.
            if (issuerIndependentFundSpan != null && issuerIndependentFundSpan.IsVisible.HasValue &&
                issuerIndependentFundSpan.IsVisible.Value == true && item.HasValue &&
                item.Value.SupportDataUniqueIdentifier.HasValue)
            {
                // The service takes a collection of identifiers, so this row's single identifier
                // is wrapped in a list.
                List<string> secondStepParameters = new List<string>();
                secondStepParameters.Add(item.Value.SupportDataUniqueIdentifier.Value);
                // The typed null first argument chooses the Transform overload that yields
                // fiduciary entity nodes.
                NodeBase<FiduciaryEntityModelValueNode> fiduciaryEntityList = SupportDataModelsAdapter.Transform((NodeBase<FiduciaryEntityModelValueNode>)null, SupportDataService.GetAllFiduciaryEntitiessByUniqueIDs(CurrentUserContext, secondStepParameters));

                if (fiduciaryEntityList != null && fiduciaryEntityList.HasChildNodes)
                {
                    // Only the first returned entity is used, even if several match.
                    FiduciaryEntityModelValueNode fiduciaryEntity = fiduciaryEntityList.FirstOrDefault();

                    if (fiduciaryEntity != null && fiduciaryEntity.HasValue)
                    {
                        // Overwrites whatever text the base initializer set with the entity's
                        // description.
                        issuerIndependentFundSpan.Text =
                            fiduciaryEntity.Value.Description;
                    }
                }
            }

            // When any check fails, the span is returned exactly as the base initializer built it.
            return issuerIndependentFundSpan;
        }
    }
}
