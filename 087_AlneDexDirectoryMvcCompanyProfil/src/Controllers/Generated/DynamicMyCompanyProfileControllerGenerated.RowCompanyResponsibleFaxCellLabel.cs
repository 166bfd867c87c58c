/*
 * Builds view-element subtrees for the company profile page: a table cell holding the responsible
 * person's fax label and value, and a table row holding the responsible person's job title label
 * and value. Each method creates one element, sets its Controller to this controller, gives it an
 * Id built from the group and field repeater indices, links it to the parent passed in, and then
 * calls the next initializer down for its children. Labels show the repeater field's current
 * label, and the fax span reads the fax number from Model.ResponsibleUser. The fax span also
 * registers its Id on that model node, so the model value can be traced back to the element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
#pragma warning disable 1591

    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase
    <
        AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Builds the label cell of the fax row. The cell's children are added label first, then
        /// the fax span, so the collection keeps that order. Every child gets this cell as its
        /// parent, along with the same repeater item and indices.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell 
            InitializeRowCompanyResponsibleFaxCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            __element.Controller = this;
            // The group index comes before the field index. For example, group 2 and field 5 give
            // "trRowCompanyResponsibleFax_2_5_tdCellLabel", so each repeated row gets its own Id.
            __element.Id = string.Format("trRowCompanyResponsibleFax_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            __element.CssClass = "VerticalAlignTop";
            __element.ParentElement = parent;
            // This is the same object as __element, typed for the child-building steps below.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __parentElement = __element;
            // The collection has to exist before the Add calls below, or they would have nothing
            // to add to.
            __parentElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>
()
            ;
            {
    // The label goes in first. It is passed this cell as its parent, so its ParentElement points
    // back here.
    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel largeChild = this.InitializeCompanyResponsibleFaxLabelElement(__element, fieldsRepeaterItem,rowIdxFieldsRepeater,item,rowIdxFieldGroupsRepeater);

                __parentElement.ChildElements.Add(largeChild);

            }

            {
    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan largeChild2 = this.InitializeCompanyResponsibleFaxElement(__element, fieldsRepeaterItem,rowIdxFieldsRepeater,item,rowIdxFieldGroupsRepeater);

                __parentElement.ChildElements.Add(largeChild2);
            }
 
            return __element;
        }
        
        /// <summary>
        /// Builds the bold caption for the fax value. Its text fills the format "{0}: " with the
        /// repeater field's CurrentFieldLabel, and its Id follows the same group_field index
        /// pattern as the cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel 
            InitializeCompanyResponsibleFaxLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            __element.Controller = this;
            __element.Id = string.Format("lblCompanyResponsibleFaxLabel_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            __element.CssClass = "Bold";
            __element.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __parentElement = __element;
            __parentElement.Text =         
            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                {
                    FormatString = new Fenlalio.CommonLibrary.MvcLib.        	        Expressions.StringValueWrapper("{0}: "), Values = new Fenlalio.CommonLibrary.Collections.        	        CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new[]         	        {
            fieldsRepeaterItem.Value.CurrentFieldLabel}        	        ) }        	;
            // Text was set on the line above to a StringFormatValueWrapper, so this branch runs
            // for every label built here.
            if (__parentElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
               System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>() {
       new 
       {
            // The list holds exactly one entry, matching the single {0} placeholder. When the
            // field label has no value, it becomes an empty string instead of being left out.
            type = string.Empty,
            value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
        }

        };	
        	    // Stores the placeholder values as JSON in a data-sentencevalues HTML attribute on
        	    // the label, next to its formatted text.
        	    __parentElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
        	}
      
            return __element;
        }
        
        /// <summary>
        /// Builds the span that shows the responsible person's fax number. It is tied to the model
        /// node through ValueNode, and Text holds the number itself, or null when any link in the
        /// chain is missing.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan 
            InitializeCompanyResponsibleFaxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan __element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();

            __element.Controller = this;

            __element.Id = string.Format("spnCompanyResponsibleFax_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            // This is a lambda, so the chain is read each time ValueNode is invoked, not while
            // this method runs.
            __element.ValueNode = () => Model.ResponsibleUser.Value.Contact.Value.FaxNumber;
            __element.ParentElement = parent;

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan __parentElement = __element;
            // The && checks stop at the first missing link, so later .Value reads never run once
            // ResponsibleUser, Contact or FaxNumber lacks a value. In that case Text is null.
            __parentElement.Text = (Model.ResponsibleUser.HasValue && Model.ResponsibleUser.Value.Contact.HasValue && Model.ResponsibleUser.Value.Contact.Value.FaxNumber.HasValue ? Model.ResponsibleUser.Value.Contact.Value.FaxNumber : null);
            // This applies only when the fax node at runtime is a StringFormatValueWrapper. A null
            // Text fails the is test, so a span with no fax number gets no data-sentencevalues
            // attribute.
            if (__parentElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    var formatWrapper = __parentElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Adds one entry per wrapped value, in order, and uses an empty string for any
                    // value that HasValue reports as missing.
                    foreach (var val in formatWrapper.Values) {
       sentenceValues.Add(new 
       {
            type = string.Empty,
            value = val.HasValue ? val.Value : string.Empty
        }
);
                    }
        
            __parentElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
        	}
        
            // The node identifier is attached only when the fax node exists and IsEnabled is true.
            // This check compares FaxNumber with null instead of reading HasValue.
            if (Model.ResponsibleUser.HasValue && Model.ResponsibleUser.Value.Contact.HasValue && Model.ResponsibleUser.Value.Contact.Value.FaxNumber != null && Model.ResponsibleUser.Value.Contact.Value.FaxNumber.IsEnabled) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.ResponsibleUser.Value.Contact.Value.FaxNumber);
                                        // The identifier's Name is the exact string used for this
                                        // span's Id, so the model node and the rendered element
                                        // share one key for each group and field pair.
                                        nodeIdentifier.Name = string.Format("spnCompanyResponsibleFax_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
                // This writes into the model node itself. Building the same indices again replaces
                // the identifier with an equal one.
                Model.ResponsibleUser.Value.Contact.Value.FaxNumber.NodeId = nodeIdentifier;
                                            }
            return __element;
        }
        
        /// <summary>
        /// Builds the job title row. It holds a single label cell, and the job title value sits
        /// inside that cell instead of in a second cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow 
            InitializeRowCompanyResponsibleJobTitleElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            __element.Controller = this;
            // Uses the same group_field index pattern as the fax row, so the Ids line up row by
            // row within each repeater item.
            __element.Id = string.Format("trRowCompanyResponsibleJobTitle_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            __element.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __parentElement = __element;
            // Cells has to be created before the Add below.
            __parentElement.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.        MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __child1 = this.InitializeRowCompanyResponsibleJobTitleCellLabelElement          (__element, fieldsRepeaterItem,rowIdxFieldsRepeater,item,rowIdxFieldGroupsRepeater);

            __parentElement.Cells.Add(__child1);

            return __element;
        }
        
        /// <summary>
        /// Builds the job title label cell, mirroring the fax cell: the label is added first, then
        /// the job title span, and both get this cell as their parent.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell 
            InitializeRowCompanyResponsibleJobTitleCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            __element.Controller = this;
            // For example, group 0 and field 3 give
            // "trRowCompanyResponsibleJobTitle_0_3_tdCellLabel".
            __element.Id = string.Format("trRowCompanyResponsibleJobTitle_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            __element.CssClass = "VerticalAlignTop";
            __element.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __parentElement = __element;
            __parentElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>
()
            ;
            {
    // The label goes in first, so it comes before the value in ChildElements.
    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel largeChild = this.InitializeCompanyResponsibleJobTitleLabelElement(__element, fieldsRepeaterItem,rowIdxFieldsRepeater,item,rowIdxFieldGroupsRepeater);

                __parentElement.ChildElements.Add(largeChild);

            }

            {
    // The job title value span follows the label and receives the same repeater item and indices.
    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan largeChild2 = this.InitializeCompanyResponsibleJobTitleElement(__element, fieldsRepeaterItem,rowIdxFieldsRepeater,item,rowIdxFieldGroupsRepeater);

                __parentElement.ChildElements.Add(largeChild2);
            }
 
            return __element;
        }
        
        /// <summary>
        /// Builds the bold job title caption. The text is "{0}: " filled with the repeater field's
        /// CurrentFieldLabel, the same as the fax label.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel 
            InitializeCompanyResponsibleJobTitleLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            __element.Controller = this;
            __element.Id = string.Format("lblCompanyResponsibleJobTitleLabel_{0}_{1}", rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
            __element.CssClass = "Bold";
            __element.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __parentElement = __element;
            __parentElement.Text =         
            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                {
                    FormatString = new Fenlalio.CommonLibrary.MvcLib.        	        Expressions.StringValueWrapper("{0}: "), Values = new Fenlalio.CommonLibrary.Collections.        	        CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new[]         	        {
            fieldsRepeaterItem.Value.CurrentFieldLabel}        	        ) }        	;
            // As with the fax label, Text was just set to a StringFormatValueWrapper, so this
            // block always runs.
            if (__parentElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
               System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>() {
       new 
       {
            // There is one entry for the one placeholder, and a missing field label becomes an
            // empty string.
            type = string.Empty,
            value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
        }

        };	
        	    // Writes the placeholder values as HTML-attribute JSON under data-sentencevalues,
        	    // the same attribute name the fax label and span use.
        	    __parentElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
        	}
      
            return __element;
        }
    }
    #pragma warning restore 1591
}
