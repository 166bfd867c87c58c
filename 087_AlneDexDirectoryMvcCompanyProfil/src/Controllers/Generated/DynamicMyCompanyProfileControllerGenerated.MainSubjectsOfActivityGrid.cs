/*
 * Builds the view elements for two parts of a dynamic company profile page: a one-column grid
 * listing the model's main subjects of activity, and a table row that shows a field label followed
 * by the company logo. Each builder receives its parent element, the current field item and the
 * row indices of the enclosing field-group and field repeaters. Those indices go into every
 * element Id, so each repeated instance gets its own Id. The grid builder installs a row creator
 * that builds one row per collection item and calls the description-span builder for that row's
 * only cell. The logo row builder calls the cell builder, which calls the label builder and then
 * the image builder, so the label comes before the image in the cell.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using System.Collections.Generic;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        
        public virtual MVCViewGrid InitializeMainSubjectsOfActivityGridElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance serves as both HelpText and Title, so both show the same empty
            // text.
            StringValueWrapper emptyStringValueNode = new StringValueWrapper("");
            MVCViewGrid grdMainSubjectsOfActivityGrid = new MVCViewGrid(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.grdMainSubjectsOfActivityGrid@@");
            grdMainSubjectsOfActivityGrid.Controller = this;
            // The Id joins the field-group index and the field index, e.g. group 1 and field 3
            // give "grdMainSubjectsOfActivityGrid_1_3". The header, cell and node-name Ids below
            // rebuild this same string, so they must be changed together.
            grdMainSubjectsOfActivityGrid.Id = string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The lambda reads the model's collection each time the grid asks for its value node.
            // The row creator at the end of this method instead gets the collection as it is when
            // this method runs.
            grdMainSubjectsOfActivityGrid.ValueNode = () => base.Model.SupportMainSubjectOfActivity;
            grdMainSubjectsOfActivityGrid.ParentElement = parent;
            grdMainSubjectsOfActivityGrid.HelpText = emptyStringValueNode;
            grdMainSubjectsOfActivityGrid.Title = emptyStringValueNode;
            grdMainSubjectsOfActivityGrid.TableCssClass = "FenlalioGrid";
            grdMainSubjectsOfActivityGrid.IsSelectable = false;
            MVCViewGridHeaderColumn thValueCloumn = new MVCViewGridHeaderColumn(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.tdValueCloumnP2Gen@@@");
            // With group 1 and field 3 this gives
            // "grdMainSubjectsOfActivityGrid_1_3_thValueCloumn". Each cell's HeaderId is built to
            // equal this string so that the cell is tied to this header.
            thValueCloumn.Id = string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + @"_thValueCloumn";
            thValueCloumn.Text = new StringValueWrapper("Description");
            thValueCloumn.DisplayOrderBy = false;
            thValueCloumn.Attributes.Add("style", "text-align:left;");
            grdMainSubjectsOfActivityGrid.HeaderColumns.Add(thValueCloumn);
            // The lambda receives each row's index and item. It also captures the outer repeater
            // indices and items, so the span built for a row gets all three indices in its Id.
            MVCViewGridRowCreator<MainSubjectOfActivityModelValueNode> grdMainSubjectsOfActivityGridRowCreator = new MVCViewGridRowCreator<MainSubjectOfActivityModelValueNode>((rowIdxMainSubjectsOfActivityGrid, mainSubjectsOfActivityGridItem) =>
                {
                    MVCViewGridRow currentRow = new MVCViewGridRow(grdMainSubjectsOfActivityGrid, rowIdxMainSubjectsOfActivityGrid);
                    currentRow.Controller = this;
                    // The row copies the grid's visibility as it is when the row is created. A
                    // later change to the grid's IsVisible does not reach rows that were already
                    // built.
                    currentRow.IsVisible = grdMainSubjectsOfActivityGrid.IsVisible;
                    MVCViewGridColumn currentRowValueCloumn = new MVCViewGridColumn(currentRow);
                    currentRowValueCloumn.Id = string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + @"td_thValueCloumn";
                    // This must match the header column Id set above, character for character.
                    currentRowValueCloumn.HeaderId = string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + @"_thValueCloumn";
                    currentRowValueCloumn.Attributes.Add("style", "text-align:left;");
                    currentRow.Columns.Add(currentRowValueCloumn);
                    currentRowValueCloumn.Elements.Add(InitializeMainSubjectOfActivityValueDescriptionElement(currentRowValueCloumn, mainSubjectsOfActivityGridItem, rowIdxMainSubjectsOfActivityGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
                    return currentRow;
                });
            // The rows creator pairs the collection with the per-item lambda. Rows are produced
            // from the collection's items and not added by hand.
            grdMainSubjectsOfActivityGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<MainSubjectOfActivityModelValueNode, MainSubjectOfActivityModel>(base.Model.SupportMainSubjectOfActivity, grdMainSubjectsOfActivityGridRowCreator);
            // A node identifier is attached only when the collection exists and is enabled.
            // Otherwise the collection's NodeId is left unchanged.
            if ((!object.ReferenceEquals(base.Model.SupportMainSubjectOfActivity, null) && base.Model.SupportMainSubjectOfActivity.IsEnabled))
            {
                MVCViewElementNodeIdentifier grdMainSubjectsOfActivityGridNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.SupportMainSubjectOfActivity);
                // The node name is the same string as the grid Id, which ties the model node to
                // this grid instance.
                grdMainSubjectsOfActivityGridNodeIdentifier.Name = string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                base.Model.SupportMainSubjectOfActivity.NodeId = grdMainSubjectsOfActivityGridNodeIdentifier;
            }
            return grdMainSubjectsOfActivityGrid;
        }
        
        /// <summary>
        /// Builds the span that shows one main subject of activity. It is called once for each grid
        /// row by the row creator above.
        /// </summary>
        public virtual MVCViewSpan InitializeMainSubjectOfActivityValueDescriptionElement(MVCViewElement valueCloumnColumn, MainSubjectOfActivityModelValueNode mainSubjectsOfActivityGridItem, int rowIdxMainSubjectsOfActivityGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // AddIfNew registers the screen code only once, even though this method runs for every
            // row.
            this.IncludedScreenCodes.AddIfNew("Community.Companies.MainSubjectOfActivityValues");
            // The resource key is the prefix plus the item's inner value as a string, e.g. inner
            // value 5 gives "Community.Companies.MainSubjectOfActivityValues.5". If the item has
            // no value, or its inner node is null or empty, the key ends in a bare trailing dot.
            MVCViewSpan spnMainSubjectOfActivityValueDescription = new MVCViewSpan("Community.Companies.MainSubjectOfActivityValues." + ((mainSubjectsOfActivityGridItem.HasValue && !object.ReferenceEquals(mainSubjectsOfActivityGridItem.Value.Value, null) && mainSubjectsOfActivityGridItem.Value.Value.HasValue) ? mainSubjectsOfActivityGridItem.Value.Value.Value.ToString() : string.Empty));
            spnMainSubjectOfActivityValueDescription.Controller = this;
            // The Id adds the grid row index as a third part, e.g. group 1, field 3, row 0 gives
            // "spnMainSubjectOfActivityValueDescription_1_3_0".
            spnMainSubjectOfActivityValueDescription.Id = string.Format("spnMainSubjectOfActivityValueDescription_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMainSubjectsOfActivityGrid);
            // The lambda reads the item's inner node when the span asks for its value node, not
            // when this line runs.
            spnMainSubjectOfActivityValueDescription.ValueNode = () => mainSubjectsOfActivityGridItem.Value.Value;
            spnMainSubjectOfActivityValueDescription.ParentElement = valueCloumnColumn;
            // Text is the inner value node when both the item and its inner node have a value.
            // Otherwise it is null.
            spnMainSubjectOfActivityValueDescription.Text = ((mainSubjectsOfActivityGridItem.HasValue && mainSubjectsOfActivityGridItem.Value.Value.HasValue) ? mainSubjectsOfActivityGridItem.Value.Value : null);
            // When Text is a format wrapper, each format value becomes a pair of an empty
            // PropertyName and its PropertyValue, kept in order and serialized into the
            // data-sentencevalues attribute. A value without content is written as an empty
            // string.
            if (spnMainSubjectOfActivityValueDescription.Text is StringFormatValueWrapper)
            {
                List<dynamic> spnMainSubjectOfActivityValueDescriptionSentenceValuesList = new List<dynamic>();
                StringFormatValueWrapper spnMainSubjectOfActivityValueDescriptionAsStringFormatValueWrapper = spnMainSubjectOfActivityValueDescription.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> spnMainSubjectOfActivityValueDescriptionSentenceValueWrapper in spnMainSubjectOfActivityValueDescriptionAsStringFormatValueWrapper.Values)
                {
                    spnMainSubjectOfActivityValueDescriptionSentenceValuesList.Add(new
                    {
                            PropertyName = string.Empty,
                            PropertyValue = (spnMainSubjectOfActivityValueDescriptionSentenceValueWrapper.HasValue ? spnMainSubjectOfActivityValueDescriptionSentenceValueWrapper.Value : string.Empty)
                    });
                }
                spnMainSubjectOfActivityValueDescription.Attributes["data-sentencevalues"] = spnMainSubjectOfActivityValueDescriptionSentenceValuesList.SerializeToHtmlAttribute();
            }
            // This is the same guard as for the grid, applied to a single item. A null or disabled
            // inner node gets no identifier.
            if (mainSubjectsOfActivityGridItem.HasValue && !object.ReferenceEquals(mainSubjectsOfActivityGridItem.Value.Value, null) && mainSubjectsOfActivityGridItem.Value.Value.IsEnabled)
            {
                MVCViewElementNodeIdentifier spnMainSubjectOfActivityValueDescriptionNodeIdentifier = new MVCViewElementNodeIdentifier(mainSubjectsOfActivityGridItem.Value.Value);
                // The node name matches the span Id above, so the model node points back to this
                // row's span.
                spnMainSubjectOfActivityValueDescriptionNodeIdentifier.Name = string.Format("spnMainSubjectOfActivityValueDescription_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMainSubjectsOfActivityGrid);
                mainSubjectsOfActivityGridItem.Value.Value.NodeId = spnMainSubjectOfActivityValueDescriptionNodeIdentifier;
            }
            return spnMainSubjectOfActivityValueDescription;
        }
        
        /// <summary>
        /// Builds the logo row, which holds one cell. The repeater indices are passed on so the
        /// cell and its children get Ids that start with this row's Id.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowLogoElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow trRowLogo = new MVCViewTableRow();
            trRowLogo.Controller = this;
            trRowLogo.Id = string.Format("trRowLogo_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowLogo.ParentElement = parent;
            // The Cells collection is created here, before the cell is added to it.
            trRowLogo.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell tdCellLabel = InitializeRowLogoCellLabelElement(trRowLogo, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowLogo.Cells.Add(tdCellLabel);
            return trRowLogo;
        }
        
        public virtual MVCViewTableCell InitializeRowLogoCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell tdCellLabel = new MVCViewTableCell();
            tdCellLabel.Controller = this;
            tdCellLabel.Id = string.Format("trRowLogo_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCellLabel.CssClass = "VerticalAlignTop";
            tdCellLabel.ParentElement = parent;
            // The children are added in order, label first and then image, and that is the order
            // they are placed in the cell.
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel lblFieldLabel = InitializeRowLogoCellLabelFieldLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(lblFieldLabel);
            MVCViewImage imgLogoImage = InitializeRowLogoCellLabelLogoImageElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(imgLogoImage);
            return tdCellLabel;
        }
        
        public virtual MVCViewLabel InitializeRowLogoCellLabelFieldLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel lblFieldLabel = new MVCViewLabel();
            lblFieldLabel.Controller = this;
            lblFieldLabel.Id = string.Format("trRowLogo_{0}_{1}_tdCellLabel_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            lblFieldLabel.ParentElement = parent;
            // The label text is the current field label followed by ": ", e.g. a field label of
            // "Logo" gives "Logo: ".
            lblFieldLabel.Text = new StringFormatValueWrapper
            {
                    FormatString = new StringValueWrapper("{0}: "),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
            };
            if (lblFieldLabel.Text is StringFormatValueWrapper)
            {
                // This list has exactly one entry, matching the single format value above. A label
                // without a value is written as an empty string.
                List<dynamic> lblFieldLabelSentenceValuesList = new List<dynamic>()
                {
                        new 
                        {
                                PropertyName = string.Empty, 
                                PropertyValue = (fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty)
                        }
                };
                lblFieldLabel.Attributes["data-sentencevalues"] = lblFieldLabelSentenceValuesList.SerializeToHtmlAttribute();
            }
            return lblFieldLabel;
        }
        
        /// <summary>
        /// Builds the logo image inside the label cell.
        /// </summary>
        public virtual MVCViewImage InitializeRowLogoCellLabelLogoImageElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewImage imgLogoImage = new MVCViewImage();
            imgLogoImage.Controller = this;
            imgLogoImage.Id = string.Format("trRowLogo_{0}_{1}_tdCellLabel_imgLogoImage", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            imgLogoImage.ParentElement = parent;
            // The image source comes from the current company's logo key and name on the model,
            // not from the repeater items passed in. Every instance of this row therefore shows
            // the same company's logo.
            imgLogoImage.Source = GetLogoImage(base.Model.CurrentCompany.Value.LogoImageKey, base.Model.CurrentCompany.Value.LogoImageName);
            return imgLogoImage;
        }
    }
}
