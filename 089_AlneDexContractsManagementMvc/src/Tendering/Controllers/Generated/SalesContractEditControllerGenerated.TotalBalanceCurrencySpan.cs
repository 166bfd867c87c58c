using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.DocumentsManager;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated base class for the 'SalesContractEdit' controller.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Fields







        /// <summary>
        /// Internal storage for an the element with id 'trSIIFIntegrationStateRow_tdCell1'
        /// </summary>
        protected	MVCViewTableCell					_trSIIFIntegrationStateRowTdCell1;

        /// <summary>
        /// Internal storage for an the element with id 'lblSIIFIntegrationStateLabel'
        /// </summary>
        protected	MVCViewLabel						_lblSIIFIntegrationStateLabel;

        /// <summary>
        /// Internal storage for an the element with id 'trSIIFIntegrationStateRow_tdCell2'
        /// </summary>
        protected	MVCViewTableCell					_trSIIFIntegrationStateRowTdCell2;

        /// <summary>
        /// Internal storage for an the element with id 'spnSIIFIntegrationStateValue'
        /// </summary>
        protected	MVCViewSpan							_spnSIIFIntegrationStateValue;

        /// <summary>
        /// Internal storage for an the element with id 'trSIIFIntegrationStateRow_tdCell3'
        /// </summary>
        protected	MVCViewTableCell					_trSIIFIntegrationStateRowTdCell3;

        #endregion
		
        #region Methods

        /// <summary>
        /// Initializes a new instance of the 'TotalBalanceCurrencySpanElement' element.
        /// </summary>
        public virtual void InitializeTotalBalanceCurrencySpanElement()
        {
            // Check if it is initialized
            if (this._spnTotalBalanceCurrencySpan == null)
            {
                // Built the element
                this._spnTotalBalanceCurrencySpan = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "spnTotalBalanceCurrencySpan",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.TotalBalance != null && Model.SIIFIntegration.Value.TotalBalance.HasValue),
                    ParentElement = this._trTotalBalanceRowTdCell2
                };


                // The currency text is built from a single space followed by the contract's
                // currency code, so it reads as a suffix after the balance figure. For example, a
                // currency code "USD" renders as " USD". The span itself is only visible while
                // TotalBalance has a value, so the suffix never appears without a balance.
                this._spnTotalBalanceCurrencySpan.Text = new StringBuilderValueWrapper()
                {
                    Values = new CustomList<IValueWrapper<string>>()
                    {
                        new StringValueWrapper(" "),
                        (Model.CurrentContract.Value.SalesContractCurrencyCode)
                    }
                };

				// This only runs when the span Text is a StringFormatValueWrapper. Whether that
				// holds for the builder wrapper assigned just above depends on how those wrapper
				// types relate. When it is false, no data-sentencevalues attribute is set on this
				// span.
				if (this._spnTotalBalanceCurrencySpan.Text is StringFormatValueWrapper)
				{
				    // Initialize list
				    List<object> data = new List<object>();

				    // Get the parameter values
				    StringFormatValueWrapper wrapper = this._spnTotalBalanceCurrencySpan.Text as StringFormatValueWrapper;
				    // One entry is added per parameter, preserving order. The module is always
				    // sent empty here. Missing values become empty strings so that the entry count
				    // equals the parameter count.
				    foreach (IValueWrapper<string> parameter in wrapper.Values)
				    {
				        // The value and module should be split in the following manner:
				        // 'ModuleName.ScreenName.ValueName'
				        // Notice the value must have both Module and Value name, otherwise the sentence 
				        // cannot be translated!
				        data.Add(new
				        {
				            module = string.Empty,
				            value = parameter.HasValue ? parameter.Value : string.Empty,
				        });
				    }

				    // Serialize to JSON
				    this._spnTotalBalanceCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
				}


                // Add an instance to the additional view element instances list...
                AddViewElementInstance("TotalBalanceCurrencySpan", this._spnTotalBalanceCurrencySpan);
            }
        }

        /// <summary>
        /// Initializes a new instance of the 'TotalBalanceRowCell3Element' element.
        /// </summary>
        public virtual void InitializeTotalBalanceRowCell3Element()
        {
            // Check if it is initialized
            if (this._trTotalBalanceRowTdCell3 == null)
            {
                // Built the element
                this._trTotalBalanceRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trTotalBalanceRow_tdCell3",
                    CssClass = "Validation", 
                    ParentElement = this._trTotalBalanceRow
                };


                // Add an instance to the additional view element instances list...
                AddViewElementInstance("TotalBalanceRowCell3", this._trTotalBalanceRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes a new instance of the 'SIIFIntegrationStateRowElement' element.
        /// </summary>
        public virtual void InitializeSIIFIntegrationStateRowElement()
        {
            // Check if it is initialized
            if (this._trSIIFIntegrationStateRow == null)
            {
                // Built the element
                this._trSIIFIntegrationStateRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trSIIFIntegrationStateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.IntegrationDate.IsVisible), 
                    ParentElement = this._fdsBudgetSettingsTblSIIFIntegrationTable
                };


                // Initialize all cells...
                this._trSIIFIntegrationStateRow.Cells = new MVCViewTableCellCollection();

                // Cell 1...
                this.InitializeSIIFIntegrationStateRowCell1Element();
                // Cell 1 must be initialized before it is added. Each Initialize method only
                // builds its field while it is still null, so the Add always receives the built
                // instance. Cells are added in order: label, value, validation.
                this._trSIIFIntegrationStateRow.Cells.Add(this._trSIIFIntegrationStateRowTdCell1);

                // Cell 2...
                this.InitializeSIIFIntegrationStateRowCell2Element();
                // The value cell goes second, between the label and validation cells, matching the
                // column layout of the total balance row. Its initialization also builds the state
                // span.
                this._trSIIFIntegrationStateRow.Cells.Add(this._trSIIFIntegrationStateRowTdCell2);

                // Cell 3...
                this.InitializeSIIFIntegrationStateRowCell3Element();
                // The validation cell is added last. It has no child elements and is only a
                // placeholder carrying the "Validation" CSS class.
                this._trSIIFIntegrationStateRow.Cells.Add(this._trSIIFIntegrationStateRowTdCell3);


                // Add an instance to the additional view element instances list...
                AddViewElementInstance("SIIFIntegrationStateRow", this._trSIIFIntegrationStateRow);
            }
        }

        /// <summary>
        /// Initializes a new instance of the 'SIIFIntegrationStateRowCell1Element' element.
        /// </summary>
        public virtual void InitializeSIIFIntegrationStateRowCell1Element()
        {
            // Check if it is initialized
            if (this._trSIIFIntegrationStateRowTdCell1 == null)
            {
                // Built the element
                this._trSIIFIntegrationStateRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSIIFIntegrationStateRow_tdCell1",
                    CssClass = "Label", 
                    ParentElement = this._trSIIFIntegrationStateRow
                };


                // Initialize all child elements...
                this._trSIIFIntegrationStateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Child elements...
                this.InitializeSIIFIntegrationStateLabelElement();
                // Calling the label initializer first guarantees the field is set before it is
                // added. Because of the null guard, a repeated call reuses the existing label
                // instead of creating a second one.
                this._trSIIFIntegrationStateRowTdCell1.ChildElements.Add(this._lblSIIFIntegrationStateLabel);


                // Add an instance to the additional view element instances list...
                AddViewElementInstance("SIIFIntegrationStateRowCell1", this._trSIIFIntegrationStateRowTdCell1);
            }
        }

        /// <summary>
        /// Initializes a new instance of the 'SIIFIntegrationStateLabelElement' element.
        /// </summary>
        public virtual void InitializeSIIFIntegrationStateLabelElement()
        {
            // Check if it is initialized
            if (this._lblSIIFIntegrationStateLabel == null)
            {
                // Built the element
                StringValueWrapper sentenceWrapper0 = new StringValueWrapper("SIIF Integration State");

                // The key passed to the constructor follows the 'Module.Screen.Element' form used
                // for translation lookup. The same wrapper instance backs HelpText, Title and
                // Text, so all three show the same sentence. Changing one of them means assigning
                // a separate wrapper.
                this._lblSIIFIntegrationStateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSIIFIntegrationStateLabel")
                {
                    Controller = this,
                    Id = "lblSIIFIntegrationStateLabel", 
                    ParentElement = this._trSIIFIntegrationStateRowTdCell1,
					HelpText = sentenceWrapper0,
					Title = sentenceWrapper0,
                    Text = sentenceWrapper0
                };


                // The label Text is a plain StringValueWrapper. This branch therefore only matters
                // if that type is, or derives from, StringFormatValueWrapper. When it is not, no
                // sentence-values attribute is emitted for the label.
                if (this._lblSIIFIntegrationStateLabel.Text is StringFormatValueWrapper)
				{
				    // Initialize list
				    List<object> data = new List<object>();

				    // Get the parameter values
				    StringFormatValueWrapper wrapper = this._lblSIIFIntegrationStateLabel.Text as StringFormatValueWrapper;
				    // Entries are built in parameter order, with an empty module and with empty
				    // strings standing in for parameters that have no value.
				    foreach (IValueWrapper<string> parameter in wrapper.Values)
				    {
				        // The value and module should be split in the following manner:
				        // 'ModuleName.ScreenName.ValueName'
				        // Notice the value must have both Module and Value name, otherwise the sentence 
				        // cannot be translated!
				        data.Add(new
				        {
				            module = string.Empty,
				            value = parameter.HasValue ? parameter.Value : string.Empty,
				        });
				    }

				    // Serialize to JSON
				    this._lblSIIFIntegrationStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
				}


                // Add an instance to the additional view element instances list...
                AddViewElementInstance("SIIFIntegrationStateLabel", this._lblSIIFIntegrationStateLabel);
            }
        }

        /// <summary>
        /// Initializes a new instance of the 'SIIFIntegrationStateRowCell2Element' element.
        /// </summary>
        public virtual void InitializeSIIFIntegrationStateRowCell2Element()
        {
            // Check if it is initialized
            if (this._trSIIFIntegrationStateRowTdCell2 == null)
            {
                // Built the element
                this._trSIIFIntegrationStateRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSIIFIntegrationStateRow_tdCell2",
                    CssClass = "Field", 
                    ParentElement = this._trSIIFIntegrationStateRow
                };


                // Initialize all child elements...
                this._trSIIFIntegrationStateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Child elements...
                this.InitializeSIIFIntegrationStateValueElement();
                // The state span is built here. Its constructor reads IntegrationState.Value when
                // the model's SIIF integration data and state are present, and gets no key
                // otherwise.
                this._trSIIFIntegrationStateRowTdCell2.ChildElements.Add(this._spnSIIFIntegrationStateValue);


                // Add an instance to the additional view element instances list...
                AddViewElementInstance("SIIFIntegrationStateRowCell2", this._trSIIFIntegrationStateRowTdCell2);
            }
        }

        /// <summary>
        /// Initializes a new instance of the 'SIIFIntegrationStateValueElement' element.
        /// </summary>
        public virtual void InitializeSIIFIntegrationStateValueElement()
        {
            // Check if it is initialized
            if (this._spnSIIFIntegrationStateValue == null)
            {
                // Make sure the extension is added
				this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemIntegrationStateEnum");
                // Built the element
                this._spnSIIFIntegrationStateValue = new MVCViewSpan(Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.IntegrationState.HasValue ? "CommonLibrary.Common.ItemIntegrationStateEnum." + Model.SIIFIntegration.Value.IntegrationState.Value.ToString() : null)
                {
                    Controller = this,
                    Id = "spnSIIFIntegrationStateValue", 
                    ValueNode = () => Model.SIIFIntegration.Value.IntegrationState, 
                    ParentElement = this._trSIIFIntegrationStateRowTdCell2
                };


                // The Text is taken from the IntegrationState node only when both the SIIF
                // integration value and its state are present. Otherwise it is set to null, so the
                // span carries no text of its own in that case.
                this._spnSIIFIntegrationStateValue.Text = Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.IntegrationState.HasValue ? Model.SIIFIntegration.Value.IntegrationState : null;

				// The sentence-values attribute is written only when the Text is a
				// StringFormatValueWrapper. For any other wrapper type, including null, the whole
				// block is skipped and no data-sentencevalues attribute is added.
				if (this._spnSIIFIntegrationStateValue.Text is StringFormatValueWrapper)
				{
				    // Initialize list
				    List<object> data = new List<object>();

				    // Get the parameter values
				    StringFormatValueWrapper wrapper = this._spnSIIFIntegrationStateValue.Text as StringFormatValueWrapper;
				    // Each format parameter becomes one entry, in the same order as
				    // wrapper.Values. A parameter without a value is sent as an empty string
				    // rather than dropped, so positions still line up with the placeholders. For
				    // example, three parameters where the second is empty give three entries, with
				    // value "" in the middle.
				    foreach (IValueWrapper<string> parameter in wrapper.Values)
				    {
				        // The value and module should be split in the following manner:
				        // 'ModuleName.ScreenName.ValueName'
				        // Notice the value must have both Module and Value name, otherwise the sentence 
				        // cannot be translated!
				        data.Add(new
				        {
				            module = string.Empty,
				            value = parameter.HasValue ? parameter.Value : string.Empty,
				        });
				    }

				    // Serialize to JSON
				    this._spnSIIFIntegrationStateValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
				}

        		// The node identifier is attached only when the SIIF integration value exists, its
        		// IntegrationState node is not null and that node is enabled. A disabled or absent
        		// state leaves NodeId untouched, so the span is not bound back to the model node
        		// for that request.
        		if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.IntegrationState != null && Model.SIIFIntegration.Value.IntegrationState.IsEnabled)
				{
				    // Enable the node and set the view element node identifier...
				    MVCViewElementNodeIdentifier nodeIdentifier0 = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.IntegrationState);
				    // This must match the Id given to _spnSIIFIntegrationStateValue. If one is
				    // renamed without the other, the node and the rendered span no longer refer to
				    // the same element.
				    nodeIdentifier0.Name = "spnSIIFIntegrationStateValue";
				    // The identifier is stored on the model node itself rather than on the span.
				    // Anything that later resolves the node by NodeId sees the name
				    // "spnSIIFIntegrationStateValue", so this name must stay equal to the span Id
				    // set above.
				    Model.SIIFIntegration.Value.IntegrationState.NodeId = nodeIdentifier0;
				}


                // Add an instance to the additional view element instances list...
                AddViewElementInstance("SIIFIntegrationStateValue", this._spnSIIFIntegrationStateValue);
            }
        }

        /// <summary>
        /// Initializes a new instance of the 'SIIFIntegrationStateRowCell3Element' element.
        /// </summary>
        public virtual void InitializeSIIFIntegrationStateRowCell3Element()
        {
            // Check if it is initialized
            if (this._trSIIFIntegrationStateRowTdCell3 == null)
            {
                // Built the element
                this._trSIIFIntegrationStateRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSIIFIntegrationStateRow_tdCell3",
                    CssClass = "Validation", 
                    ParentElement = this._trSIIFIntegrationStateRow
                };


                // Add an instance to the additional view element instances list...
                AddViewElementInstance("SIIFIntegrationStateRowCell3", this._trSIIFIntegrationStateRowTdCell3);
            }
        }
	
        #endregion
    }
}
