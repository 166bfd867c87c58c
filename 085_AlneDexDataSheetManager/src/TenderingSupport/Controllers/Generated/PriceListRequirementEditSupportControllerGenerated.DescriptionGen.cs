/*
 * Builds, on demand, the view elements for the description row and the requirement-type row of a
 * requirements table in a price-list requirement edit view. Each Initialize method creates its
 * element only while its backing field is null, links it to this controller and to its parent
 * element, and gives it an id that client-side code can find. Container initializers assign their
 * own field first, then call each child's initializer and add the child, so one call to a row
 * initializer builds that row's whole subtree. The description text box is bound to the model's
 * requirement in edition and, when that property is enabled, gets a node identifier that points
 * back to the label's sentence code.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc.Async;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListRequirementEditSupportControllerGenerated : DataSheetSupportControllerBase<PriceListQuestionBuyerModel>
    {
        /// <summary>
        /// Creates the description label once. ParentElement reads the first description cell's
        /// field as it is at this moment, so the label only gets a parent if that cell was assigned
        /// before this call.
        /// </summary>
        public virtual void InitializeDescriptionGenElement()
        {
            if (_lblDescriptionGen == null)
            {
                // One wrapper holding "Description" serves as help text, title and visible text.
                // AssociatedElementId ties the label to the text box id "txtDescription".
                StringValueWrapper helpTextAndTitle = new StringValueWrapper(@"Description");
                _lblDescriptionGen = new MVCViewLabel(@"BusinessLine.TenderingSupport.PriceListRequirementEdit.lblDescriptionGen")
                {
                    Controller = this,
                    Id = @"lblDescriptionGen",
                    ParentElement = _tblRequirementsTableTrRowDescriptionTdCell1,
                    HelpText = helpTextAndTitle,
                    Title = helpTextAndTitle,
                    Text = helpTextAndTitle,
                    AssociatedElementId = "txtDescription",
                };

                // Only a format wrapper carries placeholder values to expose to the client. Each
                // value becomes an entry with an empty ElementId, and the list is written as an
                // HTML-safe JSON attribute.
                if (_lblDescriptionGen.Text is StringFormatValueWrapper)
                {
                    var viewSentenceValues = new List<object>();
                    var valueFormat = ((StringFormatValueWrapper)_lblDescriptionGen.Text);
                    foreach (var value in valueFormat.Values)
                    {
                        // A value without HasValue becomes an empty string, so the list keeps one
                        // entry per placeholder and in the same order. For example, values ("10",
                        // none) give Value "10" and then Value "".
                        viewSentenceValues.Add(new { ElementId = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lblDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(viewSentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the description field cell with an empty child collection. The cell field is
        /// assigned before InitializeDescriptionElement runs, so the text box created there takes
        /// this cell as its ParentElement.
        /// </summary>
        public virtual void InitializeRequirementsTableRowDescriptionCell2Element()
        {
            if (_tblRequirementsTableTrRowDescriptionTdCell2 == null)
            {
                _tblRequirementsTableTrRowDescriptionTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblRequirementsTable_trRowDescription_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRequirementsTableTrRowDescription,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                // This must come after the cell field is set and before the Add below. Otherwise
                // the text box's parent would be null, or a null child would be added.
                InitializeDescriptionElement();
                _tblRequirementsTableTrRowDescriptionTdCell2.ChildElements.Add(_txtDescription);
            }
        }

        public virtual void InitializeDescriptionElement()
        {
            if (_txtDescription == null)
            {
                // The text box gets empty help text and title. Its caption comes from the
                // associated label.
                StringValueWrapper helpTextAndTitle = new StringValueWrapper(@"");
                var currentControllerInstance = this;
                // ValueNode is a lambda that reads the model's description each time it is
                // invoked, while Value captures that property once, at construction. MaxLength
                // limits the textarea to 300 characters.
                _txtDescription = new MVCViewTextBox(@"BusinessLine.TenderingSupport.PriceListRequirementEdit.txtDescription")
                {
                    Controller = this,
                    Id = @"txtDescription",
                    Name = @"txtDescription",
                    ValueNode = () => this.Model.RequirementInEdition.Value.Description,
                    ParentElement = _tblRequirementsTableTrRowDescriptionTdCell2,
                    HelpText = helpTextAndTitle,
                    Title = helpTextAndTitle,
                    DataFormat = MVCViewDataFormatEnum.textArea,
                    Value = this.Model.RequirementInEdition.Value.Description,
                    MaxLength = 300,
                };
                // Links to whatever the label field holds now. This method does not initialize the
                // label, so the link is null unless InitializeDescriptionGenElement ran earlier.
                _txtDescription.AssociatedLabel = _lblDescriptionGen;
                // The identifier is attached only when the requirement is present, its description
                // property exists, and that property is enabled.
                if (this.Model.RequirementInEdition.HasValue && this.Model.RequirementInEdition.Value.Description != null && this.Model.RequirementInEdition.Value.Description.IsEnabled)
                {
                    // Names the model property with the text box name, the label text and the
                    // label's sentence code, then stores it on the property. This lets the
                    // property be traced back to this field and its caption.
                    var coreProperty = new MVCViewElementNodeIdentifier(this.Model.RequirementInEdition.Value.Description);
                    coreProperty.Name = "txtDescription";
                    coreProperty.Label = new StringValueWrapper(@"Description");
                    coreProperty.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblDescriptionGen");

                    this.Model.RequirementInEdition.Value.Description.NodeId = coreProperty;
                }
            }
        }

        /// <summary>
        /// The third description cell holds validation output. It is created without a child
        /// collection and gets no children here.
        /// </summary>
        public virtual void InitializeRequirementsTableRowDescriptionCell3Element()
        {
            if (_tblRequirementsTableTrRowDescriptionTdCell3 == null)
            {
                _tblRequirementsTableTrRowDescriptionTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblRequirementsTable_trRowDescription_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRequirementsTableTrRowDescription,
                };
            }
        }

        /// <summary>
        /// Builds the requirement-type row and fills a fresh cell collection with the label, field
        /// and validation cells, in column order.
        /// </summary>
        public virtual void InitializeRequirementsTableRowTypeElement()
        {
            if (_tblRequirementsTableTrRowType == null)
            {
                _tblRequirementsTableTrRowType = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"tblRequirementsTable_trRowType",
                    ParentElement = _tblRequirementsTable,
                };
                // The row field is already set, so each cell initializer below picks up this row
                // as its ParentElement.
                _tblRequirementsTableTrRowType.Cells = new MVCViewTableCellCollection();
                InitializeRequirementsTableRowTypeCell1Element();
                _tblRequirementsTableTrRowType.Cells.Add(_tblRequirementsTableTrRowTypeTdCell1);
                InitializeRequirementsTableRowTypeCell2Element();
                _tblRequirementsTableTrRowType.Cells.Add(_tblRequirementsTableTrRowTypeTdCell2);
                InitializeRequirementsTableRowTypeCell3Element();
                _tblRequirementsTableTrRowType.Cells.Add(_tblRequirementsTableTrRowTypeTdCell3);
            }
        }

        /// <summary>
        /// Label cell for the type row. As with the description row, the cell field is assigned
        /// before the label initializer runs, so the label's parent is this cell.
        /// </summary>
        public virtual void InitializeRequirementsTableRowTypeCell1Element()
        {
            if (_tblRequirementsTableTrRowTypeTdCell1 == null)
            {
                _tblRequirementsTableTrRowTypeTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblRequirementsTable_trRowType_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRequirementsTableTrRowType,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeRequirementTypeGenElement();
                _tblRequirementsTableTrRowTypeTdCell1.ChildElements.Add(_lblRequirementTypeGen);
            }
        }

        /// <summary>
        /// Creates the requirement-type label once, with the same shared help, title and text
        /// wrapper and the same sentence-value handling as the description label. It points at the
        /// element id "selRequirementType".
        /// </summary>
        public virtual void InitializeRequirementTypeGenElement()
        {
            if (_lblRequirementTypeGen == null)
            {
                StringValueWrapper helpTextAndTitle = new StringValueWrapper(@"Requirement Type");
                _lblRequirementTypeGen = new MVCViewLabel(@"BusinessLine.TenderingSupport.PriceListRequirementEdit.lblRequirementTypeGen")
                {
                    Controller = this,
                    Id = @"lblRequirementTypeGen",
                    ParentElement = _tblRequirementsTableTrRowTypeTdCell1,
                    HelpText = helpTextAndTitle,
                    Title = helpTextAndTitle,
                    Text = helpTextAndTitle,
                    AssociatedElementId = "selRequirementType",
                };

                if (_lblRequirementTypeGen.Text is StringFormatValueWrapper)
                {
                    var viewSentenceValues = new List<object>();
                    var valueFormat = ((StringFormatValueWrapper)_lblRequirementTypeGen.Text);
                    foreach (var value in valueFormat.Values)
                    {
                        viewSentenceValues.Add(new { ElementId = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lblRequirementTypeGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(viewSentenceValues);
                }
            }
        }

        /// <summary>
        /// Field cell for the type row. It adds whatever _selRequirementType holds after
        /// InitializeRequirementTypeElement returns.
        /// </summary>
        public virtual void InitializeRequirementsTableRowTypeCell2Element()
        {
            if (_tblRequirementsTableTrRowTypeTdCell2 == null)
            {
                _tblRequirementsTableTrRowTypeTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblRequirementsTable_trRowType_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRequirementsTableTrRowType,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeRequirementTypeElement();
                _tblRequirementsTableTrRowTypeTdCell2.ChildElements.Add(_selRequirementType);
            }
        }
    }
}
