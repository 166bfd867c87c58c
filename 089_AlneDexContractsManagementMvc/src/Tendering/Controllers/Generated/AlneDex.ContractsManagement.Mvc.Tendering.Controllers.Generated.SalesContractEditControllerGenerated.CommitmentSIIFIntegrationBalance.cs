namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using System.Collections.Generic;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    
    
    /// <summary>
    /// This class provides a generated code base for the SalesContractEditController
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.Copper.MvcGeneration", "7.0.0.0")]
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        /// <summary>
        /// This method is uses to initialize CommitmentSIIFIntegrationBalanceElement element
        /// </summary>
        /// <returns>An initialized CommitmentSIIFIntegrationBalanceElement element</returns>
        public virtual MvcViewCurrencyBox InitializeCommitmentSIIFIntegrationBalanceElement(MVCViewElement commitmentBalanceColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            StringValueWrapper currentToolTip = new StringValueWrapper("");
            MvcViewCurrencyBox element = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxCommitmentSIIFIntegrationBalance@");
            element.Controller = this;
            element.Id = string.Format("cbxCommitmentSIIFIntegrationBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
            element.Name = string.Format("cbxCommitmentSIIFIntegrationBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
            element.ValueNode = delegate() { return item.Value.Balance; };
            element.IsEnabled = false;
            element.ParentElement = commitmentBalanceColColumn;
            element.HelpText = currentToolTip;
            element.Title = currentToolTip;
            
            // Element custom attributes
            element.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
            element.Value = item.Value.Balance;
			
			if(item.Value.Balance != null && item.Value.Balance.MinValue != null && item.Value.Balance.MinValue.HasValue)
            {
                element.MinValue = item.Value.Balance.MinValue;
            }
			
			if(item.Value.Balance != null && item.Value.Balance.MaxValue != null && item.Value.Balance.MaxValue.HasValue)
            {
                element.MaxValue = item.Value.Balance.MaxValue;
            }
            element.CurrencyCode = this.Model.CurrentContract.Value.SalesContractCurrencyCode;
			if(item.HasValue && !object.ReferenceEquals(item.Value.Balance, null) && item.Value.Balance.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier2 = new MVCViewElementNodeIdentifier(item.Value.Balance);
                identifier2.Name = string.Format("cbxCommitmentSIIFIntegrationBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
                item.Value.Balance.NodeId = identifier2;
            }
            return element;
        }

        /// <summary>
        /// This method is uses to initialize CommitmentSIIFIntegrationValueToConsumeBalanceElement element
        /// </summary>
        /// <returns>An initialized CommitmentSIIFIntegrationValueToConsumeBalanceElement element</returns>
        public virtual MvcViewCurrencyBox InitializeCommitmentSIIFIntegrationValueToConsumeBalanceElement(MVCViewElement commitmentValueToConsumeColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            StringValueWrapper currentToolTip = new StringValueWrapper("");
            MvcViewCurrencyBox element = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxCommitmentSIIFIntegrationValueToConsumeBalance@");
            element.Controller = this;
            element.Id = string.Format("cbxCommitmentSIIFIntegrationValueToConsumeBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
            element.Name = string.Format("cbxCommitmentSIIFIntegrationValueToConsumeBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
            element.ValueNode = delegate() { return item.Value.ValueToConsume; };
            element.IsEnabled = false;
            element.ParentElement = commitmentValueToConsumeColColumn;
            element.HelpText = currentToolTip;
            element.Title = currentToolTip;
            
            // Element custom attributes
            element.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
            element.Value = item.Value.ValueToConsume;
			
			if(item.Value.ValueToConsume != null && item.Value.ValueToConsume.MinValue != null && item.Value.ValueToConsume.MinValue.HasValue)
            {
                element.MinValue = item.Value.ValueToConsume.MinValue;
            }
			
			if(item.Value.ValueToConsume != null && item.Value.ValueToConsume.MaxValue != null && item.Value.ValueToConsume.MaxValue.HasValue)
            {
                element.MaxValue = item.Value.ValueToConsume.MaxValue;
            }
            element.CurrencyCode = this.Model.CurrentContract.Value.SalesContractCurrencyCode;
			if(item.HasValue && !object.ReferenceEquals(item.Value.ValueToConsume, null) && item.Value.ValueToConsume.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier2 = new MVCViewElementNodeIdentifier(item.Value.ValueToConsume);
                identifier2.Name = string.Format("cbxCommitmentSIIFIntegrationValueToConsumeBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
                item.Value.ValueToConsume.NodeId = identifier2;
            }
            return element;
        }

        /// <summary>
        /// This method is uses to initialize CommitmentValueToReleaseNullElement element
        /// </summary>
        /// <returns>An initialized CommitmentValueToReleaseNullElement element</returns>
        public virtual MVCViewSpan InitializeCommitmentValueToReleaseNullElement(MVCViewElement commitmentValueToReleaseColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            StringValueWrapper currentToolTip = new StringValueWrapper("-");
            MVCViewSpan element = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnCommitmentValueToReleaseNull@");
            element.Controller = this;
            element.Id = string.Format("spnCommitmentValueToReleaseNull_{0}", rowIdxBudgetCommitmentSettingsGrid);
            element.IsVisible = (new DelegateValueWrapper<bool?>(delegate() { return (item.Value.ValueToRelease == null || !item.Value.ValueToRelease.HasValue); }));
            element.ParentElement = commitmentValueToReleaseColColumn;
            element.HelpText = currentToolTip;
            element.Title = currentToolTip;
            element.Text = currentToolTip;
            
            if(element.Text is StringFormatValueWrapper)
            {
                List<object> dataAttributeList = new List<object>();
                StringFormatValueWrapper strBuffer = element.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> current in strBuffer.Values)
                {
                    dataAttributeList.Add(new Pair<string, string>(string.Empty, current.HasValue ? current.Value : string.Empty));
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataAttributeList);
            }
            
            // Element custom attributes
            element.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
            return element;
        }
    }
}
