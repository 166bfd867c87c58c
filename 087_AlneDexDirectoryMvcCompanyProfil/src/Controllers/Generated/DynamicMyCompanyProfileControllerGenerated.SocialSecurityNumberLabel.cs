/*
 * Builds the view elements that show a company's social security number and register number inside
 * a repeater of field groups and fields, along with the table rows and cells that hold them. A row
 * method creates a table row. Its cell method creates a cell and fills it with a label element and
 * then a value span, and each receives the cell as its parent. Labels take their caption from the
 * repeater item's CurrentFieldLabel. Spans read their value from the controller's shared
 * Model.CurrentCompany and, when the node is enabled, write a node identifier back onto that model
 * node. Both repeater indices are passed through every call so that each element id is unique per
 * group and field.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {

        #region Socials Security Number Label

        /// <summary>
        /// Creates the bold caption for the social security number field. Its id puts the group
        /// index before the field index, although the parameters list the field index first, so
        /// group 2, field 5 yields "lblSocialSecurityNumberLabel_2_5".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeSocialSecurityNumberLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel()
            {
                Controller = this,
                Id = string.Format("lblSocialSecurityNumberLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
            };


            // The format wrapper holds the label node itself rather than a copy of its current
            // string, so "{0}: " with a label of "Register number" renders as "Register number: ".
            _element.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("{0}: "),
                Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
            };
            // Text was assigned a StringFormatValueWrapper just above, so this branch is always
            // taken here.
            if (_element.Text is StringFormatValueWrapper)
            {
                // Mirrors the single format argument as a one-entry list that pairs an empty
                // string with the label's text, or with an empty string when the label has no
                // value.
                List<object> _sentenceValues = new List<object>()
                {
                global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty,
                    fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
                )
                };
                // Serialises the argument list into the data-sentencevalues HTML attribute, so the
                // caption's format values are also present in the rendered markup.
                _element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
            }
            return _element;
        }
        #endregion

        #region Socials Security Number

        /// <summary>
        /// Creates the span that shows the current company's social security number and links that
        /// model node to the span through the span's id.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSocialSecurityNumberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a delegate, so the model is read each time the delegate is invoked, not
            // when the span is built.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnSocialSecurityNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                ValueNode = () => this.Model.CurrentCompany.Value.SocialSecurityNumber,
                ParentElement = parent,
            };



            // Text becomes the social security number node only when a current company exists and
            // that node has a value. Otherwise Text is null, which makes the type check below
            // false.
            _element.Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.SocialSecurityNumber.HasValue ? this.Model.CurrentCompany.Value.SocialSecurityNumber : null;
            // The formatting branch runs only when the node's runtime type is a
            // StringFormatValueWrapper. Each of its values then adds one pair of an empty string
            // and that value, and a value that is missing is sent as an empty string.
            if (_element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> _sentenceValues = new List<object>();
                StringFormatValueWrapper _formatValueWrapper = _element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> _wrapperValue in _formatValueWrapper.Values)
                {

                    _sentenceValues.Add(
                    global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty,
                        _wrapperValue.HasValue ? _wrapperValue.Value : string.Empty)
                    );
                }
                _element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
            }
            // With no current company, no identifier is assigned, and the span is returned with
            // only its id, parent and value delegate set.
            if (this.Model.CurrentCompany.HasValue)
            {
                // Only a node that is present and enabled is tagged, so a disabled node keeps
                // whatever NodeId it already had.
                if (
    this.Model.CurrentCompany.Value.SocialSecurityNumber != null
    && this.Model.CurrentCompany.Value.SocialSecurityNumber.IsEnabled == true)
                {
                    MVCViewElementNodeIdentifier _SocialSecurityNumberNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.SocialSecurityNumber);
                    // The identifier's name repeats the span's id exactly, and that match is what
                    // ties the model node to this rendered span. Changing one format string
                    // without the other breaks the link.
                    _SocialSecurityNumberNodeIdentifier.Name = string.Format("spnSocialSecurityNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                    // Each call overwrites NodeId, so if spans for the same company node are built
                    // in several rows, the node ends up pointing at the last span initialised.
                    this.Model.CurrentCompany.Value.SocialSecurityNumber.NodeId = _SocialSecurityNumberNodeIdentifier;

                }
            }

            return _element;
        }
        #endregion

        #region RowRegisterNumber

        /// <summary>
        /// Builds the register number table row with exactly one cell, and the row element is
        /// passed as that cell's parent.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowRegisterNumberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowRegisterNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };

            // Cells
            _element.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _MVCViewTableCellElement = InitializeRowRegisterNumberCellLabelElement(_element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _element.Cells.Add(_MVCViewTableCellElement);
            return _element;
        }

        /// <summary>
        /// Builds the top-aligned label cell. Its id extends the row id, so group 1, field 3 gives
        /// "trRowRegisterNumber_1_3_tdCellLabel".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowRegisterNumberCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowRegisterNumber_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "VerticalAlignTop",
                ParentElement = parent
            };

            // ChildElements
            _element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
            // The label is added before the value span, so the caption renders first. Both
            // children get this cell as their parent and the same repeater indices.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _MVCViewLabelElement = InitializeRegisterNumberLabelElement(_element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _element.ChildElements.Add(_MVCViewLabelElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _MVCViewSpanElement = InitializeRegisterNumberElement(_element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _element.ChildElements.Add(_MVCViewSpanElement);
            return _element;
        }
        #endregion

        #region RegisterNumber Label

        /// <summary>
        /// Built the same way as the social security number label, with only the id prefix
        /// differing. It also takes its caption from the repeater item's CurrentFieldLabel, not
        /// from the company model.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeRegisterNumberLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel()
            {
                Controller = this,
                Id = string.Format("lblRegisterNumberLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
            };


            _element.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("{0}: "),
                Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
            };
            if (_element.Text is StringFormatValueWrapper)
            {
                List<object> _sentenceValues = new List<object>()
                {
                global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty,
                    fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
                )
                };
                _element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
            }
            return _element;
        }
        #endregion

        #region RegisterNumber 

        /// <summary>
        /// Register number counterpart of the social security number span. It uses the same guard
        /// for Text, the same list of values per format argument, and the same enabled check before
        /// tagging the RegisterNumber node with an identifier named after this span's id.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeRegisterNumberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnRegisterNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                ValueNode = () => this.Model.CurrentCompany.Value.RegisterNumber,
                ParentElement = parent,
            };



            // When CurrentCompany has no value, or RegisterNumber has none, Text is null and the
            // formatting block below is skipped.
            _element.Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.RegisterNumber.HasValue ? this.Model.CurrentCompany.Value.RegisterNumber : null;
            if (_element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> _sentenceValues = new List<object>();
                StringFormatValueWrapper _formatValueWrapper = _element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> _wrapperValue in _formatValueWrapper.Values)
                {

                    _sentenceValues.Add(
                    global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty,
                        _wrapperValue.HasValue ? _wrapperValue.Value : string.Empty)
                    );
                }
                _element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
            }
            if (this.Model.CurrentCompany.HasValue)
            {
                if (
    this.Model.CurrentCompany.Value.RegisterNumber != null
    && this.Model.CurrentCompany.Value.RegisterNumber.IsEnabled == true)
                {
                    // The identifier wraps the RegisterNumber node itself and is stored back on
                    // that same node, so the model keeps a link to the span it was last rendered
                    // into.
                    MVCViewElementNodeIdentifier _RegisterNumberNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.RegisterNumber);
                    _RegisterNumberNodeIdentifier.Name = string.Format("spnRegisterNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                    this.Model.CurrentCompany.Value.RegisterNumber.NodeId = _RegisterNumberNodeIdentifier;

                }
            }

            return _element;
        }
        #endregion

        #region RowPCICode

        /// <summary>
        /// Builds the PCI code row the same way as the register number row, with a single cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowPCICodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };

            // Cells
            _element.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // The cell receives the row as its parent and the same field and group indices, so its
            // id stays consistent with "trRowPCICode_{group}_{field}".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _MVCViewTableCellElement = InitializeRowPCICodeCellLabelElement(_element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            _element.Cells.Add(_MVCViewTableCellElement);
            return _element;
        }
        #endregion

    }
}
