/*
 * Builds the view-element trees for two table rows, company type and independent worker, shown
 * once per field inside a repeater of field groups. Each row method makes a row with one cell. The
 * cell holds a bold label followed by a value element. Every element gets this controller and its
 * parent. Ids join the group index and then the field index, so group 2, field 5 gives
 * "trRowCompanyType_2_5" and each repetition gets its own ids. All methods are virtual, so one
 * level can be replaced without touching the others.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.ComponentModel.DataAnnotations;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    	public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
		{
		    
		    
		    #region row_CompanyType
		    
		    /// <summary>
		    /// Builds the company type row and its single label cell. The row id uses the group
		    /// index first, so swapping the two index arguments would make ids collide across
		    /// groups.
		    /// </summary>
		    public virtual MVCViewTableRow InitializeRowCompanyTypeElement( MVCViewElement parent , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		    {
		        // The row is complete with controller and parent before its cell is built, because
		        // the cell method receives this row as its parent.
		        MVCViewTableRow tr = new MVCViewTableRow()
		        {
		            Controller = this,
		            Id = @"trRowCompanyType_" + rowIdxFieldGroupsRepeater.ToString() + @"_" + rowIdxFieldsRepeater.ToString(),
		            ParentElement = parent,
		            
		        }
		        ;
		        
		        
		        // A new collection is assigned on every call, so the row holds exactly the one
		        // cell added below.
		        tr.Cells = new MVCViewTableCellCollection();
		        
		        MVCViewTableCell td = InitializeRowCompanyTypeCellLabelElement(tr, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		        tr.Cells.Add(td);
		        
		        
		        
		        
		        
				return tr;
		    }
		    
		    #region cell_CompanyTypeCellLabel
		    
		    /// <summary>
		    /// The cell id adds "_tdCellLabel" to the row id, for example
		    /// "trRowCompanyType_2_5_tdCellLabel". The label is added to ChildElements before the
		    /// span, so the caption comes ahead of the value.
		    /// </summary>
		    public virtual MVCViewTableCell InitializeRowCompanyTypeCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		    {
		        MVCViewTableCell cellLabel = new MVCViewTableCell()
		        {
		            Controller = this,
		            Id = @"trRowCompanyType_" + rowIdxFieldGroupsRepeater.ToString() + @"_" + rowIdxFieldsRepeater.ToString() + @"_tdCellLabel" ,
		            CssClass = @"VerticalAlignTop",
		            ParentElement = parent,
		        }
		        ;
		        
		        cellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		        
		        // The label and span both take the cell as parent and the same index pair, so
		        // their ids line up with the row's.
		        MVCViewLabel lbl = InitializeCompanyTypeLabelElement(cellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		        cellLabel.ChildElements.Add(lbl);
		        
		        
		        MVCViewSpan spn = InitializeCompanyTypeElement(cellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		        cellLabel.ChildElements.Add(spn);
		        
		        
				return cellLabel;
		    }
		    
		    /// <summary>
		    /// The caption comes from the current field's label and not from fixed text. For a
		    /// field label of "Type", the "{0}: " format gives "Type: ". fieldsRepeaterItem and its
		    /// Value must be non-null, because they are read without a check.
		    /// </summary>
		    public virtual MVCViewLabel InitializeCompanyTypeLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		    {
		        MVCViewLabel label = new MVCViewLabel()
		        {
		            Controller = this,
		            Id = @"lblCompanyTypeLabel_" + rowIdxFieldGroupsRepeater.ToString() + @"_" + rowIdxFieldsRepeater.ToString(),
		            CssClass = @"Bold",
		            ParentElement = parent,
		        }
		        ;
		        
		        label.Text = new StringFormatValueWrapper()
		        {
		            FormatString = new StringValueWrapper("{0}: "),
		            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel }),
		        };
		        // Text was just set to a StringFormatValueWrapper, so this branch always runs.
		        if (label.Text is StringFormatValueWrapper) {
		            List<object> sentenceValues1rxkk9sc444rgc0required18baqutotu0 = new List<object>();
		            // Adds one entry with an empty id and the field label as a string. If the
		            // label has no value, the entry holds an empty string, so the attribute always
		            // carries one value.
		            sentenceValues1rxkk9sc444rgc0required18baqutotu0.Add(new { id = string.Empty, value=fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty });
		            // The format's values are serialized to JSON for the data-sentencevalues HTML
		            // attribute, next to the text the label renders.
		            label.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues1rxkk9sc444rgc0required18baqutotu0);
		        }
		        
				return label;
		    }
		    
		    /// <summary>
		    /// The span shows the model's CompanyTypeName node, not anything from the field item.
		    /// Every field repetition that builds this span reads the same node.
		    /// </summary>
		    public virtual MVCViewSpan InitializeCompanyTypeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		    {
		        MVCViewSpan span = new MVCViewSpan()
		        {
		            Controller = this,
		            Id = @"spnCompanyType_" + rowIdxFieldGroupsRepeater.ToString() + @"_" + rowIdxFieldsRepeater.ToString(),
		            ValueNode = new Func<INode>( () => { return this.Model.CompanyTypeName; } ),
		            ParentElement = parent,
		        }
		        ;
		        
		        // The span text is the node itself when it has a value, and null otherwise.
		        span.Text = this.Model.CompanyTypeName.HasValue ? this.Model.CompanyTypeName : null;
		        // This runs only when the node is itself a StringFormatValueWrapper. In that case,
		        // each of its values becomes one attribute entry, and values that have none become
		        // empty strings.
		        if (span.Text is StringFormatValueWrapper) {
		            List<object> sentenceValues1rxkk9sc444rgc0required18baqutotu0_2 = new List<object>();
		            StringFormatValueWrapper format1rxkk9sc444rgc0required18baqutotu0_2 = span.Text as StringFormatValueWrapper;
		            
		            foreach( var item1rxkk9sc444rgc0required18baqutotu0_2 in (format1rxkk9sc444rgc0required18baqutotu0_2).Values ) {
		                sentenceValues1rxkk9sc444rgc0required18baqutotu0_2.Add(new { id = string.Empty, value = item1rxkk9sc444rgc0required18baqutotu0_2.HasValue ? item1rxkk9sc444rgc0required18baqutotu0_2.Value : string.Empty });
		            }
		            span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues1rxkk9sc444rgc0required18baqutotu0_2);
		        }
		        // A non-null, enabled node is given an identifier whose Name equals the span id,
		        // for example "spnCompanyType_2_5". This links the model node back to this
		        // element. A disabled node keeps whatever NodeId it already had.
		        if (this.Model.CompanyTypeName != null && this.Model.CompanyTypeName.IsEnabled) {
		            var record1rxkk9sc444rgc0required18baqutotu0_2 = new MVCViewElementNodeIdentifier(this.Model.CompanyTypeName);
		            record1rxkk9sc444rgc0required18baqutotu0_2.Name = @"spnCompanyType_" + rowIdxFieldGroupsRepeater.ToString() + @"_" + rowIdxFieldsRepeater.ToString();
		            // Each call replaces the node's NodeId, so when several field rows build this
		            // span, the last one built holds the link.
		            this.Model.CompanyTypeName.NodeId = record1rxkk9sc444rgc0required18baqutotu0_2;
		        }
		        
				return span;
		    }
		    
		    #endregion
		    #endregion
		    
		    
		    #region row_RowIndependentWorker4r4
		    
		    /// <summary>
		    /// Builds the independent worker row the same way as the company type row, with ids of
		    /// the form "trRowIndependentWorker_&lt;group&gt;_&lt;field&gt;".
		    /// </summary>
		    public virtual MVCViewTableRow InitializeRowIndependentWorkerElement( MVCViewElement parent , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		    {
		        MVCViewTableRow tr = new MVCViewTableRow()
		        {
		            Controller = this,
		            Id = @"trRowIndependentWorker_" + rowIdxFieldGroupsRepeater.ToString() + @"_" + rowIdxFieldsRepeater.ToString(),
		            ParentElement = parent,
		            
		        }
		        ;
		        
		        
		        // A fresh cell collection is created for each row, holding only the label cell
		        // added next.
		        tr.Cells = new MVCViewTableCellCollection();
		        
		        MVCViewTableCell td = InitializeRowIndependentWorkerCellLabelElement(tr, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		        tr.Cells.Add(td);
		        
		        
		        
		        
		        
				return tr;
		    }
		    
		    #region cell_IndependentWorkerCellLabel
		    
		    /// <summary>
		    /// The cell id is the row id plus "_tdCellLabel". The label is added before the value
		    /// element, so the caption renders first.
		    /// </summary>
		    public virtual MVCViewTableCell InitializeRowIndependentWorkerCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		    {
		        MVCViewTableCell cellLabel = new MVCViewTableCell()
		        {
		            Controller = this,
		            Id = @"trRowIndependentWorker_" + rowIdxFieldGroupsRepeater.ToString() + @"_" + rowIdxFieldsRepeater.ToString() + @"_tdCellLabel" ,
		            CssClass = @"VerticalAlignTop",
		            ParentElement = parent,
		        }
		        ;
		        
		        cellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		        
		        MVCViewLabel lbl = InitializeIndependentWorkerLabelElement(cellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		        cellLabel.ChildElements.Add(lbl);
		        
		        
		        MVCViewSpan spn = InitializeIndependentWorkerElement(cellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		        cellLabel.ChildElements.Add(spn);
		        
		        
				return cellLabel;
		    }
		    
		    /// <summary>
		    /// Gives the same "{0}: " caption as the company type label, taken from the current
		    /// field's label. Only the id prefix and the JSON list differ.
		    /// </summary>
		    public virtual MVCViewLabel InitializeIndependentWorkerLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		    {
		        MVCViewLabel label = new MVCViewLabel()
		        {
		            Controller = this,
		            Id = @"lblIndependentWorkerLabel_" + rowIdxFieldGroupsRepeater.ToString() + @"_" + rowIdxFieldsRepeater.ToString(),
		            CssClass = @"Bold",
		            ParentElement = parent,
		        }
		        ;
		        
		        label.Text = new StringFormatValueWrapper()
		        {
		            FormatString = new StringValueWrapper("{0}: "),
		            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel }),
		        };
		        // The branch always runs, because Text was assigned a StringFormatValueWrapper
		        // just above.
		        if (label.Text is StringFormatValueWrapper) {
		            List<object> sentenceValues1whqsfeha0nhbc0required18ftx8t5iqvug = new List<object>();
		            // Holds exactly one entry, the field label text or an empty string when it has
		            // no value. The entry is serialized into data-sentencevalues.
		            sentenceValues1whqsfeha0nhbc0required18ftx8t5iqvug.Add(new { id = string.Empty, value=fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty });
		            label.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues1whqsfeha0nhbc0required18ftx8t5iqvug);
		        }
		        
				return label;
		    }
		    
		    #endregion
		    #endregion
		}
}
