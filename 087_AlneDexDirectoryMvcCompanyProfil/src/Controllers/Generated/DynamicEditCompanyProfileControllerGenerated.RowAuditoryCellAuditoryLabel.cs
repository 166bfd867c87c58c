/*
 * Builds the view-element tree for the Auditory and Physical rows of the dynamic company-profile
 * edit form. Each piece is created per repeater row and receives the current field item, the field
 * group item and the two row indexes. Every element Id embeds the field-group index and then the
 * field index, so the same row can repeat without Id clashes. A row holds a label cell, a field
 * cell and a validation cell. The Auditory field cell holds a Yes/No radio group bound to the
 * model's Auditory disability node, and that node is given a validation identifier under the same
 * name.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Using directives


    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Directory.Services.Contracts.Operations;
    using AlneDex.Mvc.Community.Common;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;

    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;


    #endregion

    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        #region Generated Controls Initialize Methods

        
        /// <summary>
        ///RowAuditory TableCell Initialize Method
        /// </summary>
        public virtual MVCViewTableCell InitializeRowAuditoryCellAuditoryLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem=null, int rowIdxFieldsRepeater=-1, CompanyRegistryFieldGroupModelValueNode item=null, int rowIdxFieldGroupsRepeater=-1)
        {
            // The cell Id joins the group index and then the field index. For example, group 2 and
            // field 5 give "trRowAuditory_2_5_tdCellAuditoryLabel", and the -1 defaults give
            // "trRowAuditory_-1_-1_tdCellAuditoryLabel".
            var ret =
                new MVCViewTableCell(null) {
                    // Controller init
                    Controller = this,

                    // Id init
                    Id = String.Format("trRowAuditory_{0}_{1}_tdCellAuditoryLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                    CssClass = "Label VerticalAlignTop"
                };

            // Parent Element
            ret.ParentElement = parent;

            // Child Elements Collection init
            ret.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The cell is passed as the label's parent, and the same item and index arguments are
            // forwarded so the label's Id uses the same index pair as this cell.
            var AuditoryLabelElement = InitializeAuditoryLabelElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.ChildElements.Add(AuditoryLabelElement);

            return ret;
        }
        
        /// <summary>
        ///AuditoryLabel Label Initialize Method
        /// </summary>
        public virtual MVCViewLabel InitializeAuditoryLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem=null, int rowIdxFieldsRepeater=-1, CompanyRegistryFieldGroupModelValueNode item=null, int rowIdxFieldGroupsRepeater=-1)
        {
            // One StringValueWrapper instance serves as help text, title and text, so all three
            // show the same "Auditory" value.
            var helpTextValueWrapper = new StringValueWrapper("Auditory");
            var titleValueWrapper = helpTextValueWrapper;
            var textValueWrapper = helpTextValueWrapper;
            var ret =
                new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblAuditoryLabel@@") {
                    // Controller init
                    Controller = this,

                    // Id init
                    Id = String.Format("lblAuditoryLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                    // Parent Element
                    ParentElement = parent,

                    // HelpText init
                    HelpText = helpTextValueWrapper,

                    // Title init
                    Title = titleValueWrapper,

                    // Text init
                    Text = textValueWrapper
                };
            // The label's For target is a fixed string. It does not carry the index suffix that
            // the radio group's Id gets.
            ret.AssociatedElementId = "rdbgAuditoryDisability@@"; // Init - Control associated from Label's For attribute - Associated to Control

            // Only a StringFormatValueWrapper text carries format values, and these are exposed to
            // the page. A plain string text skips this block and adds no attribute.
            if (ret.Text is StringFormatValueWrapper)
            {
                List<object> valueWrappersInformation = new List<object>();
                var textFormatValueWrapper = ret.Text as StringFormatValueWrapper;
                // Each format value becomes an entry with an empty Key. A value without HasValue
                // becomes an empty string, so the list keeps one entry per value in its original
                // order.
                foreach (var valueWrapper in textFormatValueWrapper.Values)
                    valueWrappersInformation.Add(new { Key = String.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty });

                // The list is serialized as JSON for an HTML attribute under
                // "data-sentencevalues". This replaces any earlier value under that key.
                ret.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(valueWrappersInformation);
            }
            return ret;
        }
        
        /// <summary>
        ///RowAuditory TableCell Initialize Method
        /// </summary>
        public virtual MVCViewTableCell InitializeRowAuditoryCellAuditoryFieldElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem=null, int rowIdxFieldsRepeater=-1, CompanyRegistryFieldGroupModelValueNode item=null, int rowIdxFieldGroupsRepeater=-1)
        {
            // This is the same Id scheme as the label cell, ending in "_tdCellAuditoryField", with
            // the CSS class "Field" in place of the label classes.
            var ret =
                new MVCViewTableCell(null) {
                    // Controller init
                    Controller = this,

                    // Id init
                    Id = String.Format("trRowAuditory_{0}_{1}_tdCellAuditoryField", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                    CssClass = "Field"
                };

            // Parent Element
            ret.ParentElement = parent;

            // Child Elements Collection init
            ret.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The radio group is the cell's only child. It is built with this cell as its parent
            // and with the same row arguments.
            var AuditoryDisabilityElement = InitializeAuditoryDisabilityElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.ChildElements.Add(AuditoryDisabilityElement);

            return ret;
        }
        
        /// <summary>
        ///AuditoryDisability RadioButtonGroup Initialize Method
        /// </summary>
        public virtual MVCViewRadioButtonGroup InitializeAuditoryDisabilityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem=null, int rowIdxFieldsRepeater=-1, CompanyRegistryFieldGroupModelValueNode item=null, int rowIdxFieldGroupsRepeater=-1)
        {
            // The help text and title share a single empty-string wrapper.
            var helpTextValueWrapper = new StringValueWrapper("");
            var titleValueWrapper = helpTextValueWrapper;
            // Name equals Id, so the posted form field is keyed by the same indexed string.
            // ValueNode is a lambda, so the model path is read when the group asks for it, not
            // here. IsEnabled is true when the user context reports administrator mode as exactly
            // true. Otherwise it reads fieldsRepeaterItem.Value.IsEditable, so callers outside
            // administrator mode must pass a non-null field item.
            var ret =
                new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgAuditoryDisability@@FalseText") {
                    // Controller init
                    Controller = this,

                    // Id init
                    Id = String.Format("rdbgAuditoryDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                    Name = String.Format("rdbgAuditoryDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                    ValueNode = () => this.Model.CurrentCompany.Value.Disabilities.Value.Auditory,
                    IsEnabled = Object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,

                    // Parent Element
                    ParentElement = parent,

                    // HelpText init
                    HelpText = helpTextValueWrapper,

                    // Title init
                    Title = titleValueWrapper
                };

            // Unlike ValueNode, the Auditory node is read at once here. The boolean creator builds
            // the two options with "Yes" for true and "No" for false, and each option has its own
            // TrueText or FalseText sentence code.
            ret.ItemCreator = new MVCViewRadioButtonBooleanCreator(ret,
                this.Model.CurrentCompany.Value.Disabilities.Value.Auditory,
                new StringValueWrapper("Yes"),
                new StringValueWrapper("No"),
                "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgAuditoryDisability@@TrueText", "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgAuditoryDisability@@FalseText");
            
            // Validation Nodes
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.Disabilities.HasValue &&
                !Object.ReferenceEquals(this.Model.CurrentCompany.Value.Disabilities.Value.Auditory, null) &&
                this.Model.CurrentCompany.Value.Disabilities.Value.Auditory.IsEnabled)
            {
                // This runs only when CurrentCompany and Disabilities have values, Auditory is
                // non-null and Auditory is enabled. In any other case the node keeps whatever
                // NodeId it already had.
                var node = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.Disabilities.Value.Auditory);
                // The identifier's name matches the radio group's Name and Id, for example
                // "rdbgAuditoryDisability_2_5", so the node and the rendered control share one
                // key.
                node.Name = String.Format("rdbgAuditoryDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The label text and sentence code repeat the Auditory label's values, so the node
                // carries the same caption as the row's label.
                node.Label = new StringValueWrapper("Auditory");
                node.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblAuditoryLabel@@");
                // The identifier is stored on the model node itself, so any later code reading
                // Auditory.NodeId sees the one assigned by the last row built.
                this.Model.CurrentCompany.Value.Disabilities.Value.Auditory.NodeId = node;
            }
            return ret;
        }
        
        /// <summary>
        ///RowAuditory TableCell Initialize Method
        /// </summary>
        public virtual MVCViewTableCell InitializeRowAuditoryCellAuditoryValidationElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem=null, int rowIdxFieldsRepeater=-1, CompanyRegistryFieldGroupModelValueNode item=null, int rowIdxFieldGroupsRepeater=-1)
        {
            // The validation cell uses the Id suffix "_tdCellAuditoryValidation" and the CSS class
            // "Validation".
            var ret =
                new MVCViewTableCell(null) {
                    // Controller init
                    Controller = this,

                    // Id init
                    Id = String.Format("trRowAuditory_{0}_{1}_tdCellAuditoryValidation", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                    CssClass = "Validation"
                };

            // Parent Element
            ret.ParentElement = parent;

            // No ChildElements collection is created for this cell, so it is returned with only
            // its parent set.
            return ret;
        }
        
        
        /// <summary>
        ///RowPhysical TableRow Initialize Method
        /// </summary>
        public virtual MVCViewTableRow InitializeRowPhysicalElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem=null, int rowIdxFieldsRepeater=-1, CompanyRegistryFieldGroupModelValueNode item=null, int rowIdxFieldGroupsRepeater=-1)
        {
            // The row Id has no cell suffix, for example "trRowPhysical_2_5". Each cell Id extends
            // this with "_tdCell…".
            var ret =
                new MVCViewTableRow(null) {
                    // Controller init
                    Controller = this,

                    // Id init
                    Id = String.Format("trRowPhysical_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                    // Parent Element
                    ParentElement = parent
                };

            // Cells
            ret.Cells = new MVCViewTableCellCollection();

            // Cells are added in the order label, field, validation. The Cells collection keeps
            // this order, which matches the Auditory row's three cells.
            var PhysicalLabelElement = InitializeRowPhysicalCellPhysicalLabelElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.Cells.Add(PhysicalLabelElement);

            // The field cell receives the same item and index arguments, so its Id and children
            // use the same index pair as the row.
            var PhysicalFieldElement = InitializeRowPhysicalCellPhysicalFieldElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.Cells.Add(PhysicalFieldElement);

            // The validation cell is built last and appended as the third entry of Cells.
            var PhysicalValidationElement = InitializeRowPhysicalCellPhysicalValidationElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.Cells.Add(PhysicalValidationElement);

            return ret;
        }
        
        /// <summary>
        ///RowPhysical TableCell Initialize Method
        /// </summary>
        public virtual MVCViewTableCell InitializeRowPhysicalCellPhysicalLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem=null, int rowIdxFieldsRepeater=-1, CompanyRegistryFieldGroupModelValueNode item=null, int rowIdxFieldGroupsRepeater=-1)
        {
            // The Physical label cell follows the Auditory one: Id
            // "trRowPhysical_{group}_{field}_tdCellPhysicalLabel" and the classes "Label
            // VerticalAlignTop".
            var ret =
                new MVCViewTableCell(null) {
                    // Controller init
                    Controller = this,

                    // Id init
                    Id = String.Format("trRowPhysical_{0}_{1}_tdCellPhysicalLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                    CssClass = "Label VerticalAlignTop"
                };

            // Parent Element
            ret.ParentElement = parent;

            // Child Elements Collection init
            ret.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The Physical label is the only child and is built with this cell as its parent.
            var PhysicalLabelElement = InitializePhysicalLabelElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.ChildElements.Add(PhysicalLabelElement);

            return ret;
        }
        
        /// <summary>
        ///PhysicalLabel Label Initialize Method
        /// </summary>
        public virtual MVCViewLabel InitializePhysicalLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem=null, int rowIdxFieldsRepeater=-1, CompanyRegistryFieldGroupModelValueNode item=null, int rowIdxFieldGroupsRepeater=-1)
        {
            // As for Auditory, one "Physical" wrapper instance is shared by the help text, title
            // and text.
            var helpTextValueWrapper = new StringValueWrapper("Physical");
            var titleValueWrapper = helpTextValueWrapper;
            var textValueWrapper = helpTextValueWrapper;
            var ret =
                new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblPhysicalLabel@@") {
                    // Controller init
                    Controller = this,

                    // Id init
                    Id = String.Format("lblPhysicalLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                    // Parent Element
                    ParentElement = parent,

                    // HelpText init
                    HelpText = helpTextValueWrapper,

                    // Title init
                    Title = titleValueWrapper,

                    // Text init
                    Text = textValueWrapper
                };
            // The For target is the fixed "rdbgPhysicalDisability@@", without the row index
            // suffix.
            ret.AssociatedElementId = "rdbgPhysicalDisability@@"; // Init - Control associated from Label's For attribute - Associated to Control

            // The same rule as the Auditory label applies: only a format-wrapper text produces the
            // data-sentencevalues attribute.
            if (ret.Text is StringFormatValueWrapper)
            {
                List<object> valueWrappersInformation = new List<object>();
                var textFormatValueWrapper = ret.Text as StringFormatValueWrapper;
                foreach (var valueWrapper in textFormatValueWrapper.Values)
                    valueWrappersInformation.Add(new { Key = String.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty });

                // Each value is serialized with an empty Key, and a value without HasValue becomes
                // an empty string.
                ret.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(valueWrappersInformation);
            }
            return ret;
        }
        
        #endregion // Generated Controls Initialize Methods
    }
}
