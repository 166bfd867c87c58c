namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    
    
    /// <summary>
    ///                 <para>
    ///                     This class defines all elements of the MVCController DynamicEditCompanyProfile, with Id 'DynamicEditCompanyProfile'
    ///                     in labels: 'Directory.CompanyProfiles'.
    ///                 </para>
    ///                 <para>
    ///                     <strong>Warning:</strong> Do not make changes in this type, since all changes will be overwritten as soon as the MVCWeb
    ///                     file is compiled.
    ///                 </para>
    ///                 <para>
    ///                     If you need to change, add or remove any element from this MVCController, make your changes inside the
    ///                     'DynamicEditCompanyProfileController' class, which extends DynamicEditCompanyProfileControllerGenerated.
    ///                 </para>
    ///             </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel> {
        
        /// <summary>
        ///                     Initializes the MVCViewTableCell 'tdCell2', element of id {trRowIncorporation[{rowIdxFieldGroupsRepeater}]}_[{rowIdxFieldsRepeater}]_tdCell2&gt;
        ///                      with the same layout as in the MVCML file.
        ///                 </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("MVCGenerator", "2.8.2.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIncorporationCell2Element (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            // Setting the fixed basic properties of this MVCViewElement
            cell.Controller = this;
            cell.Id = ( string )( "trRowIncorporation_" + (rowIdxFieldGroupsRepeater + ("_" + (rowIdxFieldsRepeater + "_tdCell2"))) );
            // Setting the rest of the rendered basic properties of the MVCViewTableCell
            cell.CssClass = "Field";
            // Setting the rest of the rendered properties of the MVCViewTableCell
            // No Enabled property to render
            // No Expanded property to render
            // No ExpandedImageAlternateText property to render
            // No ExpandedImageURL property to render
            // No HtmlTooltips property to render
            // Setting the parent of the MVCViewTableCell
            cell.ParentElement = parent;
            cell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox dtbIncorporation = this.InitializeIncorporationElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell.ChildElements.Add(dtbIncorporation);
            return cell;
        }
        
        /// <summary>
        ///                     Initializes the MVCViewDateBox 'dtbIncorporation', element of id {dtbIncorporation[{rowIdxFieldGroupsRepeater}]}_[{rowIdxFieldsRepeater}]&gt;
        ///                      with the same layout as in the MVCML file.
        ///                 </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("MVCGenerator", "2.8.2.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox InitializeIncorporationElement (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox dtbIncorporation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.dtbIncorporation@@");
            // Setting the fixed basic properties of this MVCViewElement
            dtbIncorporation.Controller = this;
            dtbIncorporation.Id = ( string )( "dtbIncorporation_" + (rowIdxFieldGroupsRepeater + ("_" + rowIdxFieldsRepeater)) );
            // Setting the rest of the rendered basic properties of the MVCViewDateBox
            dtbIncorporation.Name = ( string )( "dtbIncorporation_" + (rowIdxFieldGroupsRepeater + ("_" + rowIdxFieldsRepeater)) );
            dtbIncorporation.ValueNode = (() => base.Model.CurrentCompany.Value.Incorporation);
            // Setting the rest of the rendered properties of the MVCViewDateBox
            // No AssociatedView property to render
            dtbIncorporation.IsEnabled = object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            // No EnableClass property to render
            // No EnableOntology property to render
            // No FontIcon property to render
            // Setting the parent of the MVCViewDateBox
            dtbIncorporation.ParentElement = parent;
            // No ForeignValidationTargetIds property to render
            // No HasOnlineSearch property to render
            // No HasOntology property to render
            dtbIncorporation.HelpText = emptyText;
            // No Hidden property to render
            // No HtmlTooltips property to render
            // No IconURL property to render
            // No InputFormatting property to render
            // No InputType property to render
            // No IsNullableOnValidation property to render
            dtbIncorporation.Title = emptyText;
            dtbIncorporation.Value = base.Model.CurrentCompany.Value.Incorporation;
            if (base.Model.CurrentCompany.HasValue && (null != base.Model.CurrentCompany.Value.Incorporation && base.Model.CurrentCompany.Value.Incorporation.IsEnabled)) {
                // Setting the NodeId of the node of the MVCViewDateBox
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier incorporation_nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.Incorporation);
                incorporation_nodeId.Name = ( string )( "dtbIncorporation_txt_" + (rowIdxFieldGroupsRepeater + ("_" + rowIdxFieldsRepeater)) );
                incorporation_nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                base.Model.CurrentCompany.Value.Incorporation.NodeId = incorporation_nodeId;
            }
            return dtbIncorporation;
        }
        
        /// <summary>
        ///                     Initializes the MVCViewTableCell 'tdCell3', element of id {trRowIncorporation[{rowIdxFieldGroupsRepeater}]}_[{rowIdxFieldsRepeater}]_tdCell3&gt;
        ///                      with the same layout as in the MVCML file.
        ///                 </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("MVCGenerator", "2.8.2.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIncorporationCell3Element (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            // Setting the fixed basic properties of this MVCViewElement
            cell.Controller = this;
            cell.Id = ( string )( "trRowIncorporation_" + (rowIdxFieldGroupsRepeater + ("_" + (rowIdxFieldsRepeater + "_tdCell3"))) );
            // Setting the rest of the rendered basic properties of the MVCViewTableCell
            cell.CssClass = "Validation";
            // Setting the rest of the rendered properties of the MVCViewTableCell
            // No Enabled property to render
            // No Expanded property to render
            // No ExpandedImageAlternateText property to render
            // No ExpandedImageURL property to render
            // No HtmlTooltips property to render
            // Setting the parent of the MVCViewTableCell
            cell.ParentElement = parent;
            // No ChildElements property defined
            return cell;
        }
        
        /// <summary>
        ///                     Initializes the MVCViewTableRow 'trRowFenlalioTrust', element of id {trRowFenlalioTrust[{rowIdxFieldGroupsRepeater}]}_[{rowIdxFieldsRepeater}]&gt;
        ///                      with the same layout as in the MVCML file.
        ///                 </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("MVCGenerator", "2.8.2.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowFenlalioTrustElement (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            // Setting the fixed basic properties of this MVCViewElement
            row.Controller = this;
            row.Id = ( string )( "trRowFenlalioTrust_" + (rowIdxFieldGroupsRepeater + ("_" + rowIdxFieldsRepeater)) );
            // Setting the rest of the rendered properties of the MVCViewTableRow
            // No Enabled property to render
            // No Expanded property to render
            // No ExpandedImageAlternateText property to render
            // No ExpandedImageURL property to render
            // No HtmlTooltips property to render
            // Setting the parent of the MVCViewTableRow
            row.ParentElement = parent;
            row.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowFenlalioTrustCellLabel = this.InitializeRowFenlalioTrustCellLabelElement(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(rowFenlalioTrustCellLabel);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowFenlalioTrustCell2 = this.InitializeRowFenlalioTrustCell2Element(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(rowFenlalioTrustCell2);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowFenlalioTrustCell3 = this.InitializeRowFenlalioTrustCell3Element(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(rowFenlalioTrustCell3);
            return row;
        }
        
        /// <summary>
        ///                     Initializes the MVCViewTableCell 'tdCellLabel', element of id {trRowFenlalioTrust[{rowIdxFieldGroupsRepeater}]}_[{rowIdxFieldsRepeater}]_tdCellLabel&gt;
        ///                      with the same layout as in the MVCML file.
        ///                 </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("MVCGenerator", "2.8.2.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowFenlalioTrustCellLabelElement (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            // Setting the fixed basic properties of this MVCViewElement
            cell.Controller = this;
            cell.Id = ( string )( "trRowFenlalioTrust_" + (rowIdxFieldGroupsRepeater + ("_" + (rowIdxFieldsRepeater + "_tdCellLabel"))) );
            // Setting the rest of the rendered basic properties of the MVCViewTableCell
            cell.CssClass = "Label VerticalAlignTop";
            // Setting the rest of the rendered properties of the MVCViewTableCell
            // No Enabled property to render
            // No Expanded property to render
            // No ExpandedImageAlternateText property to render
            // No ExpandedImageURL property to render
            // No HtmlTooltips property to render
            // Setting the parent of the MVCViewTableCell
            cell.ParentElement = parent;
            cell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblFenlalioTrustLabel = this.InitializeFenlalioTrustLabelElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell.ChildElements.Add(lblFenlalioTrustLabel);
            return cell;
        }
        
        /// <summary>
        ///                     Initializes the MVCViewLabel 'lblFenlalioTrustLabel', element of id {lblFenlalioTrustLabel[{rowIdxFieldGroupsRepeater}]}_[{rowIdxFieldsRepeater}]&gt;
        ///                      with the same layout as in the MVCML file.
        ///                 </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("MVCGenerator", "2.8.2.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeFenlalioTrustLabelElement (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblFenlalioTrustLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            // Setting the fixed basic properties of this MVCViewElement
            lblFenlalioTrustLabel.Controller = this;
            lblFenlalioTrustLabel.Id = ( string )( "lblFenlalioTrustLabel_" + (rowIdxFieldGroupsRepeater + ("_" + rowIdxFieldsRepeater)) );
            // Setting the rest of the rendered basic properties of the MVCViewSpan
            lblFenlalioTrustLabel.ValueNode = (() => fieldsRepeaterItem.Value.CurrentFieldLabel);
            // Setting the rest of the rendered properties of the MVCViewLabel
            // No Enabled property to render
            // No Expanded property to render
            // No ExpandedImageAlternateText property to render
            // No ExpandedImageURL property to render
            // No Font property to render
            // No HRef property to render
            // No HtmlTooltips property to render
            lblFenlalioTrustLabel.ParentElement = parent;
            lblFenlalioTrustLabel.Text = ( Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> )(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null);
            if (lblFenlalioTrustLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper fmtSetValues = (( object )lblFenlalioTrustLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in fmtSetValues.Values) {
                    sentenceValues.Add(new {
                                Name = string.Empty, 
                                Value = (value.HasValue ? value.Value : string.Empty)});
                }
                lblFenlalioTrustLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValues);
            }
            if (fieldsRepeaterItem.HasValue && (null != fieldsRepeaterItem.Value.CurrentFieldLabel && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)) {
                // Setting the NodeId of the node of the MVCViewLabel
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier currentFieldLabel_nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                currentFieldLabel_nodeId.Name = ( string )( "lblFenlalioTrustLabel_" + (rowIdxFieldGroupsRepeater + ("_" + rowIdxFieldsRepeater)) );
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = currentFieldLabel_nodeId;
            }
            return lblFenlalioTrustLabel;
        }
        
        /// <summary>
        ///                     Initializes the MVCViewTableCell 'tdCell2', element of id {trRowFenlalioTrust[{rowIdxFieldGroupsRepeater}]}_[{rowIdxFieldsRepeater}]_tdCell2&gt;
        ///                      with the same layout as in the MVCML file.
        ///                 </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("MVCGenerator", "2.8.2.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowFenlalioTrustCell2Element (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            // Setting the fixed basic properties of this MVCViewElement
            cell.Controller = this;
            cell.Id = ( string )( "trRowFenlalioTrust_" + (rowIdxFieldGroupsRepeater + ("_" + (rowIdxFieldsRepeater + "_tdCell2"))) );
            // Setting the rest of the rendered basic properties of the MVCViewTableCell
            cell.CssClass = "Field";
            // Setting the rest of the rendered properties of the MVCViewTableCell
            // No Enabled property to render
            // No Expanded property to render
            // No ExpandedImageAlternateText property to render
            // No ExpandedImageURL property to render
            // No HtmlTooltips property to render
            // Setting the parent of the MVCViewTableCell
            cell.ParentElement = parent;
            cell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divFenlalioTrustDiv = this.InitializeFenlalioTrustDivElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell.ChildElements.Add(divFenlalioTrustDiv);
            return cell;
        }
        
        /// <summary>
        ///                     Initializes the MVCViewDiv 'divFenlalioTrustDiv', element of id {divFenlalioTrustDiv[{rowIdxFieldGroupsRepeater}]}_[{rowIdxFieldsRepeater}]&gt;
        ///                      with the same layout as in the MVCML file.
        ///                 </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("MVCGenerator", "2.8.2.0")]
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeFenlalioTrustDivElement (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divFenlalioTrustDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
            // Setting the fixed basic properties of this MVCViewElement
            divFenlalioTrustDiv.Controller = this;
            divFenlalioTrustDiv.Id = ( string )( "divFenlalioTrustDiv_" + (rowIdxFieldGroupsRepeater + ("_" + rowIdxFieldsRepeater)) );
            // Setting the rest of the rendered properties of the MVCViewDiv
            // No Enabled property to render
            // No Expanded property to render
            // No ExpandedImageAlternateText property to render
            // No ExpandedImageURL property to render
            // No HtmlTooltips property to render
            // Setting the parent of the MVCViewDiv
            divFenlalioTrustDiv.ParentElement = parent;
            divFenlalioTrustDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup rbtnHasFenlalioTrust = this.InitializeHasFenlalioTrustElement(divFenlalioTrustDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            divFenlalioTrustDiv.ChildElements.Add(rbtnHasFenlalioTrust);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divFenlalioTrustDivFenlalioTrustDocument = this.InitializeFenlalioTrustDivFenlalioTrustDocumentElement(divFenlalioTrustDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            divFenlalioTrustDiv.ChildElements.Add(divFenlalioTrustDivFenlalioTrustDocument);
            return divFenlalioTrustDiv;
        }
    }
}
