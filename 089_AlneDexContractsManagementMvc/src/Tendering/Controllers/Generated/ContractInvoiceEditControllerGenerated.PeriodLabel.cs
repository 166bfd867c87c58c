/*
 * Builds the three read-only labels shown in one row of a spreadsheet grid on the contract invoice
 * edit view: period, IBC code and health. Each method takes the parent column element, the row's
 * value node and the row index, creates an MVCViewLabel bound to the matching field, and returns
 * it. The row index is appended to each label Id and to the node identifier name, so ids stay
 * distinct across rows. All three methods follow the same steps, and only the period label adds a
 * visibility rule based on the row's state.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// View model initializer
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        /// <summary>
        /// Initializes an instance of the 'PeriodLabel' element.
        /// </summary>
        public virtual MVCViewLabel InitializePeriodLabelElement(MVCViewElement periodColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            // ValueNode and IsVisible are delegates, so they read item.Value when the view asks
            // for them, not now. For row 3 the Id is "lblPeriodLabel_3". The label is hidden while
            // the row state is Acquired, Correction or Saved, and visible for any other state.
            var theResult = new MVCViewLabel(null)
            {
                Controller = this
                , Id = string.Format("lblPeriodLabel_{0}", rowIdxSpreadsheetGrid)
                , ValueNode = new Func<INode>(() => item.Value.Period)
                , IsVisible = new DelegateValueWrapper<bool?>(() => !Equals(item.Value.State.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Acquired) &&
                                                                                                    !Equals(item.Value.State.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Correction) &&
                                                                                                    !Equals(item.Value.State.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Saved))
                , ParentElement = periodColColumn,
            };
            // Text is the Period node itself only when the row has a value and Period has a value;
            // otherwise it is null. The cast gives both branches of the conditional the same type.
            theResult.Text = item.HasValue && item.Value.Period.HasValue ? item.Value.Period : (IValueWrapper<string>)null;
            // Only a StringFormatValueWrapper text gets the sentence-values attribute. Each format
            // value becomes an entry with an empty translation code, and a missing value becomes
            // an empty string. For example, values "Q1" and an unset one give two entries with
            // Value "Q1" and Value "".
            if (theResult.Text is StringFormatValueWrapper)
            {
                var elementTranslations = new List<dynamic>();
                var wrapper = theResult.Text as StringFormatValueWrapper;
                foreach (var val in wrapper.Values)
                {
                    elementTranslations.Add(new { TranslationCode = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }
                theResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(elementTranslations);
            }
                        // Every period label gets an inline float:left style, whatever its text.
                        theResult.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");

            // initialize the sub elements
            {
                // A row without a value skips node registration, but its label is still returned.
                if (item.HasValue)
                {
                    // The identifier is attached only to a present, enabled Period node. Its Name
                    // matches the label Id, which links the model node back to this element. A
                    // disabled node keeps whatever NodeId it already had.
                    if (item.Value.Period != null && item.Value.Period.IsEnabled)
                    {
                        var theNewNode = new MVCViewElementNodeIdentifier(item.Value.Period);
                        theNewNode.Name = string.Format("lblPeriodLabel_{0}", rowIdxSpreadsheetGrid);
                        item.Value.Period.NodeId = theNewNode;
                    }
                }
                return theResult;
            }
        }
        /// <summary>
        /// Initializes an instance of the 'IBCLabel' element.
        /// </summary>
        public virtual MVCViewLabel InitializeIBCLabelElement(MVCViewElement iBCColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            // Same steps as the period label, but no IsVisible is set, so visibility stays at the
            // label's default. For row 0 the Id is "lblIBCLabel_0".
            var theResult = new MVCViewLabel(null)
            {
                Controller = this
                , Id = string.Format("lblIBCLabel_{0}", rowIdxSpreadsheetGrid)
                , ValueNode = new Func<INode>(() => item.Value.IBCCode)
                , ParentElement = iBCColColumn,
            };
            // Text falls back to null when the row or its IBC code has no value.
            theResult.Text = item.HasValue && item.Value.IBCCode.HasValue ? item.Value.IBCCode : (IValueWrapper<string>)null;
            if (theResult.Text is StringFormatValueWrapper)
            {
                var elementTranslations = new List<dynamic>();
                var wrapper = theResult.Text as StringFormatValueWrapper;
                foreach (var val in wrapper.Values)
                {
                    elementTranslations.Add(new { TranslationCode = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }
                theResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(elementTranslations);
            }
                        // Every IBC label gets an inline float:left style.
                        theResult.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");

            // initialize the sub elements
            {
                if (item.HasValue)
                {
                    // Only an enabled IBC code node is given an identifier named like the label
                    // Id.
                    if (item.Value.IBCCode != null && item.Value.IBCCode.IsEnabled)
                    {
                        var theNewNode = new MVCViewElementNodeIdentifier(item.Value.IBCCode);
                        theNewNode.Name = string.Format("lblIBCLabel_{0}", rowIdxSpreadsheetGrid);
                        item.Value.IBCCode.NodeId = theNewNode;
                    }
                }
                return theResult;
            }
        }
        /// <summary>
        /// Initializes an instance of the 'HealthLabel' element.
        /// </summary>
        public virtual MVCViewLabel InitializeHealthLabelElement(MVCViewElement healthColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            // Same steps as the IBC label, bound to the Health field, again with no visibility
            // rule.
            var theResult = new MVCViewLabel(null)
            {
                Controller = this
                , Id = string.Format("lblHealthLabel_{0}", rowIdxSpreadsheetGrid)
                , ValueNode = new Func<INode>(() => item.Value.Health)
                , ParentElement = healthColColumn,
            };
            // Text falls back to null when the row or its health value is missing.
            theResult.Text = item.HasValue && item.Value.Health.HasValue ? item.Value.Health : (IValueWrapper<string>)null;
            if (theResult.Text is StringFormatValueWrapper)
            {
                var elementTranslations = new List<dynamic>();
                var wrapper = theResult.Text as StringFormatValueWrapper;
                foreach (var val in wrapper.Values)
                {
                    elementTranslations.Add(new { TranslationCode = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }
                theResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(elementTranslations);
            }
                        theResult.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");

            // initialize the sub elements
            {
                if (item.HasValue)
                {
                    // Only an enabled health node is given an identifier named like the label Id;
                    // other nodes are left unchanged.
                    if (item.Value.Health != null && item.Value.Health.IsEnabled)
                    {
                        var theNewNode = new MVCViewElementNodeIdentifier(item.Value.Health);
                        theNewNode.Name = string.Format("lblHealthLabel_{0}", rowIdxSpreadsheetGrid);
                        item.Value.Health.NodeId = theNewNode;
                    }
                }
                return theResult;
            }
        }
    }
}
