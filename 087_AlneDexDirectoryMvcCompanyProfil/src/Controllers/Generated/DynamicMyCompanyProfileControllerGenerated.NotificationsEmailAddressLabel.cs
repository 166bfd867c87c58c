/*
 * Builds the display elements for one field of the company profile's repeated field groups: the
 * notifications email label and value, the IBAN row, and the account SWIFT row. Every element's Id
 * ends with the group repeater index and then the field repeater index, so the same field in
 * different groups or rows gets distinct Ids. Row builders create a row, fill its Cells through a
 * cell builder, and the IBAN cell builder adds a label and then a value span as children, each
 * given its container as parent. The labels show the current field label followed by a colon. The
 * spans read their value from Model.CurrentCompany and write a node identifier back onto that
 * model field when it is enabled.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Contracts = AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;

            
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {   
        /// <summary>
        /// Builds a bold label whose text is the field's CurrentFieldLabel run through the format
        /// "{0}: ". For example, group index 2, field index 5 and a label value "Email" give Id
        /// "lblNotificationsEmailAddressLabel_2_5" and text "Email: ".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeNotificationsEmailAddressLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var notificationsEmailAddressLabel = new MVCViewLabel(null)
            {
                Controller = this,
                Id = String.Format("lblNotificationsEmailAddressLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        		CssClass = "Bold",
                ParentElement = parent,
        		Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] { fieldsRepeaterItem.Value.CurrentFieldLabel}) },
            };

            // Text was just assigned a StringFormatValueWrapper, so this branch adds a
            // data-sentencevalues attribute. It holds the one format argument as an entry with an
            // empty Key, and a missing label becomes an empty string rather than null.
            if (notificationsEmailAddressLabel.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>()
                {
                    new { Key = String.Empty, Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : String.Empty }
                };
                // The list is serialized by JsonHelper into a form meant for an HTML attribute
                // value, so the client can read the unformatted argument next to the rendered
                // text.
                notificationsEmailAddressLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }

            return notificationsEmailAddressLabel;
        }
        /// <summary>
        /// Builds the span that shows the company's notifications email address. ValueNode is a
        /// lambda, so the model node is looked up each time it is called rather than once here.
        /// Text is the model node itself, or null when there is no current company or the address
        /// has no value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeNotificationsEmailAddressElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var notificationsEmailAddress = new MVCViewSpan(null)
            {
                Controller = this,
                Id = String.Format("spnNotificationsEmailAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
    			ValueNode = () => 
                { 
                    return this.Model.CurrentCompany.Value.NotificationsEmailAddress;
                }, // CurrentCompany
                ParentElement = parent,
    			Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.NotificationsEmailAddress.HasValue? this.Model.CurrentCompany.Value.NotificationsEmailAddress: null // CurrentCompany
            };

            // Text here is whatever wrapper the model field holds. The attribute is written only
            // when that wrapper is a format wrapper, with one empty-key entry per format value and
            // empty strings for values without one.
            if (notificationsEmailAddress.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatWrapper = notificationsEmailAddress.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> value in formatWrapper.Values)
                {
                    sentenceValues.Add(new { Key = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
                }
                notificationsEmailAddress.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }

            // The node identifier is attached only when a company is loaded, the field exists and
            // it is enabled. ReferenceEquals tests for a null reference without going through any
            // overloaded equality operator.
            if (this.Model.CurrentCompany.HasValue && !Object.ReferenceEquals(this.Model.CurrentCompany.Value.NotificationsEmailAddress, null) && this.Model.CurrentCompany.Value.NotificationsEmailAddress.IsEnabled)
            {
                // The identifier wraps the model field, and its Name repeats the span's Id. The
                // model node can then be matched to this element, for example
                // "spnNotificationsEmailAddress_0_1".
                var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.NotificationsEmailAddress);
                nodeId.Name = String.Format("spnNotificationsEmailAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                this.Model.CurrentCompany.Value.NotificationsEmailAddress.NodeId = nodeId;
            }

            return notificationsEmailAddress;
        }
        /// <summary>
        /// Builds the IBAN table row. Its Id has the form "trRowIBAN_{group}_{field}", and it holds
        /// exactly one cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowIBANElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var rowIBAN = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = String.Format("trRowIBAN_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
            	ParentElement = parent,
            };            
            // Cells must be created before Add is called on it. The cell builder receives the row
            // as its parent, so the cell is linked to the row both ways.
            rowIBAN.Cells = new MVCViewTableCellCollection();
    
            var rowIBANCell1 = InitializeRowIBANCellLabelElement(rowIBAN, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowIBAN.Cells.Add(rowIBANCell1);
    
            return rowIBAN;
        }
        /// <summary>
        /// Builds the single IBAN cell with top vertical alignment. Its Id extends the row's Id
        /// with "_tdCellLabel", for example "trRowIBAN_1_3_tdCellLabel" for group 1 and field 3.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIBANCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var cellLabel = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("trRowIBAN_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
    	    	CssClass = "VerticalAlignTop",
            	ParentElement = parent,
            };
            
            // The children are added in order, label first and then value, so that order is the
            // order in ChildElements. Both receive the cell as their parent.
            cellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
            var IBANLabel = InitializeIBANLabelElement(cellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cellLabel.ChildElements.Add(IBANLabel);
            var IBAN = InitializeIBANElement(cellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cellLabel.ChildElements.Add(IBAN);
    
            return cellLabel;
        }
        /// <summary>
        /// Follows the same pattern as the notifications email label. The text comes from the
        /// repeater field's CurrentFieldLabel, not from a fixed IBAN caption, so the caption
        /// follows whatever label the field item carries.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeIBANLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var IBANLabel = new MVCViewLabel(null)
            {
                Controller = this,
                Id = String.Format("lblIBANLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
        		CssClass = "Bold",
                ParentElement = parent,
        		Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] { fieldsRepeaterItem.Value.CurrentFieldLabel}) },
            };

            // Records the label argument as a single empty-key entry in data-sentencevalues, using
            // an empty string when the label has no value.
            if (IBANLabel.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>()
                {
                    new { Key = String.Empty, Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : String.Empty }
                };
                IBANLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }

            return IBANLabel;
        }
        /// <summary>
        /// Builds the span for the company's IBAN. Text is the IBAN model node when a company is
        /// loaded and the IBAN has a value, and null otherwise. ValueNode reads the node lazily
        /// through the lambda.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIBANElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var IBAN = new MVCViewSpan(null)
            {
                Controller = this,
                Id = String.Format("spnIBAN_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
    			ValueNode = () => 
                { 
                    return this.Model.CurrentCompany.Value.IBAN;
                }, // CurrentCompany
                ParentElement = parent,
    			Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.IBAN.HasValue? this.Model.CurrentCompany.Value.IBAN: null // CurrentCompany
            };

            // This branch runs only if the IBAN node is itself a StringFormatValueWrapper. Each of
            // its values becomes an empty-key entry, and a value without one is written as an
            // empty string.
            if (IBAN.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatWrapper = IBAN.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> value in formatWrapper.Values)
                {
                    sentenceValues.Add(new { Key = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
                }
                IBAN.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }

            // Links the IBAN model field back to this span through a node identifier whose Name
            // equals the span Id. This happens only for a loaded company with a non-null, enabled
            // IBAN field.
            if (this.Model.CurrentCompany.HasValue && !Object.ReferenceEquals(this.Model.CurrentCompany.Value.IBAN, null) && this.Model.CurrentCompany.Value.IBAN.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.IBAN);
                nodeId.Name = String.Format("spnIBAN_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                this.Model.CurrentCompany.Value.IBAN.NodeId = nodeId;
            }

            return IBAN;
        }
        /// <summary>
        /// Builds the account SWIFT row the same way as the IBAN row. It uses an Id of the form
        /// "trRowAccountSWIFT_{group}_{field}" and one cell created by
        /// InitializeRowAccountSWIFTCellLabelElement with this row as parent.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowAccountSWIFTElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var rowAccountSWIFT = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = String.Format("trRowAccountSWIFT_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
            	ParentElement = parent,
            };            
            // Cells is created before the cell is added, the same as in the IBAN row.
            rowAccountSWIFT.Cells = new MVCViewTableCellCollection();
    
            var rowAccountSWIFTCell1 = InitializeRowAccountSWIFTCellLabelElement(rowAccountSWIFT, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowAccountSWIFT.Cells.Add(rowAccountSWIFTCell1);
    
            return rowAccountSWIFT;
        }
    }    
}
