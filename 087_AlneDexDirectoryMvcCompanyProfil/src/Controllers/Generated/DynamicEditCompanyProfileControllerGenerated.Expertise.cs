/*
 * Builds, for one field row inside a field-group row, the view elements for a company profile's
 * expertise text area and catalog table. Every Initialize method takes the parent element, the
 * field item with its row index and the group item with its row index. Element ids are formed as
 * name_groupIndex_fieldIndex, so ids stay distinct across the two nested repeaters. Control runs
 * downward: the table builder calls the row builder, the row builder calls the cell builders, and
 * the catalog and select cells build their own contents, each child being added to its parent's
 * collection. Values and visibility come from base.Model.CurrentProfile and
 * base.Model.CurrentCompany.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Models;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;

    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;



    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
                    
            /// <summary>
            /// Builds the expertise text area for one field row. Id and Name put the group index
            /// before the field index, so group 1, field 3 gives "txaExpertise_1_3". The area is
            /// enabled when the user context's InAnAdministratorMode equals boxed true, or when the
            /// field row's IsEditable value is true. Because object.Equals is used, only a value
            /// equal to true counts as administrator mode.
            /// </summary>
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea InitializeExpertiseElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                // One empty-string wrapper is shared as both HelpText and Title, so the text area
                // shows neither.
                var __NULLCOALESCING__element_0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a delegate, so ExpertiseInfo is read again each time it is invoked.
                // Value, by contrast, takes the ExpertiseInfo present while this initializer runs.
                // The area is sized at 30 columns by 12 rows.
                var __NULLCOALESCING__element_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("Directory.CompanyProfiles.DynamicEditCompanyProfile.txaExpertise@@")
                {
                    Controller = this,
                    Id = string.Format( "txaExpertise_{0}_{1}" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater),
                    Name = string.Format( "txaExpertise_{0}_{1}" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater),
                    ValueNode = new Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>( () => { return base.Model.CurrentProfile.Value.ExpertiseInfo; } ),
                    IsEnabled = (object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value),
                    ParentElement = parent,
                    HelpText = __NULLCOALESCING__element_0,
                    Title = __NULLCOALESCING__element_0,
                    Value = base.Model.CurrentProfile.Value.ExpertiseInfo,
                    Cols = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(30),
                    Rows = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(12)
                };
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea element = __NULLCOALESCING__element_1;
                // A node identifier is attached only when the profile has a value and
                // ExpertiseInfo is non-null and enabled. If any of these fails, this method leaves
                // NodeId untouched.
                if ((base.Model.CurrentProfile.HasValue && base.Model.CurrentProfile.Value.ExpertiseInfo != null && base.Model.CurrentProfile.Value.ExpertiseInfo.IsEnabled))
                {
                    // The identifier wraps the same ExpertiseInfo node that the element is bound
                    // to.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentProfile.Value.ExpertiseInfo);
                    // The identifier's Name repeats the element's name pattern, so the node and
                    // the rendered text area share "txaExpertise_{group}_{field}".
                    _nodeId.Name = string.Format("txaExpertise_{0}_{1}" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater);
                    // The label comes from the field row's CurrentFieldLabel, not from the
                    // element's empty Title.
                    _nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                    // The identifier is stored on the model node itself, so later code working
                    // from the model can find the element name and label.
                    base.Model.CurrentProfile.Value.ExpertiseInfo.NodeId = _nodeId;
                }
                return element;
            }
                    
            /// <summary>
            /// Builds the break element in cell 2 of the expertise row. Group 0, field 2 gives the
            /// id "trRowExpertise_0_2_tdCell2_brkbr1".
            /// </summary>
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeRowExpertiseCell2br1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline()
                {
                    Controller = this,
                    Id = string.Format( "trRowExpertise_{0}_{1}_tdCell2_brkbr1" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater),
                    ParentElement = parent
                };
            }
                    
            /// <summary>
            /// Builds the catalog table for one field row. It holds exactly one row, built by
            /// InitializeCatalogTableCatalogRowElement.
            /// </summary>
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable InitializeCatalogTableElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = string.Format( "tblCatalogTable_{0}_{1}" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater),
                    ParentElement = parent
                };
                // The child collection must exist before the row is added to it on the next line.
                element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The row receives this table as its parent, so its ParentElement and the table's
                // ChildElements entry refer to each other.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow catalogRowElement = InitializeCatalogTableCatalogRowElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);element.ChildElements.Add(catalogRowElement);
                return element;
            }
                    
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeCatalogTableCatalogRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                
                // Builds the single catalog row. Its id extends the table id, e.g.
                // "tblCatalogTable_0_2_trCatalogRow".
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = string.Format( "tblCatalogTable_{0}_{1}_trCatalogRow" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater),
                    ParentElement = parent
                };
                // The cell collection is created first, because the three Add calls below depend
                // on it.
                element.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The order of the Add calls sets the cell order: catalog cell, then select-button
                // cell, then remove-button cell.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell catalogCellElement = InitializeCatalogTableCatalogRowCatalogElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);element.Cells.Add(catalogCellElement);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell selectButtonElement = InitializeCatalogTableCatalogRowSelectButtonElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);element.Cells.Add(selectButtonElement);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell removeButtonElement = InitializeCatalogTableCatalogRowRemoveButtonElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);element.Cells.Add(removeButtonElement);
                return element;
            }
                    
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeCatalogTableCatalogRowCatalogElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                
                // Builds the catalog cell at 100% width, while the button cells here set no width.
                // The cell holds both the "No catalog" span and the catalog link.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = string.Format( "tblCatalogTable_{0}_{1}_trCatalogRow_tdCatalog" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater),
                    Width = new System.Web.UI.WebControls.Unit("100%"),
                    ParentElement = parent
                };
                // The collection is created before the span and link are added.
                element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The span and the link are both always added, and their visibility delegates are
                // complementary. The span shows when CatalogKey or CatalogName is null, and the
                // link shows only when both are set. For example, with a key but a null name, the
                // span shows and the link is hidden.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan noCatalogGenElement = InitializeNoCatalogGenElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);element.ChildElements.Add(noCatalogGenElement);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink companyCatalogDocumentElement = InitializeCatalogTableCatalogRowCatalogCompanyCatalogDocumentElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);element.ChildElements.Add(companyCatalogDocumentElement);
                return element;
            }
                    
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeNoCatalogGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                // One "No catalog" wrapper is shared as help text, title and visible text.
                var __NULLCOALESCING__element_2 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No catalog");
                // IsVisible is a delegate, so CurrentCompany is checked when visibility is
                // evaluated, not while this span is built.
                var __NULLCOALESCING__element_3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyProfile.spnNoCatalogGen@@")
                {
                    Controller = this,
                    Id = string.Format( "spnNoCatalogGen_{0}_{1}" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater),
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return base.Model.CurrentCompany.Value.CatalogKey == null || base.Model.CurrentCompany.Value.CatalogName == null; }),
                    ParentElement = parent,
                    HelpText = __NULLCOALESCING__element_2,
                    Title = __NULLCOALESCING__element_2,
                    Text = __NULLCOALESCING__element_2
                };
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = __NULLCOALESCING__element_3;
                // This runs only when Text is a format wrapper. Each of its values becomes a pair
                // with an empty key and either the value or an empty string when it has none. The
                // pairs are then serialized into the data-sentencevalues attribute, so values "A"
                // and an unset one give ("", "A") and ("", "").
                if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper st = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValue in st.Values)
                    {
                        sentenceValues.Add(new System.Collections.Generic.KeyValuePair<string, string>(string.Empty, sentenceValue.HasValue? sentenceValue.Value : string.Empty));
                    }
                    element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                return element;
            }
                    
            /// <summary>
            /// Builds the link to the company's catalog document, visible only when both CatalogKey
            /// and CatalogName are non-null.
            /// </summary>
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeCatalogTableCatalogRowCatalogCompanyCatalogDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                
                // Text is taken from CatalogName while the link is built. OpenInNewWindow is a
                // delegate that always returns true.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink()
                {
                    Controller = this,
                    Id = string.Format( "tblCatalogTable_{0}_{1}_trCatalogRow_tdCatalog_lnkCompanyCatalogDocument" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater),
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return base.Model.CurrentCompany.Value.CatalogKey != null && base.Model.CurrentCompany.Value.CatalogName != null; }),
                    ParentElement = parent,
                    Text = base.Model.CurrentCompany.Value.CatalogName,
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return true; })
                };
                // This is the same sentence-values handling as in the span builder, applied to the
                // link text when it is a format wrapper.
                if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper st = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValue in st.Values)
                    {
                        sentenceValues.Add(new System.Collections.Generic.KeyValuePair<string, string>(string.Empty, sentenceValue.HasValue? sentenceValue.Value : string.Empty));
                    }
                    element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Href is computed by GetUrl from the catalog key and name, after the attributes
                // are set. It is computed here even when the visibility delegate will later hide
                // the link.
                element.Href = GetUrl(base.Model.CurrentCompany.Value.CatalogKey, base.Model.CurrentCompany.Value.CatalogName);
                return element;
            }
                    
            /// <summary>
            /// Builds the select-button cell. It has one child, the button returned by
            /// InitializeSelectCompanyCatalogGenElement, with this cell as the button's parent.
            /// </summary>
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeCatalogTableCatalogRowSelectButtonElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
            {
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = string.Format( "tblCatalogTable_{0}_{1}_trCatalogRow_tdSelectButton" , (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater),
                    ParentElement = parent
                };
                // The collection is created before the button is added to it.
                element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton selectCompanyCatalogGenElement = InitializeSelectCompanyCatalogGenElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);element.ChildElements.Add(selectCompanyCatalogGenElement);
                return element;
            }
    }
}
