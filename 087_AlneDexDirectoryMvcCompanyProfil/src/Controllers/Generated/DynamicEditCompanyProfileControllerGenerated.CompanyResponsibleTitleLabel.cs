/*
 * Builds the view elements for the read-only "responsible title" field and for the label side of
 * the "responsible email" row, inside a field-groups repeater that contains a fields repeater.
 * Each method creates one element, links it to the parent it is given, derives its Id from the two
 * row indices and, for containers, calls the next initializer with itself as parent. The labels
 * read their text from the current repeater item's field label, and the text box reads the title
 * of the model's responsible user. When a backing value node is enabled, the method tags it with a
 * node identifier named after the element's Id, which ties model data to the rendered element.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        ///  
        ///     Descrição: Elemento displayLabel associado ao elemento input e validators <br/>
        ///     Propriedades: <br/>
        ///         associatedHtmlElementId: Id do elemento associado ao elemento displayLabel<br/>
        /// </summary>
        public virtual MVCViewLabel InitializeCompanyResponsibleTitleLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label's own text arrives from the surrounding field row, while
            // AssociatedElementId points at the title text box. ValueNode is a lambda, so it reads
            // the repeater item only when it is invoked, not at construction.
            var element =  new MVCViewLabel(null) 
            {
                Controller = this,
                Id = string.Format("lblCompanyResponsibleTitleLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = "txtCompanyResponsibleTitle@@"
            };

            // Text is set only when both the repeater item and its CurrentFieldLabel have values;
            // otherwise the label has no text, and the type check that follows cannot match.
            element.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;

            // A StringFormatValueWrapper carries placeholder values in addition to its text, and
            // those values are sent to the page separately.
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();

                var swrapper = element.Text as StringFormatValueWrapper;
                // Each placeholder value becomes one object with an empty elementAttributeName. A
                // value that is missing becomes an empty string, so the list keeps one entry per
                // placeholder in the same order.
                foreach (var valueWrapper in swrapper.Values)
                {
                    sentenceValues.Add(new {
                        elementAttributeName = string.Empty,
                        elementAttributeValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                    });
                }
                
                // For example, two placeholders where the second has no value serialize to a
                // two-element JSON array, and its second elementAttributeValue is "".
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The identifier is attached only to an enabled, non-null label node. A disabled label
            // leaves its node's NodeId as it was.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                // The name matches the element Id exactly. For group row 2 and field row 5 both
                // are "lblCompanyResponsibleTitleLabel_2_5", which keeps the node and the element
                // paired.
                nodeIdentifier.Name = string.Format("lblCompanyResponsibleTitleLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;

            }

            // The caller adds the returned label to its own child collection; this method does not
            // attach it to the parent.
            return element;
        }

        /// <summary>
        ///  
        ///     Propriedades: <br/>
        ///         cssClass: Css class associado ao coluna<br/>
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanyResponsibleTitleCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The field cell's ChildElements collection must exist before the Add below, otherwise
            // the text box would have nowhere to go.
            var element = new MVCViewTableCell(null) 
            {
                Controller = this,
                Id = string.Format("trRowCompanyResponsibleTitle_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Field",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // The cell is passed as parent so that the text box's ParentElement points back to
            // this cell before it is added to the cell's children.
            var e0 = InitializeCompanyResponsibleTitleElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(e0);

            return element;
        }

        /// <summary>
        ///  
        ///     Descrição: Elemento inputText do tipo informação para exibir o campo título do responsável pela empresa.<br/>
        ///     Comportamento do atributo constraint no cliente: OnChange <br/>
        ///     Propriedades: <br/>
        ///         value: Título do resposável pela empresa<br/>
        /// </summary>
        public virtual MVCViewTextBox InitializeCompanyResponsibleTitleElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // A single empty wrapper instance is shared as both HelpText and Title, so neither
            // shows any text.
            var __stringValueWrapper_0 = new StringValueWrapper(@"");
            // IsEnabled is false, so the title is displayed for reading only. Value is read from
            // ResponsibleUser.Value.Title once, right here, while ValueNode re-reads the same path
            // each time it is invoked.
            var element = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtCompanyResponsibleTitle@@")
            {
                Controller = this,
                Id = string.Format("txtCompanyResponsibleTitle_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = string.Format("txtCompanyResponsibleTitle_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => base.Model.ResponsibleUser.Value.Title,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = __stringValueWrapper_0,
                Title = __stringValueWrapper_0,
                Value = base.Model.ResponsibleUser.Value.Title,
            };

            // The node identifier is assigned only when the responsible user exists and its Title
            // node is present and enabled.
            if (base.Model.ResponsibleUser.HasValue && base.Model.ResponsibleUser.Value.Title != null && base.Model.ResponsibleUser.Value.Title.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.ResponsibleUser.Value.Title);
                nodeIdentifier.Name = string.Format("txtCompanyResponsibleTitle_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // Setting Label to the row's field label links the title's value node to the same
                // label node that InitializeCompanyResponsibleTitleLabelElement tags. That
                // connects the input and its caption at the model level.
                nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                base.Model.ResponsibleUser.Value.Title.NodeId = nodeIdentifier;

            }

            return element;
        }

        /// <summary>
        ///  
        ///     Descrição: Coluna padrão da coluna validação.<br/>
        ///     Propriedades: <br/>
        ///         cssClass: Css class associado ao coluna<br/>
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanyResponsibleTitleCell3Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The validation cell gets no ChildElements collection and no children here, so it
            // renders as an empty cell with the "Validation" class.
            var element = new MVCViewTableCell(null) 
            {
                Controller = this,
                Id = string.Format("trRowCompanyResponsibleTitle_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent
            };

            return element;
        }

        /// <summary>
        ///  
        ///     Descrição: Defini os campos de responsável pela empresa.<br/>
        ///     Propriedades: <br/>
        ///         cssClass: Css class associado a linha<br/>
        /// </summary>
        public virtual MVCViewTableRow InitializeRowResponsibleEmailElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The email row uses the same Id pattern as the title row,
            // "trRowResponsibleEmail_{group}_{field}", so each pair of repeater indices yields a
            // distinct row Id.
            var element = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("trRowResponsibleEmail_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };

            // The Cells collection is created before any cell initializer runs, because each
            // returned cell is added to it immediately afterwards.
            element.Cells = new MVCViewTableCellCollection();

            // The cells are added in the order label, field and validation, and that order is the
            // order in which they sit in the row.
            var e0 = InitializeRowResponsibleEmailCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(e0);
            
            var e1 = InitializeRowResponsibleEmailCell2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(e1);
            
            var e2 = InitializeRowResponsibleEmailCell3Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(e2);

            return element;
        }

        /// <summary>
        ///  
        ///     Descrição: Coluna padrão da coluna label.<br/>
        ///     Descrição Completa: O Id da coluna gerada será: InitialNamePage_designerNameOfTheComponent_Label <br/>
        ///     Propriedades: <br/>
        ///         cssClass: Css class associado ao coluna<br/>
        /// </summary>
        public virtual MVCViewTableCell InitializeRowResponsibleEmailCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell gets the classes "Label VerticalAlignTop", and its Id ends in
            // "_tdCellLabel", unlike the numbered suffixes of the other two cells.
            var element = new MVCViewTableCell(null) 
            {
                Controller = this,
                Id = string.Format("trRowResponsibleEmail_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // The email label is built with this cell as its parent and then added as the cell's
            // only child.
            var e0 = InitializeEmailUserLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(e0);

            return element;
        }

        /// <summary>
        ///  
        ///     Descrição: Elemento displayLabel associado ao elemento input e validators <br/>
        ///     Propriedades: <br/>
        ///         associatedHtmlElementId: Id do elemento associado ao elemento displayLabel<br/>
        /// </summary>
        public virtual MVCViewLabel InitializeEmailUserLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The email label mirrors the title label: it draws its text from the same repeater
            // item's field label and points at "txtEmailUser@@".
            var element =  new MVCViewLabel(null) 
            {
                Controller = this,
                Id = string.Format("lblEmailUserLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = "txtEmailUser@@"
            };

            // As with the title label, a missing repeater item or a missing label value leaves
            // Text as null, and then no sentence values are written.
            element.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;

            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();

                var swrapper = element.Text as StringFormatValueWrapper;
                // One entry is produced per placeholder value in the wrapper, with an empty string
                // for any value that is missing.
                foreach (var valueWrapper in swrapper.Values)
                {
                    sentenceValues.Add(new {
                        elementAttributeName = string.Empty,
                        elementAttributeValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                    });
                }
                
                // The placeholder list travels to the page as a data attribute.
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The identifier is only assigned when the label node is non-null and enabled, exactly
            // as in the title label.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                nodeIdentifier.Name = string.Format("lblEmailUserLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;

            }

            // The email label is returned to InitializeRowResponsibleEmailCellLabelElement, which
            // adds it to the label cell.
            return element;
        }
    }
}
