/*
 * Lazily builds part of a company-group edit form as a tree of view elements: the disabled
 * province text box, the third cell of row 3, and row 4 with its address label and address text
 * box. Each Initialize method returns at once if its backing field is already set. Otherwise it
 * creates the element, wires it to this controller and to its parent field, and stores it in its
 * field; container methods then call their child initializers and add the results. Because
 * ParentElement and AssociatedLabel are read from fields at creation time, parents and labels must
 * be initialized before the elements that point to them. Text boxes bind to properties of the
 * model's contact, and enabled model nodes receive an identifier linking them back to the
 * element's name, label and sentence code.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
        #region Initializations

        /// <summary>
        /// Builds the province text box once; after the first call _txtProvince is set, so later
        /// calls do nothing.
        /// </summary>
        public virtual void InitializeProvinceElement()
        {
            #region MVCViewTextBox
            if (_txtProvince == null)
            {
                var helpText = new StringValueWrapper("");
                var txtProvince = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtProvince");
                txtProvince.Controller = this;
                txtProvince.Id = "txtProvince";
                txtProvince.Name = "txtProvince";
                // ValueNode is a delegate, so it reads the model's Province node each time it is
                // invoked, whereas Value below holds the node present at this moment.
                txtProvince.ValueNode = (() => this.Model.CompanyGroup.Value.Contact.Value.Province);
                // The province box is created disabled and, unlike the street address box, also
                // gets a 100-character MaxLength.
                txtProvince.IsEnabled = false;
                // The parent is read from its field as it stands now; if row 3 cell 2 has not been
                // initialized yet, ParentElement is null.
                txtProvince.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell2;
                txtProvince.HelpText = helpText;
                txtProvince.Title = helpText;
                txtProvince.Value = this.Model.CompanyGroup.Value.Contact.Value.Province;
                txtProvince.MaxLength = 100;
                _txtProvince = txtProvince;
                // _lblProvinceLabel is likewise read as it stands, so the label has to be built
                // first for this box to be linked to it.
                _txtProvince.AssociatedLabel  = _lblProvinceLabel;
                // The identifier is attached only when the group and its contact both have values
                // and the Province node exists and is enabled; otherwise this code leaves the
                // node's NodeId untouched.
                if ((Model.CompanyGroup.HasValue && Model.CompanyGroup.Value.Contact.HasValue) && (!object.ReferenceEquals(Model.CompanyGroup.Value.Contact.Value.Province, null) && Model.CompanyGroup.Value.Contact.Value.Province.IsEnabled))
                {
                    // The identifier ties the model node back to this element through its name,
                    // its English label and the same sentence code passed to the text box
                    // constructor.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.Contact.Value.Province);
                    nodeId.Name = "txtProvince";
                    nodeId.Label = new StringValueWrapper("Province");
                    nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtProvince");
                    Model.CompanyGroup.Value.Contact.Value.Province.NodeId = nodeId;
                }
            }
            #endregion
        }

        /// <summary>
        /// Creates the third cell of row 3 with the Validation CSS class; it gets no children here
        /// and hangs off the row 3 field.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow3Cell3Element()
        {
            #region Div
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3 == null)
            {
                var divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3 = new MVCViewTableCell();
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3.Controller = this;
                // The Id spells out the nesting path with underscore-separated segments, while the
                // field name joins the same segments in Pascal case.
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3.Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow3_tdCell3";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3.CssClass = "Validation";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3;
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3 = divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3;
            }
            #endregion
        }

        /// <summary>
        /// Builds row 4 under the company information table and fills it with its three cells.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow4Element()
        {
            #region Table Row
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4 == null)
            {
                var divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4 = new MVCViewTableRow();
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4.Controller = this;
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4.Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow4";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable;
                // The row is stored in its field before any cell is built, because each cell
                // initializer reads this field as its parent; storing it after the cell calls
                // would leave every cell's ParentElement null.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4 = divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4;
                    divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4.Cells = new MVCViewTableCellCollection();
                    // Cells go in as the label cell, the field cell, then cell 3, each initialized
                    // just before it is added, so the collection order is the column order.
                    InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow4Cell1Element();
                    divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1);
                    InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow4Cell2Element();
                    divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2);
                    InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow4Cell3Element();
                    divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell3);
            }
            #endregion
        }

        /// <summary>
        /// Creates the Label-class first cell of row 4, which holds the street address label.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow4Cell1Element()
        {
            #region Div
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1 == null)
            {
                var divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1 = new MVCViewTableCell();
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1.Controller = this;
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1.Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow4_tdCell1";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1.CssClass = "Label";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4;
                // Stored before the label is created so that the label can read it as its parent.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1 = divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1;
                    divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Building the label in cell 1 means it exists before cell 2 creates the
                    // address text box, which reads it as its AssociatedLabel.
                    InitializeStreetAddressLabelElement();
                    divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1.ChildElements.Add(_lblStreetAddressLabel);
            }
            #endregion
        }

        /// <summary>
        /// Creates the street address label once, guarded by _lblStreetAddressLabel.
        /// </summary>
        public virtual void InitializeStreetAddressLabelElement()
        {
            #region Label
            if (_lblStreetAddressLabel == null)
            {
                // Records this screen's code in IncludedScreenCodes through AddIfNew before the
                // label is built.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
                // The label shares the text box's sentence code, and AssociatedElementId matches
                // the Id that InitializeStreetAddressElement gives the text box.
                var lblStreetAddressLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtStreetAddress");
                lblStreetAddressLabel.Controller = this;
                lblStreetAddressLabel.Id = "lblStreetAddressLabel";
                lblStreetAddressLabel.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1;
                lblStreetAddressLabel.AssociatedElementId = "txtStreetAddress";
                _lblStreetAddressLabel = lblStreetAddressLabel;
                _lblStreetAddressLabel.Text = new StringValueWrapper("Address");
                // When the text is a format wrapper, its values are written into the
                // data-sentencevalues HTML attribute.
                if (_lblStreetAddressLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceModifiedValuesHtmlAttr = new List<object>();
            		var expTmp = (_lblStreetAddressLabel.Text as StringFormatValueWrapper);
            		foreach(var sentenceValue in expTmp.Values)
            		{
            			// Each value becomes a pair with an empty key, and a value without
            			// HasValue becomes an empty string; two values, the second missing, give
            			// two entries, the second with an empty value.
            			sentenceModifiedValuesHtmlAttr.Add(new {key = "", value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty});
            		}
            		_lblStreetAddressLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceModifiedValuesHtmlAttr);
                }
            }
            #endregion
        }

        /// <summary>
        /// Creates the Field-class second cell of row 4, which holds the street address text box.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow4Cell2Element()
        {
            #region Div
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2 == null)
            {
                var divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2 = new MVCViewTableCell();
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2.Controller = this;
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2.Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow4_tdCell2";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2.CssClass = "Field";
                divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4;
                // Stored before the text box is created, because the text box reads this field as
                // its parent.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2 = divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2;
                    divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeStreetAddressElement();
                    divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2.ChildElements.Add(_txtStreetAddress);
            }
            #endregion
        }

        /// <summary>
        /// Builds the street address text box once; unlike the province box, neither IsEnabled nor
        /// MaxLength is set here.
        /// </summary>
        public virtual void InitializeStreetAddressElement()
        {
            #region MVCViewTextBox
            if (_txtStreetAddress == null)
            {
                // One empty help-text wrapper is assigned to both HelpText and Title.
                var helpText = new StringValueWrapper("");
                var txtStreetAddress = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtStreetAddress");
                txtStreetAddress.Controller = this;
                txtStreetAddress.Id = "txtStreetAddress";
                txtStreetAddress.Name = "txtStreetAddress";
                // As with province, the delegate reads the current StreetAddress node on each
                // call, while Value below holds the node present now.
                txtStreetAddress.ValueNode = (() => this.Model.CompanyGroup.Value.Contact.Value.StreetAddress);
                txtStreetAddress.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2;
                txtStreetAddress.HelpText = helpText;
                txtStreetAddress.Title = helpText;
                txtStreetAddress.Value = this.Model.CompanyGroup.Value.Contact.Value.StreetAddress;
                _txtStreetAddress = txtStreetAddress;
                // The label link relies on cell 1 having been built first, as row 4 does; called
                // on its own before the label exists, AssociatedLabel stays null.
                _txtStreetAddress.AssociatedLabel  = _lblStreetAddressLabel;
                // The identifier is attached only when the group and contact have values and the
                // StreetAddress node exists and is enabled.
                if ((Model.CompanyGroup.HasValue && Model.CompanyGroup.Value.Contact.HasValue) && (!object.ReferenceEquals(Model.CompanyGroup.Value.Contact.Value.StreetAddress, null) && Model.CompanyGroup.Value.Contact.Value.StreetAddress.IsEnabled))
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.Contact.Value.StreetAddress);
                    nodeId.Name = "txtStreetAddress";
                    nodeId.Label = new StringValueWrapper("Address");
                    nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtStreetAddress");
                    Model.CompanyGroup.Value.Contact.Value.StreetAddress.NodeId = nodeId;
                }
            }
            #endregion
        }

        #endregion
    }
}
