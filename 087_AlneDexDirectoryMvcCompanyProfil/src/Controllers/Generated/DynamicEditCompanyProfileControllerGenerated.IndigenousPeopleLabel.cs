/*
 * Builds the view-element tree for two rows of the dynamic company-profile edit form: the field
 * and validation cells of the indigenous-people row, and the whole Rrom-people row. Each
 * Initialize method creates one element, sets this controller as its Controller, links it to the
 * parent passed in, and calls the builder for its children with itself as their parent, so the
 * tree is wired top-down (row, then cells, then label or text box). Every builder receives the
 * same two repeater indices, and every element Id is formatted from them with the field-group
 * index first and the field index second, so each repeated copy of a row gets distinct ids. The
 * text box binds to Model.CurrentCompany.Value.IndigenousPeople, and the Rrom row's visibility is
 * computed from BelongsToEthnicGroup each time it is read.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.CommonBusiness.Mvc;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// Creates the label for the indigenous-people input; the constructor receives a fixed code
        /// string, while the visible text comes from a plain string wrapper.
        /// </summary>
        public virtual MVCViewLabel InitializeIndigenousPeopleLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper helpText = new StringValueWrapper("Indigenous people");
            MVCViewLabel result = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblIndigenousPeopleLabel@@");
            result.Controller = this;
            // For field-group row 2 and field row 5 this gives "lblIndigenousPeopleLabel_2_5"; the
            // group index is the first number.
            result.Id = string.Format("lblIndigenousPeopleLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.ParentElement = parent;
            result.HelpText = helpText;
            // HelpText, Title and Text all share the single wrapper instance created above, so
            // they show the same value.
            result.Title = helpText;
            result.Text = helpText;
            result.AssociatedElementId = "txtIndigenousPeople@@";
            // Only when Text is a StringFormatValueWrapper does each of its values become an entry
            // in the data-sentencevalues attribute. Each entry has an empty id, and a value that
            // has none is written as an empty string.
            if ((result.Text is StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentencesToTranslate = new System.Collections.Generic.List<object>();
                StringFormatValueWrapper swTextAsSentenceWrapper = (result.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value_loopVariable in swTextAsSentenceWrapper.Values)
                {
                    sentencesToTranslate.Add(new
                    {
                        id = string.Empty,
                        value = (value_loopVariable.HasValue ? value_loopVariable.Value : string.Empty)
                    });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencesToTranslate);
            }
            return result;
        }

        /// <summary>
        /// Builds the "Field" cell of the indigenous-people row. The cell is passed as the parent
        /// of the text box, so the text box's ParentElement points to this cell rather than to the
        /// row.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIndigenousPeopleCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowIndigenousPeople_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Field";
            result.ParentElement = parent;
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewTextBox childElement_1 = InitializeIndigenousPeopleElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(childElement_1);
            return result;
        }

        /// <summary>
        /// Creates the indigenous-people text box and, when the model node allows it, tags that
        /// node with the identity of this box.
        /// </summary>
        public virtual MVCViewTextBox InitializeIndigenousPeopleElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper helpText = new StringValueWrapper("");
            MVCViewTextBox result = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtIndigenousPeople@@");
            result.Controller = this;
            // Id and Name use the same format, so for group row 1 and field row 0 both are
            // "txtIndigenousPeople_1_0".
            result.Id = string.Format("txtIndigenousPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.Name = string.Format("txtIndigenousPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the model is read again each time it is invoked, whereas
            // Value below is read once, while this method runs.
            result.ValueNode = () => Model.CurrentCompany.Value.IndigenousPeople;
            // The box is enabled when administrator mode compares equal to true, or otherwise when
            // the field item's IsEditable holds true. Because || short-circuits, the IsEditable
            // chain is read only when the user is not in administrator mode.
            result.IsEnabled = ((UserContext.CurrentUserContext.InAnAdministratorMode == true) || fieldsRepeaterItem.Value.IsEditable.Value.Value);
            result.ParentElement = parent;
            result.HelpText = helpText;
            result.Title = helpText;
            result.Value = Model.CurrentCompany.Value.IndigenousPeople;
            // The input is limited to 100 characters.
            result.MaxLength = 100;
            // The node is tagged only when a current company exists, its IndigenousPeople node is
            // not null, and that node is enabled; otherwise NodeId is left as it was.
            if (Model.CurrentCompany.HasValue && (!object.ReferenceEquals(Model.CurrentCompany.Value.IndigenousPeople, null) && Model.CurrentCompany.Value.IndigenousPeople.IsEnabled))
            {
                // The identifier carries the same name as the text box, the label text and the
                // label's code string, tying the model node back to this box and its label.
                MVCViewElementNodeIdentifier viewElementNodeId_1 = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.IndigenousPeople);
                viewElementNodeId_1.Name = string.Format("txtIndigenousPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                viewElementNodeId_1.Label = new StringValueWrapper("Indigenous people");
                viewElementNodeId_1.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblIndigenousPeopleLabel@@");
                Model.CurrentCompany.Value.IndigenousPeople.NodeId = viewElementNodeId_1;
            }
            return result;
        }

        /// <summary>
        /// Validation cell of the indigenous-people row; it is created with no child elements.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIndigenousPeopleCell3Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowIndigenousPeople_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Validation";
            result.ParentElement = parent;
            return result;
        }

        /// <summary>
        /// Builds the Rrom-people row and adds its three cells in order: label, field, validation.
        /// The cell order here is the order in which they are added to Cells.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowRromPeopleElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow result = new MVCViewTableRow(null);
            result.Controller = this;
            result.Id = string.Format("trRowRromPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Visibility is a delegate, so it is evaluated whenever it is read, not once here. It
            // yields true only when BelongsToEthnicGroup has a value and its inner Value equals
            // true; no value gives false.
            result.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => new System.Nullable<System.Boolean>((Model.CurrentCompany.Value.BelongsToEthnicGroup.HasValue && Model.CurrentCompany.Value.BelongsToEthnicGroup.Value.Value == true)));
            result.ParentElement = parent;
            result.Cells = new MVCViewTableCellCollection();
            // Each cell builder receives this row as parent and passes the same indices along, so
            // the cell ids share the row's "_{group}_{field}" part.
            MVCViewTableCell cell_1 = InitializeRowRromPeopleCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell_1);
            MVCViewTableCell cell_2 = InitializeRowRromPeopleCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell_2);
            MVCViewTableCell cell_3 = InitializeRowRromPeopleCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell_3);
            return result;
        }

        /// <summary>
        /// Label cell of the Rrom-people row; its CSS classes are "Label" and "VerticalAlignTop",
        /// and its only child is the Rrom label.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowRromPeopleCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowRromPeople_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Label VerticalAlignTop";
            result.ParentElement = parent;
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel childElement_1 = InitializeRromPeopleLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(childElement_1);
            return result;
        }

        /// <summary>
        /// Builds the Rrom label in the same way as the indigenous-people label, with its own code
        /// string, text and id prefix.
        /// </summary>
        public virtual MVCViewLabel InitializeRromPeopleLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper helpText = new StringValueWrapper("Rrom people");
            MVCViewLabel result = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblRromPeopleLabel@@");
            result.Controller = this;
            result.Id = string.Format("lblRromPeopleLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.ParentElement = parent;
            result.HelpText = helpText;
            result.Title = helpText;
            result.Text = helpText;
            // AssociatedElementId is the fixed "txtRromPeople@@" string, not the indexed id built
            // for the row.
            result.AssociatedElementId = "txtRromPeople@@";
            // As for the indigenous label, the values of a format wrapper are written into
            // data-sentencevalues, with a missing value written as an empty string.
            if ((result.Text is StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentencesToTranslate = new System.Collections.Generic.List<object>();
                StringFormatValueWrapper swTextAsSentenceWrapper = (result.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value_loopVariable in swTextAsSentenceWrapper.Values)
                {
                    sentencesToTranslate.Add(new
                    {
                        id = string.Empty,
                        value = (value_loopVariable.HasValue ? value_loopVariable.Value : string.Empty)
                    });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencesToTranslate);
            }
            return result;
        }

        /// <summary>
        /// "Field" cell of the Rrom-people row. It passes itself as parent to
        /// InitializeRromPeopleElement and adds the returned text box as its only child.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowRromPeopleCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowRromPeople_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Field";
            result.ParentElement = parent;
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewTextBox childElement_1 = InitializeRromPeopleElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(childElement_1);
            return result;
        }
    }
}
