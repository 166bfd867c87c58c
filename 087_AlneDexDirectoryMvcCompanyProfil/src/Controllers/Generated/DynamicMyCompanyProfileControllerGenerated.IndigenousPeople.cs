/*
 * Builds part of the company-profile view tree for one field slot inside nested field-group and
 * field repeaters: a span for the indigenous-people value, a Rrom-people table row and a
 * special-conditions table row. Each row method creates a single label cell, and that cell method
 * creates a label plus a value element, so control runs from row to cell to children, and each
 * child gets its parent element. Every element id puts the group row index first and the field row
 * index second, which keeps ids distinct across repeater iterations. The value spans also stamp a
 * node identifier onto the model value when that value is enabled, tying the model node to the
 * rendered element by the same id string.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Directory.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using HtmlAgilityPack;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>



    {
        #region Elements

        /// <summary>
        /// Creates the read-only span for the current company's indigenous-people value. For group
        /// row 2 and field row 5 the id becomes spnIndigenousPeople_2_5, and the same string is
        /// used as the node identifier name below, so both refer to one element.
        /// </summary>
        public virtual MVCViewSpan InitializeIndigenousPeopleElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan _mvcviewcontrol_ = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnIndigenousPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = delegate () 
                {
                    // The value-node delegate reads CurrentCompany.Value without the HasValue
                    // check that the Text line uses, so it needs a current company to be present
                    // whenever it is invoked.
                    return (this.Model.CurrentCompany.Value).IndigenousPeople;                    
                }, 
                ParentElement = parent
            };
            // Text is the model value only when both the company and its IndigenousPeople value
            // are present; otherwise it is null.
            _mvcviewcontrol_.Text =(this.Model.CurrentCompany.HasValue && (this.Model.CurrentCompany.Value).IndigenousPeople.HasValue? (this.Model.CurrentCompany.Value).IndigenousPeople : null);
            // When the text is a format wrapper, its arguments are copied into a
            // data-sentencevalues attribute so the rendered markup carries them.
            if (_mvcviewcontrol_.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper formatValue = _mvcviewcontrol_.Text as StringFormatValueWrapper;
                foreach(var item2 in formatValue.Values)
                {
                    // Each argument becomes a key/value pair with a blank key, and an argument
                    // without a value is written as an empty string, so the list keeps one entry
                    // per argument, in order.
                    values.Add(new {key =  string.Empty, value = (item2.HasValue? (item2.Value):string.Empty) });
                }
                _mvcviewcontrol_.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }

            // Only a non-null, enabled value gets a node identifier; a disabled value is left
            // without one.
            if(this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.IndigenousPeople != null && (this.Model.CurrentCompany.Value.IndigenousPeople).IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier((this.Model.CurrentCompany.Value).IndigenousPeople);
                // The name is built with the same format as the span's Id so the model node
                // resolves to this span.
                nodeId.Name = string.Format("spnIndigenousPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                (this.Model.CurrentCompany.Value).IndigenousPeople.NodeId = nodeId;
            }
                                    
            return _mvcviewcontrol_;
        }

        /// <summary>
        /// Builds the Rrom-people table row, which holds a single label cell.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowRromPeopleElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow _mvcviewcontrol_ = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowRromPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                IsVisible = new DelegateValueWrapper<bool?>(delegate () 
                {
                    // Visibility comes from a delegate rather than a fixed value: the row shows
                    // only when BelongsToEthnicGroup has a value and its inner value is true, so a
                    // missing or false answer hides it. Like the value node above, it reads
                    // CurrentCompany.Value without checking HasValue.
                    return (this.Model.CurrentCompany.Value).BelongsToEthnicGroup.HasValue && (this.Model.CurrentCompany.Value).BelongsToEthnicGroup.Value.Value;                    
                }), 
                ParentElement = parent
            };
            // The cell collection is created before the label cell is added to it.
            _mvcviewcontrol_.Cells = new MVCViewTableCellCollection();
            //Label Cell:
            MVCViewTableCell label_cell_element = InitializeRowRromPeopleCellLabelElement(_mvcviewcontrol_, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _mvcviewcontrol_.Cells.Add(label_cell_element);
            
                                    
            return _mvcviewcontrol_;
        }

        /// <summary>
        /// Builds the cell that holds both the label and the Rrom-people span. Its id is the row id
        /// plus _tdCellLabel, for example trRowRromPeople_2_5_tdCellLabel.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowRromPeopleCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell _mvcviewcontrol_ = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowRromPeople_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent
            };
            // Children are added label first, then span, and that is the order they appear in the
            // cell.
            _mvcviewcontrol_.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            //elements creation
            MVCViewLabel lblRromPeopleLabel_element = InitializeRromPeopleLabelElement(_mvcviewcontrol_, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _mvcviewcontrol_.ChildElements.Add(lblRromPeopleLabel_element);
            

            MVCViewSpan spnRromPeople_element = InitializeRromPeopleElement(_mvcviewcontrol_, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _mvcviewcontrol_.ChildElements.Add(spnRromPeople_element);
            
            
                            
            return _mvcviewcontrol_;
        }

        /// <summary>
        /// Builds the bold label for the Rrom-people field. One wrapper holding the text "Rrom
        /// people:" is shared as help text, title and text.
        /// </summary>
        public virtual MVCViewLabel InitializeRromPeopleLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper toolTipStringValueWrapper = new StringValueWrapper("Rrom people:");
            MVCViewLabel _mvcviewcontrol_ = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblRromPeopleLabel@@")
            {
                Controller = this,
                Id = string.Format("lblRromPeopleLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
                HelpText = toolTipStringValueWrapper,
                Title = toolTipStringValueWrapper,
                Text = toolTipStringValueWrapper
            };
            // Text is assigned again after the initializer with the same wrapper, so the format
            // check below inspects that wrapper.
            _mvcviewcontrol_.Text =(toolTipStringValueWrapper);
            // This branch matches the one in the value spans: it writes data-sentencevalues only
            // when the text is a format wrapper.
            if (_mvcviewcontrol_.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper formatValue = _mvcviewcontrol_.Text as StringFormatValueWrapper;
                foreach(var item2 in formatValue.Values)
                {
                    values.Add(new {key =  string.Empty, value = (item2.HasValue? (item2.Value):string.Empty) });
                }
                _mvcviewcontrol_.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
                    
            return _mvcviewcontrol_;
        }

        /// <summary>
        /// Builds the Rrom-people span in the same way as the indigenous-people span, binding to
        /// the RromPeople value and using ids of the form spnRromPeople_{group}_{field}.
        /// </summary>
        public virtual MVCViewSpan InitializeRromPeopleElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan _mvcviewcontrol_ = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnRromPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = delegate () 
                {
                    // Like the other value-node delegate, this one reads CurrentCompany.Value
                    // directly without checking HasValue.
                    return (this.Model.CurrentCompany.Value).RromPeople;                    
                }, 
                ParentElement = parent
            };
            // Text is null when either the company or its RromPeople value is missing.
            _mvcviewcontrol_.Text =(this.Model.CurrentCompany.HasValue && (this.Model.CurrentCompany.Value).RromPeople.HasValue? (this.Model.CurrentCompany.Value).RromPeople : null);
            if (_mvcviewcontrol_.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper formatValue = _mvcviewcontrol_.Text as StringFormatValueWrapper;
                foreach(var item2 in formatValue.Values)
                {
                    values.Add(new {key =  string.Empty, value = (item2.HasValue? (item2.Value):string.Empty) });
                }
                _mvcviewcontrol_.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }

            // An enabled, non-null RromPeople value gets this span as its node identifier, named
            // with the span's id.
            if(this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.RromPeople != null && (this.Model.CurrentCompany.Value.RromPeople).IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier((this.Model.CurrentCompany.Value).RromPeople);
                nodeId.Name = string.Format("spnRromPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                (this.Model.CurrentCompany.Value).RromPeople.NodeId = nodeId;
            }
                                    
            return _mvcviewcontrol_;
        }

        /// <summary>
        /// Builds the special-conditions row. Unlike the Rrom-people row, it sets no visibility
        /// condition, so it is not hidden by any model value.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowSpecialConditionsElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow _mvcviewcontrol_ = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowSpecialConditions_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };
            _mvcviewcontrol_.Cells = new MVCViewTableCellCollection();
            
            //cells creation
            //Label Cell:
            MVCViewTableCell label_cell_element = InitializeRowSpecialConditionsCellLabelElement(_mvcviewcontrol_, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _mvcviewcontrol_.Cells.Add(label_cell_element);
                        
            return _mvcviewcontrol_;
        }

        /// <summary>
        /// Builds the special-conditions cell, which holds the label followed by a select element,
        /// with an id ending in _tdCellLabel.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowSpecialConditionsCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell _mvcviewcontrol_ = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowSpecialConditions_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent
            };
            _mvcviewcontrol_.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            //elements creation
            MVCViewLabel lblSpecialConditionsLabel_element = InitializeSpecialConditionsLabelElement(_mvcviewcontrol_, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _mvcviewcontrol_.ChildElements.Add(lblSpecialConditionsLabel_element);
            

            // The value control here is a select, so this cell pairs the label with a choice input
            // instead of a read-only span.
            MVCViewSelect cmbSpecialConditions_element = InitializeSpecialConditionsElement(_mvcviewcontrol_, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _mvcviewcontrol_.ChildElements.Add(cmbSpecialConditions_element);
                        
                        
            return _mvcviewcontrol_;
        }

        #endregion
    }
}
