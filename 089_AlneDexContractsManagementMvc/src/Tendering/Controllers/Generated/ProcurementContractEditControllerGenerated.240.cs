using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Collection;
using Fenlalio.CommonLibrary.Common.ContentManagement;
using Fenlalio.CommonLibrary.Common.DateTimeContainers;
using Fenlalio.CommonLibrary.Common.DomainValidation;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.DocumentsManager.Core.Helpers;
using Fenlalio.CommonLibrary.DocumentsManager.Ui.Extensions;
using Fenlalio.CommonLibrary.DocumentsManager.Ui.Helpers;
using Fenlalio.CommonLibrary.DocumentsManager.Ui.Models;
using Fenlalio.CommonLibrary.DocumentsManager.Ui.Models.Document;
using Fenlalio.CommonLibrary.DocumentsManager.Ui.Models.DocumentVersion;
using Fenlalio.CommonLibrary.DocumentsManager.Ui.Models.DocumentVersion.ContentModel;
using Fenlalio.CommonLibrary.DocumentsManager.Ui.Models.FenlalioContentTags;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.QueryModel;
using Fenlalio.CommonLibrary.MetaModels.QueryModel.Joins;
using Fenlalio.CommonLibrary.MetaModels.QueryModel.Operators;
using Fenlalio.CommonLibrary.MvcLib.ActionResults;
using Fenlalio.CommonLibrary.MvcLib.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Core.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Core.HelperComponents;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.FormManagement.Core;
using Fenlalio.CommonLibrary.MvcLib.FormManagement.Core.Models;
using Fenlalio.CommonLibrary.MvcLib.ModelState;
using Fenlalio.CommonLibrary.MvcLib.ModelState.Core;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Rules;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.ViewModelItems;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.ViewModels;
using Fenlalio.CommonLibrary.MvcLib.WebResources;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.ConfigurationModel.Contents;
using Fenlalio.CommonLibrary.Services.Contracts.ConfigurationModel.Contents.BindingModels;
using Fenlalio.CommonLibrary.Services.Contracts.ContentManagement;
using Fenlalio.CommonLibrary.Services.Contracts.DataExchange;
using Fenlalio.CommonLibrary.Services.Contracts.Dto;
using Fenlalio.CommonLibrary.Services.Contracts.LocalizableResourceTranslator;
using Fenlalio.CommonLibrary.Services.Contracts.LocalizableResourceTranslator.ConfigurationModel;
using Fenlalio.CommonLibrary.Services.Contracts.LocalizableResourceTranslator.ResourceLocalization;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Membership;
using Fenlalio.CommonLibrary.Services.Contracts.Metadata;
using Fenlalio.CommonLibrary.Services.Contracts.Persistence;
using Fenlalio.CommonLibrary.Services.Contracts.Workflow;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc.Attributes;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.QueryModels;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.LRLocalizers;
using AlneDex.ContractsManagement.Mvc.Tendering.Constants;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Exceptions;
using AlneDex.CommonBusiness.Services.Contracts.CommonBusiness;
using AlneDex.CommonBusiness.Services.Contracts.CommonBusiness.Community.Registration.Models;
using AlneDex.CommonBusiness.Services.Contracts.CommonBusiness.Dtos;
using AlneDex.CommonBusiness.Services.Contracts.CommonBusiness.Dtos.Community;
using AlneDex.CommonBusiness.Services.Contracts.CommonBusiness.ExternalIntegrationServices;
using AlneDex.CommonBusiness.Services.Contracts.CommonBusiness.ExternalIntegrationServices.Dtos;
using AlneDex.CommonBusiness.Services.Contracts.CommonBusiness.ExternalIntegrationServices.Exceptions;
using AlneDex.CommonBusiness.Services.Contracts.CommonBusiness.Models;
using AlneDex.CommonBusiness.Services.Contracts.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts.MetaModel.MetaModels.Communities;
using AlneDex.CommonBusiness.Services.Contracts.MetaModel.ProcedureNotices;
using AlneDex.CommonBusiness.Services.Contracts.MetaModel.ProcurementProcedureDocuments.Configurations;
using Fenlalio.ReferenceData.Models;
using Fenlalio.ReferenceData.Mvc.Controllers;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ModelState;
using AlneDex.Mvc.Marketplace.Responsive.ViewElements;
using AlneDex.Mvc.Marketplace.Submission;
using AlneDex.Mvc.Marketplace.ViewElements.TinyMCE;
using AlneDex.Mvc.Marketplace.ViewElements.ViewModelItems;
using AlneDex.Mvc.Marketplace.ViewElements.ViewModels;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Constants;
using AlneDex.Services.Marketplace.Contracts.Localized;
using AlneDex.Services.Marketplace.Contracts.ReferenceData;
using AlneDex.BusinessItemLibrary.Mvc.ModelState;
using AlneDex.BusinessItemLibrary.Mvc.ViewElements.Elements;
using AlneDex.Mvc.Community.Session;
using AlneDex.BusinessItemLibrary.Mvc.ViewElements.ViewModels;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.MetaModel.Formatters;
using AlneDex.Entities.Community.Baseline.Localized;
using AlneDex.PaymentGateway.Services.Contracts.Sagepay.Models;
using AlneDex.Entities.Community.Baseline;
using AlneDex.Services.Marketplace.Contracts.Invoice;
using Fenlalio.ReferenceData.Services.Contracts.Workflow;
using Fenlalio.ReferenceData.Services.Contracts.Reports.DataSchema;
using Fenlalio.ReferenceData.Services.Contracts.Reports.Export;
using Fenlalio.ReferenceData.Services.Contracts.Workflow.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Constants;
using AlneDex.Mvc.Marketplace.Responsive.Models;
using Fenlalio.ReferenceData.Services.Contracts.Entity.GridLayouts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Provides methods for initializing ui elements for the ProcurementContractEdit view
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        /// <summary>
        /// Initialize the TextBox which will hold the "Value To Consume" of the current "commitment" on the "BudgetCommitmentSettingsGrid"
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeCommitmentSIIFIntegrationValueToConsumeBalanceElement(MVCViewElement commitmentValueToConsumeColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            // The tooltip wrapper holds an empty string and is shared by HelpText and Title, so
            // both stay empty for this read-only box.
            StringValueWrapper tooltip = new StringValueWrapper("");
            // The trailing "@" in the resource key is kept exactly as written, since it identifies
            // this element's localized resources.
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
            // Right floating lines the amount up with the dash span in the value-to-release
            // column, which uses the same style.
            curCommitmentValueToConsumeBalanceElement.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
            // Value is assigned here as well as through the ValueNode delegate, so the box holds
            // the row's amount immediately, not only when the delegate is read.
            curCommitmentValueToConsumeBalanceElement.Value =  ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume;
            // MinValue is copied only when the node exists and the bound carries a value, so an
            // unset bound leaves the box's own default in place instead of overwriting it with an
            // empty one.
            if(((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume != null  && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MinValue != null  && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MinValue.HasValue)
            {
                curCommitmentValueToConsumeBalanceElement.MinValue = ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MinValue;
            }
            
            // Same rule as for MinValue: a missing node or an empty MaxValue leaves the box's
            // maximum untouched.
            if(((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume != null  && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MaxValue != null  && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MaxValue.HasValue)
            {
                curCommitmentValueToConsumeBalanceElement.MaxValue = ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.MaxValue;
            }
            
            // The currency comes from the current contract, not from the commitment row, so every
            // row in the grid shows the contract's currency code.
            curCommitmentValueToConsumeBalanceElement.CurrencyCode = ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ProcurementContractCurrencyCode;
            // The node is tied to this element only when the row holds a value and ValueToConsume
            // is enabled; a disabled or missing value keeps whatever NodeId it already had.
            if (item.HasValue && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume != null && ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.IsEnabled) {
                // The node identifier wraps the ValueToConsume node itself, so model-state
                // messages for that node can be matched back to this box.
                MVCViewElementNodeIdentifier curCommitmentValueToConsumeBalanceElement_NodeIdentifierCast = new MVCViewElementNodeIdentifier(((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume);
                // The identifier name must match the element Name set above, row index included,
                // so each grid row maps to its own box, for example row 3 gives
                // "cbxCommitmentSIIFIntegrationValueToConsumeBalance_3".
                curCommitmentValueToConsumeBalanceElement_NodeIdentifierCast.Name = $"cbxCommitmentSIIFIntegrationValueToConsumeBalance_{rowIdxBudgetCommitmentSettingsGrid}";
                ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToConsume.NodeId = curCommitmentValueToConsumeBalanceElement_NodeIdentifierCast;
            }
            
            
            return curCommitmentValueToConsumeBalanceElement;
        }
        
        /// <summary>
        /// Initialize the HTML element which will show the "Value To Release" of the current "commitment" on the "BudgetCommitmentSettingsGrid"
        /// </summary>
        public virtual MVCViewSpan InitializeCommitmentValueToReleaseNullElement(MVCViewElement commitmentValueToReleaseColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            // One wrapper holding "-" is shared by HelpText, Title and Text, so the span shows the
            // dash and uses it as its tooltip as well.
            StringValueWrapper tooltip = new StringValueWrapper("-");
            MVCViewSpan curCommitmentValueToReleaseNullElement = new MVCViewSpan($"ContractsManagement.Tendering.ProcurementContractEdit.spnCommitmentValueToReleaseNull@") {
                Controller = this,
                Id = $"spnCommitmentValueToReleaseNull_{rowIdxBudgetCommitmentSettingsGrid}",
                IsVisible = new DelegateValueWrapper<bool?>(() => (((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToRelease == null) || (!((SIIFCommitmentIntegrationItemModelGenerated)item.Value).ValueToRelease.HasValue)),
                ParentElement = commitmentValueToReleaseColColumn,
                HelpText = tooltip,
                Title = tooltip,
                Text = tooltip,
            };
            // Text was set just above to a plain StringValueWrapper, so as written this branch
            // does not run; it only matters if Text is later made a StringFormatValueWrapper, as
            // in the other generated span initializers.
            if (curCommitmentValueToReleaseNullElement.Text is StringFormatValueWrapper) {
                // this is a format string wrapper that has its embedded values encoded before creating a JSON attributes which can be read and
                // decoded via client side javascript
                List<object> formattedValues = new List<object>();
                // Each embedded value of the format wrapper becomes one Key/Value pair, so the
                // client script can rebuild the sentence in the same order.
                StringFormatValueWrapper stringFormatValuesWrapper = (curCommitmentValueToReleaseNullElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in stringFormatValuesWrapper.Values) {
                    // An entry with no value is sent as an empty string rather than null, which
                    // keeps the number of entries equal to the number of placeholders.
                    formattedValues.Add(new {
                        Key = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
            
                // SerializeToHtmlAttribute encodes the JSON for use inside an HTML attribute,
                // where the client reads it back and decodes it.
                curCommitmentValueToReleaseNullElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formattedValues);
            }
            
            // The float matches the currency box in the value-to-consume column, so both columns
            // align on the right.
            curCommitmentValueToReleaseNullElement.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
                        
            return curCommitmentValueToReleaseNullElement;
        }
    }
}
