/*
 * Builds the status labels for one row of a spreadsheet grid. There are six labels, all placed in
 * the same state column, and each is visible only when the row item's State equals a different
 * SpreadsheetStateDataContract member. Every builder takes the same steps: it creates fixed help,
 * title and text wrappers, then constructs an MVCViewLabel with a row-specific Id and a
 * delegate-based visibility test. Next it attaches a data-sentencevalues JSON attribute if the
 * text is a format wrapper, and finally it adds an inline style. The builders share no state: each
 * receives the column element, the row item and the row index from its caller and returns a new
 * label. They are virtual members of an abstract partial controller, so a derived controller can
 * override any single label without affecting the others.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {

        /// <summary>
        /// Builds the label shown for the NotExists state. It is the first of six builders with
        /// identical structure, so a change to the shared steps here usually has to be repeated in
        /// the other five.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSpreadsheetState0LabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetStateColColumn, global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
        
            // The same literal feeds HelpText, Title and Text. Each property still gets its own
            // wrapper instance, so replacing one property's wrapper later leaves the other two
            // untouched.
            var  helpTextValue  = new StringValueWrapper("Not Exists");
            var  titleValue  = new StringValueWrapper("Not Exists");
            var  textValue  = new StringValueWrapper("Not Exists");
            
             // The constructor name is the same for every row; only the Id below varies per row,
             // so the name cannot tell two rows' labels apart.
             global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel spreadsheetState0LabelLocalElement = 
            new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSpreadsheetState0Label@"){
            	// Id appends the row index so labels in different rows get distinct Ids; for
            	// example, rowIdxSpreadsheetGrid 4 gives lblSpreadsheetState0Label_4, and two
            	// calls with the same index produce equal Ids. IsVisible wraps a lambda that
            	// captures item, so the State comparison runs whenever the wrapper is evaluated
            	// rather than at construction, and it reflects the item's state at that time.
            	Controller = this,
            	Id = $"lblSpreadsheetState0Label_{rowIdxSpreadsheetGrid}",
            	IsVisible = new DelegateValueWrapper<bool?>( (() => ((item.Value.State.Value == global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.NotExists))) ),
            	ParentElement = spreadsheetStateColColumn,
            	HelpText = helpTextValue,
            	Title = titleValue,
            	Text = textValue,
            };
            
            // The data-sentencevalues attribute is set only when Text is a
            // StringFormatValueWrapper. For any other wrapper this block is skipped, and the label
            // leaves this method without that attribute.
            if (spreadsheetState0LabelLocalElement.Text is StringFormatValueWrapper)
            {
                // One entry is collected per format argument, in the order the wrapper's Values
                // sequence yields them.
                List<object> sentenceValues = new List<object>();
                
                foreach (IValueWrapper<string> value in (spreadsheetState0LabelLocalElement.Text as StringFormatValueWrapper).Values)
                {
                    // NewValue is always empty and OldValue carries the argument's current value,
                    // or an empty string when the wrapper has none. For example, values "a" and an
                    // unset wrapper give [{NewValue:"", OldValue:"a"}, {NewValue:"",
                    // OldValue:""}].
                    sentenceValues.Add(new { NewValue = string.Empty, OldValue = value.HasValue ? value.Value : string.Empty });
                }
                
                // The list is serialized through JsonHelper.SerializeToHtmlAttribute into a single
                // attribute value. An empty Values sequence still sets the attribute, serialized
                // from an empty list.
                spreadsheetState0LabelLocalElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // The style goes through AddAttributes, with both key and value wrapped, rather than
            // the plain Attributes dictionary used above. This builder and the
            // ContributorTypeNotCorrespond builder use the identical red style string.
            spreadsheetState0LabelLocalElement.AddAttributes["style".ToStringValueWrapper()] = "text-align:left;float: left; color: Red;".ToStringValueWrapper();
            
            // A new label is created on every call; nothing is cached between rows or between
            // calls for the same row.
            return spreadsheetState0LabelLocalElement;
        }
        
        /// <summary>
        /// Builds the SuccessfulConsultation label. It follows the same steps as the NotExists
        /// builder and differs only in its text, the state it matches, its Id prefix and its style.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSpreadsheetState1LabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetStateColColumn, global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
        
            var  helpTextValue  = new StringValueWrapper("Successful Consultation");
            var  titleValue  = new StringValueWrapper("Successful Consultation");
            var  textValue  = new StringValueWrapper("Successful Consultation");
            
             global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel spreadsheetState1LabelLocalElement = 
            new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSpreadsheetState1Label@"){
            	// The Id prefix lblSpreadsheetState1Label_ has to stay distinct from the other
            	// five prefixes, because all six labels of a row share the same row index suffix.
            	Controller = this,
            	Id = $"lblSpreadsheetState1Label_{rowIdxSpreadsheetGrid}",
            	IsVisible = new DelegateValueWrapper<bool?>( (() => ((item.Value.State.Value == global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.SuccessfulConsultation))) ),
            	ParentElement = spreadsheetStateColColumn,
            	HelpText = helpTextValue,
            	Title = titleValue,
            	Text = textValue,
            };
            
            // As in the other builders, the sentence attribute depends only on the runtime type of
            // Text, which this method set to a StringValueWrapper just above.
            if (spreadsheetState1LabelLocalElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                
                foreach (IValueWrapper<string> value in (spreadsheetState1LabelLocalElement.Text as StringFormatValueWrapper).Values)
                {
                    sentenceValues.Add(new { NewValue = string.Empty, OldValue = value.HasValue ? value.Value : string.Empty });
                }
                
                spreadsheetState1LabelLocalElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // Applies the color #6eab27. The ContributingRate57 builder uses the same style
            // string, which, unlike the red strings, has no trailing semicolon.
            spreadsheetState1LabelLocalElement.AddAttributes["style".ToStringValueWrapper()] = "text-align:left;float: left; color:#6eab27".ToStringValueWrapper();
            
            return spreadsheetState1LabelLocalElement;
        }
        
        /// <summary>
        /// Builds the ContributorTypeNotCorrespond label, which is visible only when the row state
        /// equals that member.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSpreadsheetState2LabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetStateColColumn, global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
        
            var  helpTextValue  = new StringValueWrapper("Contributor Type Not Correspond");
            var  titleValue  = new StringValueWrapper("Contributor Type Not Correspond");
            var  textValue  = new StringValueWrapper("Contributor Type Not Correspond");
            
             global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel spreadsheetState2LabelLocalElement = 
            new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSpreadsheetState2Label@"){
            	// The visibility lambda again reads item.Value.State.Value at evaluation time, so
            	// a row whose state changes after the label is built shows whichever label matches
            	// the new state.
            	Controller = this,
            	Id = $"lblSpreadsheetState2Label_{rowIdxSpreadsheetGrid}",
            	IsVisible = new DelegateValueWrapper<bool?>( (() => ((item.Value.State.Value == global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ContributorTypeNotCorrespond))) ),
            	ParentElement = spreadsheetStateColColumn,
            	HelpText = helpTextValue,
            	Title = titleValue,
            	Text = textValue,
            };
            
            if (spreadsheetState2LabelLocalElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                
                foreach (IValueWrapper<string> value in (spreadsheetState2LabelLocalElement.Text as StringFormatValueWrapper).Values)
                {
                    sentenceValues.Add(new { NewValue = string.Empty, OldValue = value.HasValue ? value.Value : string.Empty });
                }
                
                spreadsheetState2LabelLocalElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // Same red style string as the NotExists label. Editing the color in one builder does
            // not change the other.
            spreadsheetState2LabelLocalElement.AddAttributes["style".ToStringValueWrapper()] = "text-align:left;float: left; color: Red;".ToStringValueWrapper();
            
            return spreadsheetState2LabelLocalElement;
        }
        
        /// <summary>
        /// Builds the ContributingRate57 label. Its text, title and help text are the literal
        /// phrase shown verbatim, digits included, with no formatting arguments.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSpreadsheetState3LabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetStateColColumn, global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
        
            var  helpTextValue  = new StringValueWrapper("Contributing Rate 57");
            var  titleValue  = new StringValueWrapper("Contributing Rate 57");
            var  textValue  = new StringValueWrapper("Contributing Rate 57");
            
             global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel spreadsheetState3LabelLocalElement = 
            new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSpreadsheetState3Label@"){
            	// Like every builder here, this one only compares against a single enum member, so
            	// a state outside the six handled members leaves all six labels of the row hidden.
            	Controller = this,
            	Id = $"lblSpreadsheetState3Label_{rowIdxSpreadsheetGrid}",
            	IsVisible = new DelegateValueWrapper<bool?>( (() => ((item.Value.State.Value == global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ContributingRate57))) ),
            	ParentElement = spreadsheetStateColColumn,
            	HelpText = helpTextValue,
            	Title = titleValue,
            	Text = textValue,
            };
            
            if (spreadsheetState3LabelLocalElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                
                foreach (IValueWrapper<string> value in (spreadsheetState3LabelLocalElement.Text as StringFormatValueWrapper).Values)
                {
                    sentenceValues.Add(new { NewValue = string.Empty, OldValue = value.HasValue ? value.Value : string.Empty });
                }
                
                spreadsheetState3LabelLocalElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // Same style string as the SuccessfulConsultation label, with the color #6eab27.
            spreadsheetState3LabelLocalElement.AddAttributes["style".ToStringValueWrapper()] = "text-align:left;float: left; color:#6eab27".ToStringValueWrapper();
            
            return spreadsheetState3LabelLocalElement;
        }
        
        /// <summary>
        /// Builds the ManuallyChecked label. Its style sets alignment and float but no color.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSpreadsheetState4LabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetStateColColumn, global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
        
            var  helpTextValue  = new StringValueWrapper("Manually Checked");
            var  titleValue  = new StringValueWrapper("Manually Checked");
            var  textValue  = new StringValueWrapper("Manually Checked");
            
             global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel spreadsheetState4LabelLocalElement = 
            new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSpreadsheetState4Label@"){
            	// The Id suffix comes straight from rowIdxSpreadsheetGrid without validation, so a
            	// negative index produces an Id such as lblSpreadsheetState4Label_-1.
            	Controller = this,
            	Id = $"lblSpreadsheetState4Label_{rowIdxSpreadsheetGrid}",
            	IsVisible = new DelegateValueWrapper<bool?>( (() => ((item.Value.State.Value == global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.ManuallyChecked))) ),
            	ParentElement = spreadsheetStateColColumn,
            	HelpText = helpTextValue,
            	Title = titleValue,
            	Text = textValue,
            };
            
            if (spreadsheetState4LabelLocalElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                
                foreach (IValueWrapper<string> value in (spreadsheetState4LabelLocalElement.Text as StringFormatValueWrapper).Values)
                {
                    sentenceValues.Add(new { NewValue = string.Empty, OldValue = value.HasValue ? value.Value : string.Empty });
                }
                
                spreadsheetState4LabelLocalElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // With no color property in the style, the text color comes from CSS inheritance
            // instead of being fixed here; the WithoutConsult label uses the same style string.
            spreadsheetState4LabelLocalElement.AddAttributes["style".ToStringValueWrapper()] = "text-align:left;float: left;".ToStringValueWrapper();
            
            return spreadsheetState4LabelLocalElement;
        }
        
        /// <summary>
        /// Builds the WithoutConsult label, the last of the six. It repeats the same construction,
        /// sentence-attribute and style steps.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSpreadsheetState5LabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetStateColColumn, global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
        
            var  helpTextValue  = new StringValueWrapper("Without Consult");
            var  titleValue  = new StringValueWrapper("Without Consult");
            var  textValue  = new StringValueWrapper("Without Consult");
            
             global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel spreadsheetState5LabelLocalElement = 
            new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSpreadsheetState5Label@"){
            	Controller = this,
            	Id = $"lblSpreadsheetState5Label_{rowIdxSpreadsheetGrid}",
            	IsVisible = new DelegateValueWrapper<bool?>( (() => ((item.Value.State.Value == global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.WithoutConsult))) ),
            	ParentElement = spreadsheetStateColColumn,
            	HelpText = helpTextValue,
            	Title = titleValue,
            	Text = textValue,
            };
            
            // The sentence attribute handling is identical to the other five builders and is
            // skipped unless Text is a format wrapper.
            if (spreadsheetState5LabelLocalElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                
                foreach (IValueWrapper<string> value in (spreadsheetState5LabelLocalElement.Text as StringFormatValueWrapper).Values)
                {
                    sentenceValues.Add(new { NewValue = string.Empty, OldValue = value.HasValue ? value.Value : string.Empty });
                }
                
                spreadsheetState5LabelLocalElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // Same uncolored style string as the ManuallyChecked label.
            spreadsheetState5LabelLocalElement.AddAttributes["style".ToStringValueWrapper()] = "text-align:left;float: left;".ToStringValueWrapper();
            
            return spreadsheetState5LabelLocalElement;
        }
    }
}
