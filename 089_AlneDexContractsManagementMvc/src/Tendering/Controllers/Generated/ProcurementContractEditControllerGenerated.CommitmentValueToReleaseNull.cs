/*
 * Builds two per-row view elements for the commitment columns of the budget commitment settings
 * grid. One is a read-only currency box bound to the row item's ValueToConsume. The other is a
 * span that shows a dash when the row's ValueToRelease is missing. Both methods take the parent
 * column element, the row's item node and the row index. The index is appended to each element id,
 * so every grid row gets distinct ids. The methods share no state beyond the controller's Model,
 * which supplies the contract currency.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Provides methods for initializing ui elements for the ProcurementContractEdit view
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        /// <summary>
        /// Initialize the TextBox which will hold the "Value To Consume" of the current "commitment" on the "BudgetCommitmentSettingsGrid"
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeCommitmentSIIFIntegrationValueToConsumeBalanceElement(MVCViewElement commitmentValueToConsumeColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            // The empty tooltip is one wrapper instance, assigned to both HelpText and Title
            // below.
            StringValueWrapper tooltip = new StringValueWrapper("");
            // The "@"-suffixed key is the same for every row; only Id and Name carry the row
            // index. For example, row 3 yields
            // "cbxCommitmentSIIFIntegrationValueToConsumeBalance_3".
            MvcViewCurrencyBox curCommitmentValueToConsumeBalanceElement = new MvcViewCurrencyBox($"ContractsManagement.Tendering.ProcurementContractEdit.cbxCommitmentSIIFIntegrationValueToConsumeBalance@") {
                Controller = this,
                Id = $"cbxCommitmentSIIFIntegrationValueToConsumeBalance_{rowIdxBudgetCommitmentSettingsGrid}",
                Name = $"cbxCommitmentSIIFIntegrationValueToConsumeBalance_{rowIdxBudgetCommitmentSettingsGrid}",
                ValueNode = () => ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume,
                IsEnabled = false,
                ParentElement = commitmentValueToConsumeColColumn,
                HelpText = tooltip,
                Title = tooltip,
            };
            // Right-aligns the amount, matching the release span built further down.
            curCommitmentValueToConsumeBalanceElement.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
            // Value is assigned directly here, in addition to the ValueNode lambda set in the
            // initializer.
            curCommitmentValueToConsumeBalanceElement.Value =  ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume;
            // MinValue is copied only when the node exists and its bound is non-null and has a
            // value. Otherwise the element keeps whatever default minimum it starts with.
            if(((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume != null  && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MinValue != null  && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MinValue.HasValue)
            {
                curCommitmentValueToConsumeBalanceElement.MinValue = ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MinValue;
            }
            
            // The maximum bound follows the same rule as the minimum: it is copied only when
            // present and set.
            if(((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume != null  && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MaxValue != null  && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MaxValue.HasValue)
            {
                curCommitmentValueToConsumeBalanceElement.MaxValue = ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MaxValue;
            }
            
            // The currency comes from the current contract, not from the row. As a result, every
            // row in the grid displays in the contract's currency.
            curCommitmentValueToConsumeBalanceElement.CurrencyCode = ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ProcurementContractCurrencyCode;
            // The node identifier is attached only when the item has a value and its
            // ValueToConsume node is non-null and enabled. The element's own IsEnabled is false
            // regardless of this check.
            if (item.HasValue && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume != null && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.IsEnabled) {
                // The identifier wraps the model node and is renamed to this row's element Name.
                // That way the model node and the rendered field carry the same row-specific name.
                MVCViewElementNodeIdentifier curCommitmentValueToConsumeBalanceElement_NodeIdentifierCast = new MVCViewElementNodeIdentifier(((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume);
                curCommitmentValueToConsumeBalanceElement_NodeIdentifierCast.Name = $"cbxCommitmentSIIFIntegrationValueToConsumeBalance_{rowIdxBudgetCommitmentSettingsGrid}";
                ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.NodeId = curCommitmentValueToConsumeBalanceElement_NodeIdentifierCast;
            }
            
            
            // The caller receives the configured element; the model node may also have been
            // updated with a NodeId by this point.
            return curCommitmentValueToConsumeBalanceElement;
        }
        
        /// <summary>
        /// Initialize the HTML element which will show the "Value To Release" of the current "commitment" on the "BudgetCommitmentSettingsGrid"
        /// </summary>
        public virtual MVCViewSpan InitializeCommitmentValueToReleaseNullElement(MVCViewElement commitmentValueToReleaseColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            // The "-" wrapper is the span's text, help text and title, so the span displays a dash
            // when it is shown.
            StringValueWrapper tooltip = new StringValueWrapper("-");
            // Like the currency box, the resource key is shared across rows and the Id carries the
            // row index.
            MVCViewSpan curCommitmentValueToReleaseNullElement = new MVCViewSpan($"ContractsManagement.Tendering.ProcurementContractEdit.spnCommitmentValueToReleaseNull@") {
                Controller = this,
                Id = $"spnCommitmentValueToReleaseNull_{rowIdxBudgetCommitmentSettingsGrid}",
                IsVisible = new DelegateValueWrapper<bool?>(() => (((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToRelease == null) || (!((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToRelease.HasValue)),
                ParentElement = commitmentValueToReleaseColColumn,
                HelpText = tooltip,
                Title = tooltip,
                Text = tooltip,
            };
            // The sentence values are embedded only when the span's text is a format wrapper.
            // Other text wrappers get no data-sentencevalues attribute.
            if (curCommitmentValueToReleaseNullElement.Text is StringFormatValueWrapper) {
                // this is a format string wrapper that has its embedded values encoded before creating a JSON attributes which can be read and
                // decoded via client side javascript
                List<object> formattedValues = new List<object>();
                // Each format argument is copied in order into an anonymous object for
                // serialization.
                StringFormatValueWrapper stringFormatValuesWrapper = (curCommitmentValueToReleaseNullElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in stringFormatValuesWrapper.Values) {
                    // Keys are always empty strings, and an argument without a value becomes an
                    // empty string. For example, arguments "5" and an unset one give
                    // [{Key:"",Value:"5"},{Key:"",Value:""}].
                    formattedValues.Add(new {
                        Key = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
            
                // The list is serialized into an HTML-attribute-safe JSON string so that
                // client-side script can read the values.
                curCommitmentValueToReleaseNullElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formattedValues);
            }
            
            // The same float-right style as the currency box keeps both columns aligned to the
            // right.
            curCommitmentValueToReleaseNullElement.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
                        
            // Unlike the currency box, this method does not assign any NodeId to the model.
            return curCommitmentValueToReleaseNullElement;
        }
    }
}
