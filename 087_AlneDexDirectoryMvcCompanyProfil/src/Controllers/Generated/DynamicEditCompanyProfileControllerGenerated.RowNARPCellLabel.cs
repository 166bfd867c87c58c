/*
 * Builds the view elements for the NARP row of the dynamic company profile editor, which is
 * repeated inside a field-group repeater and a nested field repeater, and starts the
 * IndigenousPeople row that follows it. Each row initializer creates a table row and fills it with
 * a label cell, a field cell and a validation cell. The label and field cells create a fresh child
 * collection and add the element built by their companion initializer. Every id embeds the group
 * index and then the field index, so repeated rows get distinct ids, and the label's associated id
 * must match the select's id. The NARP select reads and writes Model.CurrentCompany.Value.NARP,
 * builds its options from Model.NARPList, and registers a node identifier on that value node.
 */
#pragma warning disable CS0108

#region "NameSpaces and References directives"

using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Web;
using System.Web.SessionState;
using System.IO;
using System.Runtime;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Services.Community.Contracts;
using System.Web.Mvc;
#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region "Methods"

        /// <summary>
        /// Creates the NARP label cell. For group index 2 and field index 5 the id becomes
        /// "trRowNARP_2_5_tdCellLabel", with the group index always first.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowNARPCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell datacell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            datacell1.Controller = this;
            datacell1.Id = $"trRowNARP_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel";
            datacell1.CssClass = "Label VerticalAlignTop";
            datacell1.ParentElement = parent;

            MVCViewTableCell element = datacell1;
            
            // The child collection is created here on each call, so it exists before the label is
            // added and starts empty.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel label = InitializeNARPLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(label);
            return element;
        }
        
        /// <summary>
        /// Builds the NARP label. The sentence code goes to the constructor, while the fixed "NARP"
        /// strings fill HelpText, Title and Text, and Title and Text share one wrapper instance.
        /// </summary>
        public virtual MVCViewLabel InitializeNARPLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var UILabelHelpText = new StringValueWrapper(@"NARP");						
            var UILabelTitle = new StringValueWrapper(@"NARP");
            MVCViewLabel datalabel1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.lblNARPLabel@@");
            datalabel1.Controller = this;
            // For group 2 and field 5 this gives "lblNARPLabel_2_5", matching the cell's index
            // order.
            datalabel1.Id = $"lblNARPLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
		    datalabel1.ParentElement = parent;
            datalabel1.HelpText = UILabelHelpText;
            datalabel1.Title = UILabelTitle;
            datalabel1.Text = UILabelTitle;
            // AssociatedElementId uses the per-row id
            // "selNARP_g_f" set on the select.
            datalabel1.AssociatedElementId = $"selNARP_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            
            MVCViewLabel element = datalabel1;    

            // This branch runs only when Text is a format wrapper. Each format value is then
            // serialized in order into data-sentencevalues as a pair with an empty key, and any
            // value that has none is sent as an empty string.
            if (element.Text is StringFormatValueWrapper)
            {
                var stringFormatValues = new List<object>();
                var stringFormatWrapper = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in stringFormatWrapper.Values)
                {
                    stringFormatValues.Add(new {key = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty});
                }
                element.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringFormatValues);
            }
            return element;
        }

        /// <summary>
        /// Creates the field cell with CSS class "Field", which holds the NARP select built below.
        /// Its id follows the same group-then-field pattern as the label cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowNARPCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell datacell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            datacell2.Controller = this;
            datacell2.Id = $"trRowNARP_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell2";
            datacell2.CssClass = "Field";
            datacell2.ParentElement = parent;

            MVCViewTableCell element = datacell2;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSelect select = InitializeNARPElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(select);
            return element;
        }
        
        /// <summary>
        /// Builds the NARP select. Its Id and Name are the same "selNARP_g_f" string, so each
        /// repeated row posts under its own form key, and the label's AssociatedElementId points at
        /// it.
        /// </summary>
        public virtual MVCViewSelect InitializeNARPElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var UILabelHelpText = new StringValueWrapper(@"");						
            var UILabelTitle = new StringValueWrapper(@"");
            MVCViewSelect dataselect1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.selNARP@@");
            dataselect1.Controller = this;
            dataselect1.Id = $"selNARP_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            dataselect1.Name = $"selNARP_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
            // The value node is supplied as a delegate, so Model.CurrentCompany.Value.NARP is read
            // when the select evaluates it, not when this method runs.
            dataselect1.ValueNode = delegate{return Model.CurrentCompany.Value.NARP;};
            // Equals with a boxed true is false when the administrator flag is false or null. In
            // that case the select is enabled only by this field item's IsEditable value.
            dataselect1.IsEnabled = Equals(UserContext.CurrentUserContext.InAnAdministratorMode,true)        || fieldsRepeaterItem.Value.IsEditable.Value.Value         ;

		    dataselect1.ParentElement = parent;
            dataselect1.HelpText = UILabelHelpText;
            dataselect1.Title = UILabelTitle;
            dataselect1.LoadMSDropdownScript = false;
            dataselect1.DropDownOrientation = MVCViewEnumDropDownOrientation.None;
            // Makes one option per entry in Model.NARPList. Its sentence code is
            // "Community.Companies.NARPType." plus the enum name, its text is the enum name, and
            // its value is the underlying integer, so a member whose value is 3 posts "3". An
            // option is selected only when the company's NARP has a value equal to that item, so
            // none is selected when NARP is unset.
            dataselect1.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Community.Companies.Models.NARPTypeValueNode, System.Nullable<AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract>>(Model.NARPList,new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionCreator<AlneDex.Mvc.Community.Companies.Models.NARPTypeValueNode>(itemNARP => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(@"Community.Companies.NARPType." + itemNARP.Value) {

Text = new StringValueWrapper(itemNARP.Value.ToString()),
Value = new StringValueWrapper(((int)itemNARP.Value).ToString()),
Selected = Model.CurrentCompany.Value.NARP.HasValue && (Model.CurrentCompany.Value.NARP.Value.Equals(itemNARP.Value))}));

            
            MVCViewSelect element = dataselect1;         
            // Records the screen-code prefix used by the option sentence codes. AddIfNew keeps
            // repeated rows from adding it more than once.
            IncludedScreenCodes.AddIfNew(@"Community.Companies.NARPType");
			
			// The identifier is attached only when a current company exists, its NARP node is not
			// null and that node is enabled. Otherwise the node's NodeId is left as it was.
			if(
					Model.CurrentCompany.HasValue
				&&	!ReferenceEquals(Model.CurrentCompany.Value.NARP,null) 
				&&	Model.CurrentCompany.Value.NARP.IsEnabled)
            {
                // Links the model node back to this select's form name, its display label and the
                // label's sentence code. The same NARP node is used for every row, so each call
                // overwrites NodeId and the last row built is the one kept.
                var identifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.NARP);
                identifier.Name = $"selNARP_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                identifier.Label = new StringValueWrapper(@"NARP");
                
                identifier.SentenceCode = new StringValueWrapper(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.lblNARPLabel@@");
				Model.CurrentCompany.Value.NARP.NodeId = identifier;                
			}

            return element;
        }

        /// <summary>
        /// Creates the validation cell with CSS class "Validation". Unlike the other two cells, it
        /// is returned with no child elements.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowNARPCell3Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell datacell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            datacell3.Controller = this;
            datacell3.Id = $"trRowNARP_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell3";
            datacell3.CssClass = "Validation";
            datacell3.ParentElement = parent;

            MVCViewTableCell element = datacell3;
            return element;
        }
        /// <summary>
        /// Builds the IndigenousPeople row with the same three-cell layout and group-then-field id
        /// pattern as the NARP row, for example "trRowIndigenousPeople_2_5".
        /// </summary>
        public virtual MVCViewTableRow InitializeRowIndigenousPeopleElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow datarow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            datarow0.Controller = this;
            datarow0.Id = $"trRowIndigenousPeople_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";            
            // Visibility is a delegate, so it is re-evaluated against the current model. The row
            // shows only when BelongsToEthnicGroup has a value and that value is true, and an
            // unset or false value hides it.
            datarow0.IsVisible = new DelegateValueWrapper<bool?>(delegate{ return Model.CurrentCompany.Value.BelongsToEthnicGroup.HasValue && Model.CurrentCompany.Value.BelongsToEthnicGroup.Value.Value; });
            datarow0.ParentElement = parent;

            MVCViewTableRow element = datarow0;
            // Cells are added in the order label, field, validation, the same order as in the NARP
            // row.
            element.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell cell_0 = InitializeRowIndigenousPeopleCellLabelElement(element,fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(cell_0);
            MVCViewTableCell cell_1 = InitializeRowIndigenousPeopleCell2Element(element,fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(cell_1);
            MVCViewTableCell cell_2 = InitializeRowIndigenousPeopleCell3Element(element,fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(cell_2);
            return element;
        }
        
        /// <summary>
        /// Creates the IndigenousPeople label cell in the same way as the NARP label cell. Its id
        /// is "trRowIndigenousPeople_g_f_tdCellLabel", and a fresh child collection receives the
        /// label.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIndigenousPeopleCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell datacell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            datacell1.Controller = this;
            datacell1.Id = $"trRowIndigenousPeople_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel";
            datacell1.CssClass = "Label VerticalAlignTop";
            datacell1.ParentElement = parent;

            MVCViewTableCell element = datacell1;
            
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel label = InitializeIndigenousPeopleLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(label);
            return element;
        }
        

        #endregion
    }
}
