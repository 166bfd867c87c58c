/*
 * Builds the view elements for one field row inside two nested repeaters of a company profile
 * page: a bold caption label, a span bound to the profile's expertise node, and table rows for
 * catalog and curriculum documents. Each Initialize method creates an element and sets Controller
 * to this, an Id and the parent passed in, then fills its text and attributes. Row builders call
 * cell builders, and cell builders call label or link builders; each passes its own new element as
 * the parent and forwards the same four repeater arguments unchanged. Whenever an element's Text
 * turns out to be a StringFormatValueWrapper, its values are serialized into a data-sentencevalues
 * attribute. State is read through base.Model.CurrentProfile and base.Model.CurrentCompany, and
 * one method writes a node identifier back into the model.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Community.Directory.Models.Generated;
    public  abstract partial class DynamicMyCompanyProfileControllerGenerated :AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {

        /// <summary>
        /// Creates the caption label shown before the expertise value. Ids put the group row index
        /// before the field row index, although the parameters come in the opposite order; group 2,
        /// field 5 gives lblExpertiseLabel_2_5, so the pair of indexes keeps Ids distinct across
        /// repeater rows.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel  InitializeExpertiseLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel controlViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).Controller = this;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).Id = string.Format("{0}_{1}_{2}", "lblExpertiseLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).CssClass = "Bold"; 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).ParentElement = parent; 
            // Text wraps format "{0}: " around the field's CurrentFieldLabel wrapper, so a label
            // value of Skills gives "Skills: " once the format is applied. The label is referenced
            // as a wrapper and not read as a string here.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel control = controlViewLabel;         control.Text= 
            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
            {
            FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "),
            Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {fieldsRepeaterItem.Value.CurrentFieldLabel})
            };
            // Text was just assigned a StringFormatValueWrapper, so this branch is taken as long
            // as the property returns what was assigned.
            if(control.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Unlike the other builders, this one does not walk the wrapper's Values. It
                // builds a single entry straight from CurrentFieldLabel, with an empty Format and
                // the label's string, or an empty string when the label has no value. For Skills
                // the list holds one object with Format "" and Value "Skills".
                System.Collections.Generic.List<object> nestedWrappers = new System.Collections.Generic.List<object>() { new { Format = string.Empty, Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty } };
                // The list is serialized by JsonHelper for use inside an HTML attribute, under the
                // same data-sentencevalues key that every builder in this class uses.
                control.Attributes["data-sentencevalues"]=Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(nestedWrappers); 
            }
            return control;
        }        

        /// <summary>
        /// Creates the span that shows the current profile's expertise. ValueNode is a lambda, so
        /// the node is read from the model when the delegate is invoked, not when the span is
        /// built.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan  InitializeExpertiseElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan controlViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewSpan).Controller = this;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewSpan).Id = string.Format("{0}_{1}_{2}", "spnExpertise", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewSpan).ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => base.Model.CurrentProfile.Value.ExpertiseInfo); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewSpan).ParentElement = parent; 
            // The conditional yields ExpertiseInfo only when CurrentProfile has a value and
            // ExpertiseInfo itself has a value; otherwise Text is null. The null is cast to
            // IValueWrapper<string> so that both branches of the conditional share a type.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan control = controlViewSpan; control.Text=(base.Model.CurrentProfile.HasValue && base.Model.CurrentProfile.Value.ExpertiseInfo.HasValue ? base.Model.CurrentProfile.Value.ExpertiseInfo : (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)null);
            // A null Text fails the is test, so a missing profile or empty expertise skips
            // serialization. The branch runs only when the expertise node is itself a
            // StringFormatValueWrapper.
            if(control.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                System.Collections.Generic.List<object> nestedWrappers = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrappers = (Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)control.Text;
                // Each format value becomes one entry in the same order as Values, with an empty
                // Format and the value's text, or an empty string when that value has none.
                foreach (var stringFormatValue in stringFormatWrappers.Values) nestedWrappers.Add (new { Format = string.Empty, Value = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty });
                control.Attributes["data-sentencevalues"]=Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(nestedWrappers); 
            }
            // ReferenceEquals tests for null without invoking any == operator the node type may
            // overload. The identifier is attached only to an enabled expertise node of an
            // existing profile.
            if(base.Model.CurrentProfile.HasValue && !object.ReferenceEquals(base.Model.CurrentProfile.Value.ExpertiseInfo, null) && base.Model.CurrentProfile.Value.ExpertiseInfo.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier targetNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentProfile.Value.ExpertiseInfo);
                // The name equals the span's Id, so group 1, field 3 gives spnExpertise_1_3, which
                // ties the model node to this span.
                targetNodeIdentifier.Name = string.Format("{0}_{1}_{2}", "spnExpertise", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // This writes into the shared model node rather than the span, so each call
                // replaces NodeId. When the method runs for several repeater rows, only the last
                // row's identifier remains.
                base.Model.CurrentProfile.Value.ExpertiseInfo.NodeId = targetNodeIdentifier;
            }
            return control;
        }        

        /// <summary>
        /// Creates the catalog row with exactly two cells. The order of the Add calls sets the
        /// column order: label cell first, then the link cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow  InitializeRowCatalogDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow controlViewTableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableRow).Controller = this;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableRow).Id = string.Format("{0}_{1}_{2}", "trRowCatalogDocument", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableRow).ParentElement = parent; 
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow control = controlViewTableRow;
            // The cell collection must exist before the Add calls below, because a new row is
            // given no collection here.
            control.Cells= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell controlMVCViewTableCell1 = this.InitializeRowCatalogDocumentCellLabelCatalogElement(control, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            control.Cells.Add(controlMVCViewTableCell1);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell controlMVCViewTableCell2 = this.InitializeRowCatalogDocumentCatalogElement(control, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            control.Cells.Add(controlMVCViewTableCell2);
            return control;
        }        

        /// <summary>
        /// Creates the left cell holding the catalog caption. Its Id extends the row prefix, for
        /// example trRowCatalogDocument_0_4_tdCellLabelCatalog, and VerticalAlignTop is applied as
        /// its CSS class.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell  InitializeRowCatalogDocumentCellLabelCatalogElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell controlViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableCell).Controller = this;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableCell).Id = string.Format("{0}_{1}_{2}_tdCellLabelCatalog", "trRowCatalogDocument", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableCell).CssClass = "VerticalAlignTop"; 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableCell).ParentElement = parent; 
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell control = controlViewTableCell;
            // ChildElements is created here before the label is added to it.
            control.ChildElements= new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel controlMVCViewLabel = this.InitializeLabelCatalogElement(control, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            control.ChildElements.Add(controlMVCViewLabel);
            return control;
        }        

        /// <summary>
        /// Creates the Catalog: caption. Its visibility is a delegate that returns true only when
        /// the current company has both a CatalogKey and a CatalogName. It is re-evaluated on each
        /// read and uses the same test as the catalog link, so the caption and the link show or
        /// hide together.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel  InitializeLabelCatalogElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // This one wrapper instance is shared by HelpText, Title and Text, so all three show
            // the same Catalog: string.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper staticContentLabelCatalog = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Catalog:") ;
            // The constructor receives a fixed dotted string specific to this label. Text is later
            // set through a cast to MVCViewSpan, which the compiler accepts for a label.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel controlViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblLabelCatalog@@");
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).Controller = this;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).Id = string.Format("{0}_{1}_{2}", "lblLabelCatalog", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).CssClass = "Bold"; 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(
                        (System.Func<bool?>)(
                            () => 
                            base.Model.CurrentCompany.Value.CatalogKey != null &&
            base.Model.CurrentCompany.Value.CatalogName != null
                            )); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).ParentElement = parent; 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).HelpText = staticContentLabelCatalog; 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLabel).Title = staticContentLabelCatalog; 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan)controlViewLabel).Text=staticContentLabelCatalog; 
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel control = controlViewLabel;
            // The branch runs only if the wrapper assigned above, a StringValueWrapper, is also a
            // StringFormatValueWrapper.
            if(control.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                System.Collections.Generic.List<object> nestedWrappers = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrappers = (Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)control.Text;
                foreach (var stringFormatValue in stringFormatWrappers.Values) nestedWrappers.Add (new { Format = string.Empty, Value = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty });
                control.Attributes["data-sentencevalues"]=Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(nestedWrappers); 
            }

            return control;
        }        

        /// <summary>
        /// Creates the right cell of the catalog row. Its Id ends in _tdCatalog, and it holds only
        /// the document link.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell  InitializeRowCatalogDocumentCatalogElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell controlViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableCell).Controller = this;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableCell).Id = string.Format("{0}_{1}_{2}_tdCatalog", "trRowCatalogDocument", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableCell).ParentElement = parent; 
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell control = controlViewTableCell;
            // ChildElements is created before the link is added.
            control.ChildElements= new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink controlMVCViewLink = this.InitializeRowCatalogDocumentCatalogCompanyCatalogDocumentElement(control, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            control.ChildElements.Add(controlMVCViewLink);
            return control;
        }        

        /// <summary>
        /// Creates the link to the company's catalog document. Its Id extends the cell Id, for
        /// example trRowCatalogDocument_0_4_tdCatalog_lnkCompanyCatalogDocument. Visibility uses
        /// the same delegate test as the Catalog: caption.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink  InitializeRowCatalogDocumentCatalogCompanyCatalogDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink controlViewLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink();
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLink).Controller = this;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLink).Id = string.Format("{0}_{1}_{2}_tdCatalog_lnkCompanyCatalogDocument", "trRowCatalogDocument", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLink).IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(
                        (System.Func<bool?>)(
                            () => 
                            base.Model.CurrentCompany.Value.CatalogKey != null &&
            base.Model.CurrentCompany.Value.CatalogName != null
                            )); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewLink).ParentElement = parent; 
            // CatalogName is assigned when the link is built, while IsVisible above is checked
            // only when its delegate runs. The text is therefore fixed at construction even if the
            // company changes later.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink control = controlViewLink; control.Text=base.Model.CurrentCompany.Value.CatalogName;
            // The delegate takes no input and returns true in every case, so this link always
            // opens in a new window.
            control.OpenInNewWindow= new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(
                        (System.Func<bool>)(
                            () => 
                            true
                            ));
            // The branch is taken only when CatalogName is a StringFormatValueWrapper; otherwise
            // no data-sentencevalues attribute is set.
            if(control.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                System.Collections.Generic.List<object> nestedWrappers = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrappers = (Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)control.Text;
                foreach (var stringFormatValue in stringFormatWrappers.Values) nestedWrappers.Add (new { Format = string.Empty, Value = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty });
                control.Attributes["data-sentencevalues"]=Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(nestedWrappers); 
            }
            // Href is computed when the link is built, whatever the visibility test would return.
            // GetUrlCatalogDocument can therefore receive a null key or name for a company with no
            // catalog.
            control.Href=GetUrlCatalogDocument(base.Model.CurrentCompany.Value.CatalogKey, base.Model.CurrentCompany.Value.CatalogName);
            return control;
        }        

        /// <summary>
        /// Creates the curriculum row with the same two-cell layout as the catalog row. Its Id uses
        /// the prefix trRowCurriculumDocument followed by the group index and then the field index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow  InitializeRowCurriculumDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow controlViewTableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableRow).Controller = this;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableRow).Id = string.Format("{0}_{1}_{2}", "trRowCurriculumDocument", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); 
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)controlViewTableRow).ParentElement = parent; 
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow control = controlViewTableRow;
            // The cell collection is created before the two Add calls; the order of those calls
            // places the label cell before the second cell.
            control.Cells= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell controlMVCViewTableCell1 = this.InitializeRowCurriculumDocumentCellLabelCurriculumElement(control, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            control.Cells.Add(controlMVCViewTableCell1);
            // The second cell is built by InitializeRowCurriculumDocumentCatalogElement, receiving
            // this row as its parent and the same repeater arguments.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell controlMVCViewTableCell2 = this.InitializeRowCurriculumDocumentCatalogElement(control, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            control.Cells.Add(controlMVCViewTableCell2);
            return control;
        }        
	}
}
