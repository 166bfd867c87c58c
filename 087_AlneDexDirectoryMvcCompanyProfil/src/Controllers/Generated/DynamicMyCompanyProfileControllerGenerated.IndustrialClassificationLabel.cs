using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.IO;
using HtmlAgilityPack;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Constructor for the label element.
        /// </summary>
        ///<param name="parent">The parent HTML element.</param>
        ///<param name="fieldsRepeaterItem">Current consumed Value.</param>
        ///<param name="rowIdxFieldsRepeater">Row index on the repeater that contains the current item.</param> 
        ///<param name="item">Current consumed Value.</param>
        ///<param name="rowIdxFieldGroupsRepeater">Row index on the repeater that contains the current item.</param>
        public virtual MVCViewLabel InitializeIndustrialClassificationLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // Builds the bold caption for the classification field. Its id uses field group index,
            // then field index, like the grid's id.
            MVCViewLabel lblIndustrialClassificationLabel = new MVCViewLabel(null)
            {
                Controller = this,
				Id = /// <summary>
                /// Gets the current contextual label generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
                /// </summary> 
                string.Format("lblIndustrialClassificationLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",            
				ParentElement = parent
			};
			// The label shows the current field label followed by a colon and a space. For
			// example, a field label "Sector" renders as "Sector: ".
			lblIndustrialClassificationLabel.Text = 
			
			new StringFormatValueWrapper() { 
                 FormatString = new StringValueWrapper("{0}: "), 
			     Values = new CustomList<IValueWrapper<string>> { (fieldsRepeaterItem.Value).CurrentFieldLabel } 
			     };
			// Text was assigned a format wrapper just above, so this block runs for every label
			// built here.
			if (lblIndustrialClassificationLabel.Text is StringFormatValueWrapper)
            {
                // The label has exactly one sentence value. Its class is the field label text, or
                // an empty string when the field label has no value.
                List<object> sentenceValues = new List<object>() { new { word = string.Empty, wClass = (fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? (fieldsRepeaterItem.Value).CurrentFieldLabel.Value.ToString() : string.Empty } };
                // The values are serialized for use inside an HTML attribute, so client script can
                // read them from data-sentencevalues.
                lblIndustrialClassificationLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            } 
			
			return lblIndustrialClassificationLabel;
		}
        
        
        
        
        /// <summary>
        /// Constructor for the break line element.
        /// </summary>
        ///<param name="parent">The parent HTML element.</param>
        ///<param name="fieldsRepeaterItem">Current consumed Value.</param>
        ///<param name="rowIdxFieldsRepeater">Row index on the repeater that contains the current item.</param> 
        ///<param name="item">Current consumed Value.</param>
        ///<param name="rowIdxFieldGroupsRepeater">Row index on the repeater that contains the current item.</param>
        public virtual MVCViewBreakline InitializeRowIndustrialClassificationCellLabelbr1Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // The first line break below the label cell. Its id follows the row id pattern, with
            // the two repeater indices inserted after "trRowIndustrialClassification".
            MVCViewBreakline trRowIndustrialClassification_tdCellLabel_brkbr1 = new MVCViewBreakline(null)
            {
                Controller = this,
				Id = /// <summary>
                /// Gets the current contextual break line generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
                /// </summary> 
                string.Format("trRowIndustrialClassification_{0}_{1}_tdCellLabel_brkbr1", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				            
				ParentElement = parent
			};         
            
            return trRowIndustrialClassification_tdCellLabel_brkbr1;
			
		}
        
        
        /// <summary>
        /// Constructor for the break line element.
        /// </summary>
        ///<param name="parent">The parent HTML element.</param>
        ///<param name="fieldsRepeaterItem">Current consumed Value.</param>
        ///<param name="rowIdxFieldsRepeater">Row index on the repeater that contains the current item.</param> 
        ///<param name="item">Current consumed Value.</param>
        ///<param name="rowIdxFieldGroupsRepeater">Row index on the repeater that contains the current item.</param>
        public virtual MVCViewBreakline InitializeRowIndustrialClassificationCellLabelbr2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // The second line break has the same pattern as the first, differing only in its
            // suffix, so both breaks in one field get distinct ids.
            MVCViewBreakline trRowIndustrialClassification_tdCellLabel_brkbr2 = new MVCViewBreakline(null)
            {
                Controller = this,
				Id = /// <summary>
                /// Gets the current contextual break line generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
                /// </summary> 
                string.Format("trRowIndustrialClassification_{0}_{1}_tdCellLabel_brkbr2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				            
				ParentElement = parent
			};         
            
            return trRowIndustrialClassification_tdCellLabel_brkbr2;
			
		}
        
        
        /// <summary>
        /// Constructor for the div element.
        /// </summary>
        ///<param name="parent">The parent HTML element.</param>
        ///<param name="fieldsRepeaterItem">Current consumed Value.</param>
        ///<param name="rowIdxFieldsRepeater">Row index on the repeater that contains the current item.</param> 
        ///<param name="item">Current consumed Value.</param>
        ///<param name="rowIdxFieldGroupsRepeater">Row index on the repeater that contains the current item.</param>
        public virtual MVCViewDiv InitializeRowIndustrialClassificationCellLabelIndustrialClassificationDivElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // The wrapper div around the classification grid, styled as a button line. Its id
            // nests under the same row and label cell pattern as the line breaks.
            MVCViewDiv divIndustrialClassificationDiv = new MVCViewDiv(null)
            {
                Controller = this,
				Id = /// <summary>
                /// Gets the current contextual div generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
                /// </summary> 
                string.Format("trRowIndustrialClassification_{0}_{1}_tdCellLabel_divIndustrialClassificationDiv", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "FenlalioButtonLine",            
				ParentElement = parent
			};
            // The child collection is created here before the grid is added, so the Add call below
            // has a collection to add to.
            divIndustrialClassificationDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The grid receives this div as its parent, along with the same indices, so its ids
            // line up with the div's.
            MVCViewGrid grdIndustrialClassification = InitializeIndustrialClassificationElement(divIndustrialClassificationDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			divIndustrialClassificationDiv.ChildElements.Add(grdIndustrialClassification);
						
			return divIndustrialClassificationDiv;
		}
        
        
        
        
        /// <summary>
        /// Constructor for the grdIndustrialClassification grid element.
        /// </summary>
        ///<param name="parent">The parent HTML element.</param>
        ///<param name="fieldsRepeaterItem">Current consumed Value.</param>
        ///<param name="rowIdxFieldsRepeater">Row index on the repeater that contains the current item.</param> 
        ///<param name="item">Current consumed Value.</param>
        ///<param name="rowIdxFieldGroupsRepeater">Row index on the repeater that contains the current item.</param>
        public virtual MVCViewGrid InitializeIndustrialClassificationElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
			// Builds the read-only grid of the company's industrial classification codes. The id
			// carries the field group index first and the field index second, so group 2, field 5
			// gives "grdIndustrialClassification_2_5". Client script relies on this order, so it
			// must change on both sides together.
			MVCViewGrid grdIndustrialClassification = new MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdIndustrialClassification@@")
            {
                Controller = this,
				Id = /// <summary>
                /// Gets the current contextual grid generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
                /// </summary> 
                string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
						ValueNode = () => Model.CurrentCompany.Value.IndustrialClassifications,				
				ParentElement = parent,
				HelpText = new StringValueWrapper(""),
				Title = new StringValueWrapper(""),
				TableCssClass = "FenlalioGrid",
				IsSelectable = false                
            };
            // The header column id is the grid id plus a fixed suffix. Cells point to it through
            // HeaderId.
            MVCViewGridHeaderColumn thIndustrialClassificationCodeCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdIndustrialClassificationCodeCol@@@")
            {
				Id = /// <summary>
                /// Gets the current contextual grid column generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
                /// </summary> 
                string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)  + "_thIndustrialClassificationCodeCol",                
				Text = new StringValueWrapper("Code"),
				DisplayOrderBy = false
				
			};
            // Left alignment here matches the style applied to each code cell in the rows.
            thIndustrialClassificationCodeCol.Attributes.Add("style","text-align:left;");
            grdIndustrialClassification.HeaderColumns.Add(thIndustrialClassificationCodeCol);
            
            MVCViewGridHeaderColumn thIndustrialClassificationDescCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdIndustrialClassificationDescCol@@@")
            {
				Id = /// <summary>
                /// Gets the current contextual grid column generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
                /// </summary> 
                string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)  + "_thIndustrialClassificationDescCol",                
				Text = new StringValueWrapper("Category Path"),
				DisplayOrderBy = false
				
			};
            // Left alignment here matches the style applied to each category path cell.
            thIndustrialClassificationDescCol.Attributes.Add("style","text-align:left;");
            grdIndustrialClassification.HeaderColumns.Add(thIndustrialClassificationDescCol);
            
            // Init the row creator to use all by default            
            grdIndustrialClassification.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<CompanyIndustrialClassificationModelValueNode, CompanyIndustrialClassificationModel>(Model.CurrentCompany.Value.IndustrialClassifications, 
                    (rowIdxIndustrialClassification, industrialClassificationItem) =>
                    {
                   		// The row takes its visibility from the grid at the moment the row is
                   		// created. A later change to the grid's IsVisible does not reach rows that
                   		// were already built.
                   		MVCViewGridRow trRowIndustrialClassification = new MVCViewGridRow(grdIndustrialClassification, rowIdxIndustrialClassification, null) 
                        {     
                        	Controller = this,
                            IsVisible = grdIndustrialClassification.IsVisible     
                            };    
                        
                        #region tdIndustrialClassificationCodeCol Column
                        MVCViewGridColumn tdIndustrialClassificationCodeCol = new MVCViewGridColumn(trRowIndustrialClassification, null)
                        {
		                    Id = /// <summary>
                		    /// Gets the current contextual grid column generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
		                    /// </summary> 
                		    string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)  + "td_thIndustrialClassificationCodeCol",                
                            HeaderId = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)  + "_thIndustrialClassificationCodeCol" 
			            };
                        tdIndustrialClassificationCodeCol.Attributes.Add("style","text-align:left;");
                        trRowIndustrialClassification.Columns.Add(tdIndustrialClassificationCodeCol);
                        // All three index levels and both parent items are passed down, so the
                        // span can build an id that is unique per classification row.
                        MVCViewSpan spnIndustrialClassificationCode = InitializeIndustrialClassificationCodeElement(tdIndustrialClassificationCodeCol, industrialClassificationItem, rowIdxIndustrialClassification, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                        tdIndustrialClassificationCodeCol.Elements.Add(spnIndustrialClassificationCode);
                        #endregion
                                                

                        #region tdIndustrialClassificationDescCol Column
                        MVCViewGridColumn tdIndustrialClassificationDescCol = new MVCViewGridColumn(trRowIndustrialClassification, null)
                        {
		                    Id = /// <summary>
                		    /// Gets the current contextual grid column generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
		                    /// </summary> 
                		    string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)  + "td_thIndustrialClassificationDescCol",                
                            HeaderId = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)  + "_thIndustrialClassificationDescCol" 
			            };
                        tdIndustrialClassificationDescCol.Attributes.Add("style","text-align:left;");
                        trRowIndustrialClassification.Columns.Add(tdIndustrialClassificationDescCol);
                        MVCViewSpan lblIndustrialClassificationDesc = InitializeIndustrialClassificationDescElement(tdIndustrialClassificationDescCol, industrialClassificationItem, rowIdxIndustrialClassification, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                        tdIndustrialClassificationDescCol.Elements.Add(lblIndustrialClassificationDesc);
                        
                        #endregion
                        
                        return trRowIndustrialClassification;
                    }
                );
			
			// The node id is set only when the company has a value and its classification
			// collection exists and is enabled. Otherwise the collection keeps whatever node id it
			// had before, and the grid is still returned.
			if (Model.CurrentCompany.HasValue && 
				Model.CurrentCompany.Value.IndustrialClassifications != null &&
				Model.CurrentCompany.Value.IndustrialClassifications.IsEnabled
				)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.IndustrialClassifications);
                // The node name matches the grid's Id exactly, so the posted collection can be
                // traced back to this grid instance. Any change to one format string must be made
                // to the other.
                nodeIdentifier.Name = string.Format("grdIndustrialClassification_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				Model.CurrentCompany.Value.IndustrialClassifications.NodeId = nodeIdentifier;			
            }
			
			return grdIndustrialClassification;
		}
        
        
        
        
        /// <summary>
        /// Constructor for the spnIndustrialClassificationCode span element.
        /// </summary>
        ///<param name="industrialClassificationCodeColColumn">The parent HTML element.</param>
        ///<param name="industrialClassificationItem">Current consumed Value.</param>
        ///<param name="rowIdxIndustrialClassification">Row index on the repeater that contains the current item.</param> 
        ///<param name="fieldsRepeaterItem">Current consumed Value.</param>
        ///<param name="rowIdxFieldsRepeater">Row index on the repeater that contains the current item.</param> 
        ///<param name="item">Current consumed Value.</param>
        ///<param name="rowIdxFieldGroupsRepeater">Row index on the repeater that contains the current item.</param>
        public virtual MVCViewSpan InitializeIndustrialClassificationCodeElement(MVCViewElement industrialClassificationCodeColColumn, CompanyIndustrialClassificationModelValueNode industrialClassificationItem, Int32 rowIdxIndustrialClassification, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
			MVCViewSpan spnIndustrialClassificationCode = new MVCViewSpan(null)
			 {			 
                Controller = this,
				Id = /// <summary>
                /// Gets the current contextual HTML generated id, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
                /// </summary> 
                string.Format("spnIndustrialClassificationCode_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxIndustrialClassification),
					ValueNode = () => industrialClassificationItem.Value.IndClassificationCode,			
					ParentElement = industrialClassificationCodeColColumn
				};
			
			// The text is null when the row item has no value or its code has no value. In that
			// case the span has no text to render.
			spnIndustrialClassificationCode.Text = 			
			industrialClassificationItem.HasValue && industrialClassificationItem.Value.IndClassificationCode.HasValue ? industrialClassificationItem.Value.IndClassificationCode : null;
			// This branch runs only when the code value is a format wrapper. Each format argument
			// then becomes one sentence value, and an argument without a value becomes an empty
			// string.
			if (spnIndustrialClassificationCode.Text is StringFormatValueWrapper)
            {
			    /// <summary>
			    /// Gets the current contextual HTML sentence values, needs to be updated on both client JS and here whenever a change to model id's or defined rule is made.
			    /// </summary> 
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper stringFormat = spnIndustrialClassificationCode.Text as StringFormatValueWrapper;
                foreach (var val in stringFormat.Values)
                {
                    sentenceValues.Add(new { word = string.Empty, wClass = val.HasValue ? val.Value : string.Empty });
                }
                spnIndustrialClassificationCode.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
			
			// As for the grid, the node id is registered only for an existing, enabled code node.
			// Its name repeats the span's three-index id.
			if (industrialClassificationItem.HasValue && 
				industrialClassificationItem.Value.IndClassificationCode != null &&
				industrialClassificationItem.Value.IndClassificationCode.IsEnabled
				)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(industrialClassificationItem.Value.IndClassificationCode);
                nodeIdentifier.Name = string.Format("spnIndustrialClassificationCode_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxIndustrialClassification);
				industrialClassificationItem.Value.IndClassificationCode.NodeId = nodeIdentifier;			
            }
													
			return spnIndustrialClassificationCode;
		}
        

    }
}
