/*
 * Builds the view elements for rows 2 and 3 of the section table on the template edit screen. Each
 * row has a label cell, a field cell and a validation cell, for the template description and the
 * template type. Every Initialize method creates its element only while the backing field is null,
 * so repeated calls do nothing and each element is built once per controller instance. A parent
 * initializer calls its child's initializer before adding the child to its collection, so a row
 * call builds its whole subtree. ParentElement copies the row or table field at creation time, so
 * it is null if that field is not yet set.
 */
using System;
using System.Collections.Generic;
using AttributesValueWrapper = Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper;
using HelpTextValueWrapper = Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper;
using TitleValueWrapper = Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<DataSheetTemplateEditModel>
    {

        /// <summary>
        /// Builds the label cell of row 2 and fills it with the description label. If that label
        /// already exists, the same instance is added.
        /// </summary>
        public virtual void InitializeSectionTableRow2Cell1Element()
        {
            if (_tblSectionTableTrRow2TdCell1 is null)
            {
                _tblSectionTableTrRow2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblSectionTable_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblSectionTableTrRow2
                };
                // Only label and field cells get a child collection; the validation cells below
                // leave ChildElements unset.
                _tblSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTemplateDescriptionLabelElement();
                _tblSectionTableTrRow2TdCell1.ChildElements.Add(_lblTemplateDescriptionLabel);
            }
        }

        /// <summary>
        /// Creates the "Description" label. One wrapper instance is shared by HelpText, Title and
        /// Text, so all three show the same string.
        /// </summary>
        public virtual void InitializeTemplateDescriptionLabelElement()
        {
            if (_lblTemplateDescriptionLabel is null)
            {
                var localValueWrapper = new StringValueWrapper("Description");
                _lblTemplateDescriptionLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateEdit.lblTemplateDescriptionLabel")
                {
                    Controller = this,
                    Id = "lblTemplateDescriptionLabel",
                    HelpText = localValueWrapper,
                    Title = localValueWrapper,
                    Text = localValueWrapper,
                };
                // Only when Text is a format wrapper does this write a data-sentencevalues
                // attribute holding one JSON object per format argument. For two arguments, one
                // set to "A" and one unset, it yields
                // [{FieldCode:"",DefaultValue:"A"},{FieldCode:"",DefaultValue:""}].
                if (_lblTemplateDescriptionLabel.Text is StringFormatValueWrapper)
                {
                    var localTextValue = new List<object>();
                    StringFormatValueWrapper localTextValueWrapper = (_lblTemplateDescriptionLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> localFieldValueWrapper in localTextValueWrapper.Values)
                    {
                        localTextValue.Add(new
                        {
                            FieldCode = string.Empty,
                            DefaultValue = localFieldValueWrapper.HasValue ? localFieldValueWrapper.Value : string.Empty
                        });
                    }
                    _lblTemplateDescriptionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localTextValue);
                }
                // Publishes the label in ViewData under its Id, so the view can fetch it by that
                // key.
                ViewData["lblTemplateDescriptionLabel"] = _lblTemplateDescriptionLabel;
            }
        }

        /// <summary>
        /// Builds the field cell of row 2 and puts the description text area in it, creating the
        /// text area first if needed.
        /// </summary>
        public virtual void InitializeSectionTableRow2Cell2Element()
        {
            if (_tblSectionTableTrRow2TdCell2 is null)
            {
                _tblSectionTableTrRow2TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblSectionTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblSectionTableTrRow2
                };
                _tblSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTemplateDescriptionElement();
                _tblSectionTableTrRow2TdCell2.ChildElements.Add(_txaTemplateDescription);
            }
        }

        /// <summary>
        /// Creates the multi-line description input. It is disabled only in the View perspective
        /// and limited to 500 characters shown over 3 rows. ValueNode is a lambda read whenever the
        /// element asks for its node, while Value copies the description node once, at
        /// construction.
        /// </summary>
        public virtual void InitializeTemplateDescriptionElement()
        {
            if (_txaTemplateDescription is null)
            {
                var localValue = new StringValueWrapper("");
                var localTxaTemplateDescription = new MVCViewTextArea("BusinessLine.DataSheet.DataSheetTemplateEdit.txaTemplateDescription")
                {
                    Controller = this,
                    Id = "txaTemplateDescription",
                    Name = "txaTemplateDescription",
                    ValueNode = () => Model.TemplateData.Value.Description,
                    IsEnabled = !Model.CurrentPerspective.Equals(DataSheetTemplateEditPerspectiveEnum.View),
                    HelpText = localValue,
                    Title = localValue,
                    Value = Model.TemplateData.Value.Description,
                    MaxLength = 500,
                    Rows = new ShortValueWrapper(3),
                };
                // The field is set from the local after the initializer completes, so a throwing
                // initializer leaves it null and a later call tries again.
                _txaTemplateDescription = localTxaTemplateDescription;
                // Tags the description node with an identifier named like the text area, but only
                // when template data exists, the node is non-null and the node is enabled. A
                // disabled node keeps whatever NodeId it had.
                if (Model.TemplateData.HasValue && !(Model.TemplateData.Value.Description is null))
                {
                    if (Model.TemplateData.Value.Description.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier localNodeIdentifier = new MVCViewElementNodeIdentifier(Model.TemplateData.Value.Description);
                        localNodeIdentifier.Name = "txaTemplateDescription";
                        Model.TemplateData.Value.Description.NodeId = localNodeIdentifier;
                    }
                }
                // Registered in ViewData even when the node was not tagged.
                ViewData["txaTemplateDescription"] = _txaTemplateDescription;
            }
        }

        /// <summary>
        /// The validation cell of row 2 is created empty, with no child elements attached here.
        /// </summary>
        public virtual void InitializeSectionTableRow2Cell3Element()
        {
            if (_tblSectionTableTrRow2TdCell3 is null)
            {
                _tblSectionTableTrRow2TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblSectionTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblSectionTableTrRow2
                };
            }
        }

        /// <summary>
        /// Builds row 3 under the section table and adds its cells in label, field, validation
        /// order, calling each cell's initializer right before its Add. This ensures no null cell
        /// is added.
        /// </summary>
        public virtual void InitializeSectionTableRow3Element()
        {
            if (_tblSectionTableTrRow3 is null)
            {
                _tblSectionTableTrRow3 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblSectionTable_trRow3",
                    ParentElement = _tblSectionTable
                };
                _tblSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeSectionTableRow3Cell1Element();
                _tblSectionTableTrRow3.Cells.Add(_tblSectionTableTrRow3TdCell1);
                InitializeSectionTableRow3Cell2Element();
                _tblSectionTableTrRow3.Cells.Add(_tblSectionTableTrRow3TdCell2);
                InitializeSectionTableRow3Cell3Element();
                _tblSectionTableTrRow3.Cells.Add(_tblSectionTableTrRow3TdCell3);
            }
        }

        /// <summary>
        /// Label cell of row 3, holding the type label.
        /// </summary>
        public virtual void InitializeSectionTableRow3Cell1Element()
        {
            if (_tblSectionTableTrRow3TdCell1 is null)
            {
                _tblSectionTableTrRow3TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblSectionTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblSectionTableTrRow3
                };
                _tblSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTemplateTypeLabelElement();
                _tblSectionTableTrRow3TdCell1.ChildElements.Add(_lblTemplateTypeLabel);
            }
        }

        /// <summary>
        /// Same pattern as the description label but with the text "Type". The data-sentencevalues
        /// attribute is again written only for a format wrapper.
        /// </summary>
        public virtual void InitializeTemplateTypeLabelElement()
        {
            if (_lblTemplateTypeLabel is null)
            {
                var localValueWrapper = new StringValueWrapper("Type");
                _lblTemplateTypeLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateEdit.lblTemplateTypeLabel")
                {
                    Controller = this,
                    Id = "lblTemplateTypeLabel",
                    HelpText = localValueWrapper,
                    Title = localValueWrapper,
                    Text = localValueWrapper,
                };
                if (_lblTemplateTypeLabel.Text is StringFormatValueWrapper)
                {
                    var localTextValue = new List<object>();
                    StringFormatValueWrapper localTextValueWrapper = (_lblTemplateTypeLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> localFieldValueWrapper in localTextValueWrapper.Values)
                    {
                        localTextValue.Add(new
                        {
                            FieldCode = string.Empty,
                            DefaultValue = localFieldValueWrapper.HasValue ? localFieldValueWrapper.Value : string.Empty
                        });
                    }
                    _lblTemplateTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localTextValue);
                }
                ViewData["lblTemplateTypeLabel"] = _lblTemplateTypeLabel;
            }
        }

        /// <summary>
        /// Field cell of row 3, holding the template type dropdown.
        /// </summary>
        public virtual void InitializeSectionTableRow3Cell2Element()
        {
            if (_tblSectionTableTrRow3TdCell2 is null)
            {
                _tblSectionTableTrRow3TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblSectionTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblSectionTableTrRow3
                };
                _tblSectionTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTemplateTypeElement();
                _tblSectionTableTrRow3TdCell2.ChildElements.Add(_selTemplateType);
            }
        }

        /// <summary>
        /// Creates the template type dropdown. It uses a plain select without the extra dropdown
        /// script and opens downward, and it is disabled only in the View perspective. Options come
        /// from Model.TemplateTypes through ItemCreator. For an item whose value prints as Basic
        /// with integer value 2, the option text is "Basic", its posted value is "2", and its code
        /// is "Marketplace.DataSheet.DataSheetTemplateType.Basic". An option is marked Selected
        /// only when the current TemplateType has a value equal to that item's value. If
        /// TemplateType has no value, nothing is preselected.
        /// </summary>
        public virtual void InitializeTemplateTypeElement()
        {
            if (_selTemplateType is null)
            {
                var localValue = new StringValueWrapper("");
                var localSelTemplateType = new MVCViewSelect("BusinessLine.DataSheet.DataSheetTemplateEdit.selTemplateType")
                {
                    Controller = this,
                    Id = "selTemplateType",
                    Name = "selTemplateType",
                    ValueNode = () => Model.TemplateData.Value.TemplateType,
                    IsEnabled = !Model.CurrentPerspective.Equals(DataSheetTemplateEditPerspectiveEnum.View),
                    HelpText = localValue,
                    Title = localValue,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Down,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<DataSheetTemplateTypeValueNode, DataSheetTemplateTypeDataContract?>(Model.TemplateTypes, itemTemplateType => new MVCViewOption("Marketplace.DataSheet.DataSheetTemplateType." + itemTemplateType.Value.ToString())
                    {
                        Text = new StringValueWrapper(itemTemplateType.Value.ToString()),
                        Value = new StringValueWrapper(((int)itemTemplateType.Value).ToString()),
                        Selected = Model.TemplateData.Value.TemplateType.HasValue && Model.TemplateData.Value.TemplateType.Value.Equals(itemTemplateType.Value),
                    }),
                };
                _selTemplateType = localSelTemplateType;
                // Registers the code prefix shared by every option's code. AddIfNew keeps the list
                // free of duplicates when several elements register the same prefix.
                IncludedScreenCodes.AddIfNew("Marketplace.DataSheet.DataSheetTemplateType");
                // Same node-tagging rule as the description: only present, non-null, enabled
                // TemplateType nodes get an identifier named "selTemplateType".
                if (Model.TemplateData.HasValue && !(Model.TemplateData.Value.TemplateType is null))
                {
                    if (Model.TemplateData.Value.TemplateType.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier localNodeIdentifier = new MVCViewElementNodeIdentifier(Model.TemplateData.Value.TemplateType);
                        localNodeIdentifier.Name = "selTemplateType";
                        Model.TemplateData.Value.TemplateType.NodeId = localNodeIdentifier;
                    }
                }
                ViewData["selTemplateType"] = _selTemplateType;
            }
        }

        /// <summary>
        /// The validation cell of row 3 is left without children, matching row 2.
        /// </summary>
        public virtual void InitializeSectionTableRow3Cell3Element()
        {
            if (_tblSectionTableTrRow3TdCell3 is null)
            {
                _tblSectionTableTrRow3TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblSectionTable_trRow3_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblSectionTableTrRow3
                };
            }
        }
    }
}
