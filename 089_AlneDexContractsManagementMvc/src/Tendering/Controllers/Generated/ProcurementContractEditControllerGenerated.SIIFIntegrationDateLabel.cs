/*
 * Builds, on first request, the view elements for two rows of a table: one row showing a SIIF
 * integration state as text and one showing a SIIF integration date in a disabled date box. Each
 * Initialize method creates its element only while the backing field is still null, sets its
 * parent, initializes and attaches its children, and registers it with AddViewElementInstance
 * under a fixed key, so later calls return without doing anything. The protected fields hold these
 * instances for the controller, and the ValueNode and IsVisible delegates read
 * this.Model.SIIFIntegration each time they run. A row field must be assigned before its cells are
 * created, because each cell copies ParentElement from that field when it is constructed.
 */
using System.Collections.Generic;

using System.Web;
using System.Web.Mvc;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Cached element instances; a null field means that element has not been built yet and is
        /// what lets each Initialize method run its body once.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSIIFIntegrationStateRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSIIFIntegrationStateValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSIIFIntegrationStateRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSIIFIntegrationDateRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSIIFIntegrationDateLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSIIFIntegrationDateRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbSIIFIntegrationDatetimebox;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSIIFIntegrationDateRowTdCell3;
        
        /// <summary>
        /// Builds the field cell of the state row and puts the state span into it as its only
        /// child, so calling this also builds the span.
        /// </summary>
        public virtual void InitializeSIIFIntegrationStateRowCell2Element()
        {
            if (_trSIIFIntegrationStateRowTdCell2 == null)
            {
                // ParentElement reads _trSIIFIntegrationStateRow at this moment; if that row has
                // not been assigned yet, the cell keeps a null parent even after the row is set
                // later.
                _trSIIFIntegrationStateRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSIIFIntegrationStateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trSIIFIntegrationStateRow
                };
                // The child collection is created before the span is initialized so the Add below
                // has a list to add to.
                _trSIIFIntegrationStateRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSIIFIntegrationStateValueElement();
                _trSIIFIntegrationStateRowTdCell2.ChildElements.Add(_spnSIIFIntegrationStateValue);
                this.AddViewElementInstance("SIIFIntegrationStateRowCell2", _trSIIFIntegrationStateRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the span that shows the integration state as localized enum text and ties the
        /// model's IntegrationState node back to this element.
        /// </summary>
        public virtual void InitializeSIIFIntegrationStateValueElement()
        {
            if (_spnSIIFIntegrationStateValue == null)
            {
                // Records the enum's screen code on the controller; AddIfNew keeps the list free
                // of repeats when several elements use the same enum.
                this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemIntegrationStateEnum");
                // The text key is the enum prefix plus the state value's ToString; a value whose
                // ToString is "V" gives "CommonLibrary.Common.ItemIntegrationStateEnum.V". This
                // expression reads SIIFIntegration.Value and IntegrationState.Value directly, so
                // both are evaluated as soon as the span is constructed.
                _spnSIIFIntegrationStateValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("CommonLibrary.Common.ItemIntegrationStateEnum." + ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationState.Value.ToString())
                {
                    // ValueNode is a delegate, so it returns whatever IntegrationState node the
                    // model holds when it is called, not the node present at construction.
                    Controller = this,
                    Id = "spnSIIFIntegrationStateValue",
                    ValueNode = () => 
                        {
                            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationState;
                        }
                    ,
                    ParentElement = _trSIIFIntegrationStateRowTdCell2
                };
                // Text becomes the IntegrationState node only when SIIFIntegration has a value and
                // the state has a value; otherwise Text is null and the type check below fails.
                _spnSIIFIntegrationStateValue.Text = this.Model.SIIFIntegration.HasValue && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationState.HasValue ? ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationState : null;
                // For formatted text, each format argument is sent to the page in a
                // data-sentencevalues attribute, one entry per argument in order, with an empty
                // localization key.
                if (_spnSIIFIntegrationStateValue.Text is StringFormatValueWrapper)
                {
                    List<object> textSentenceValues = new List<object>();
                    var textSentenceValueWrapper = _spnSIIFIntegrationStateValue.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in textSentenceValueWrapper.Values)
                    {
                        // An argument without a value is written as an empty string, so the list
                        // has as many entries as the wrapper has values.
                        textSentenceValues.Add(new { LocalizationKey = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    _spnSIIFIntegrationStateValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
                }
                // Only an enabled node gets an identifier; the identifier wraps the node and is
                // named with this span's Id, linking the model node to the rendered element.
                if (this.Model.SIIFIntegration.HasValue && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationState != null && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationState.IsEnabled)
                {
                    var currentNodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationState);
                    currentNodeIdentifier.Name = "spnSIIFIntegrationStateValue";
                    ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationState.NodeId = currentNodeIdentifier;
                }
                
                // Registration comes last, after Text, attributes and node linking are set, so the
                // registered instance is fully configured.
                this.AddViewElementInstance("SIIFIntegrationStateValue", _spnSIIFIntegrationStateValue);
            }
        }
        
        /// <summary>
        /// Builds the third, validation-styled cell of the state row; it has no child elements.
        /// </summary>
        public virtual void InitializeSIIFIntegrationStateRowCell3Element()
        {
            if (_trSIIFIntegrationStateRowTdCell3 == null)
            {
                _trSIIFIntegrationStateRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSIIFIntegrationStateRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trSIIFIntegrationStateRow
                };
                this.AddViewElementInstance("SIIFIntegrationStateRowCell3", _trSIIFIntegrationStateRowTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the date row and its three cells in label, field, validation order; that Add
        /// order fixes the order of the cells in the row.
        /// </summary>
        public virtual void InitializeSIIFIntegrationDateRowElement()
        {
            if (_trSIIFIntegrationDateRow == null)
            {
                // The row is assigned to the field before any cell initializer runs, so each
                // cell's ParentElement picks up this row rather than null.
                _trSIIFIntegrationDateRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trSIIFIntegrationDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => 
                        {
                            // Visibility is re-read from IntegrationDate.IsVisible each time the
                            // wrapper is evaluated, so the row follows later changes to the model
                            // node.
                            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationDate.IsVisible;
                        }
                    ),
                    ParentElement = _fdsBudgetSettingsTblSIIFIntegrationTable
                };
                _trSIIFIntegrationDateRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeSIIFIntegrationDateRowCell1Element();
                _trSIIFIntegrationDateRow.Cells.Add(_trSIIFIntegrationDateRowTdCell1);
                InitializeSIIFIntegrationDateRowCell2Element();
                _trSIIFIntegrationDateRow.Cells.Add(_trSIIFIntegrationDateRowTdCell2);
                InitializeSIIFIntegrationDateRowCell3Element();
                _trSIIFIntegrationDateRow.Cells.Add(_trSIIFIntegrationDateRowTdCell3);
                this.AddViewElementInstance("SIIFIntegrationDateRow", _trSIIFIntegrationDateRow);
            }
        }
        
        /// <summary>
        /// Builds the label cell of the date row and places the date label in it.
        /// </summary>
        public virtual void InitializeSIIFIntegrationDateRowCell1Element()
        {
            if (_trSIIFIntegrationDateRowTdCell1 == null)
            {
                _trSIIFIntegrationDateRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSIIFIntegrationDateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trSIIFIntegrationDateRow
                };
                _trSIIFIntegrationDateRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSIIFIntegrationDateLabelElement();
                _trSIIFIntegrationDateRowTdCell1.ChildElements.Add(_lblSIIFIntegrationDateLabel);
                this.AddViewElementInstance("SIIFIntegrationDateRowCell1", _trSIIFIntegrationDateRowTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the caption for the date row, keyed by a localization key and falling back to a
        /// fixed English string.
        /// </summary>
        public virtual void InitializeSIIFIntegrationDateLabelElement()
        {
            if (_lblSIIFIntegrationDateLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
                // title and visible text all start from the same string.
                var tooltipValueWrapper = new StringValueWrapper(@"SIIF Integration Date");
                _lblSIIFIntegrationDateLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSIIFIntegrationDateLabel")
                {
                    Controller = this,
                    Id = "lblSIIFIntegrationDateLabel",
                    ParentElement = _trSIIFIntegrationDateRowTdCell1,
                    HelpText = tooltipValueWrapper,
                    Title = tooltipValueWrapper,
                    Text = tooltipValueWrapper
                };
                // This block runs only when Text is a StringFormatValueWrapper; it then serializes
                // the format arguments into data-sentencevalues exactly as the state span does.
                if (_lblSIIFIntegrationDateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> textSentenceValues = new List<object>();
                    var textSentenceValueWrapper = _lblSIIFIntegrationDateLabel.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in textSentenceValueWrapper.Values)
                    {
                        textSentenceValues.Add(new { LocalizationKey = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    _lblSIIFIntegrationDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
                }
                // Registered under "SIIFIntegrationDateLabel", the key other code would use to
                // look this label up.
                this.AddViewElementInstance("SIIFIntegrationDateLabel", _lblSIIFIntegrationDateLabel);
            }
        }
        
        /// <summary>
        /// Builds the field cell of the date row and places the date box in it as its only child.
        /// </summary>
        public virtual void InitializeSIIFIntegrationDateRowCell2Element()
        {
            if (_trSIIFIntegrationDateRowTdCell2 == null)
            {
                _trSIIFIntegrationDateRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSIIFIntegrationDateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trSIIFIntegrationDateRow
                };
                _trSIIFIntegrationDateRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSIIFIntegrationDatetimeboxElement();
                _trSIIFIntegrationDateRowTdCell2.ChildElements.Add(_dtmbSIIFIntegrationDatetimebox);
                this.AddViewElementInstance("SIIFIntegrationDateRowCell2", _trSIIFIntegrationDateRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the read-only date box bound to IntegrationDate; IsEnabled is false here, so the
        /// box is shown disabled whatever the model node's own IsEnabled says.
        /// </summary>
        public virtual void InitializeSIIFIntegrationDatetimeboxElement()
        {
            if (_dtmbSIIFIntegrationDatetimebox == null)
            {
                StringValueWrapper titleTooltipValueWrapper = new StringValueWrapper(@"");
                // Value is copied from IntegrationDate once at construction, while ValueNode
                // re-reads the node on each call; both dereference SIIFIntegration.Value
                // immediately or when invoked.
                _dtmbSIIFIntegrationDatetimebox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbSIIFIntegrationDatetimebox")
                {
                    Controller = this,
                    Id = "dtmbSIIFIntegrationDatetimebox",
                    Name = "dtmbSIIFIntegrationDatetimebox",
                    ValueNode = () => 
                        {
                            return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationDate;
                        }
                    ,
                    IsEnabled = false,
                    ParentElement = _trSIIFIntegrationDateRowTdCell2,
                    HelpText = titleTooltipValueWrapper,
                    Title = titleTooltipValueWrapper,
                    Value = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationDate,
                    Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.date
                };
                // The working-hours check is computed once here, from this element and the model
                // path key "Model_SIIFIntegration_IntegrationDate", and stored as a fixed boolean
                // rather than a delegate.
                _dtmbSIIFIntegrationDatetimebox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbSIIFIntegrationDatetimebox, "Model_SIIFIntegration_IntegrationDate"));
                // The node identifier is attached only when SIIFIntegration has a value,
                // IntegrationDate is not null and the node is enabled; these checks are evaluated
                // left to right and stop at the first false one.
                if (this.Model.SIIFIntegration.HasValue && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationDate != null && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationDate.IsEnabled)
                {
                    var currentNodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationDate);
                    // The "_txt" suffix names the box's text input rather than the box itself,
                    // unlike the state span, whose identifier uses the element Id as it is.
                    currentNodeIdentifier.Name = "dtmbSIIFIntegrationDatetimebox_txt";
                    ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).IntegrationDate.NodeId = currentNodeIdentifier;
                }
                
                // Registered last, under "SIIFIntegrationDatetimebox", after the working-hours
                // flag and node link are in place.
                this.AddViewElementInstance("SIIFIntegrationDatetimebox", _dtmbSIIFIntegrationDatetimebox);
            }
        }
    }
}
