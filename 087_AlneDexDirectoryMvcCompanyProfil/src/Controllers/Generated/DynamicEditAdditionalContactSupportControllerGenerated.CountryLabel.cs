/*
 * Lazily builds part of a view-element tree for an additional-contact edit form: the country
 * label, the cell holding the country select, the select itself, the row-2 validation cell, and
 * row 3 with its zip code label and field cell. Each Initialize method creates its element only
 * while the backing field is null, setting Controller, Id and ParentElement. Container methods
 * create a child collection, call the child's initializer and then add the child's field.
 * ParentElement and AssociatedLabel read other fields at creation time, so a parent or label must
 * already exist when its dependents are built. The country select binds to
 * Model.CurrentAdditionalContact and takes its options from Model.GetLocationRefDataList().
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    ///     Support class for <see cref="Fenlalio.CommonLibrary.MvcLib.Controllers.MVCScreenControllerBase{TModel}"/> objects.
    ///     This class has been automatically generated and should not be changed.</summary>
    public abstract partial class DynamicEditAdditionalContactSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
    {
        #region Declarations

        /// <summary>
        ///     Gets or sets the 'frmMainForm_tblAdditionalContactTable' element.</summary>

        /// <summary>
        ///     Gets or sets the 'frmMainForm_tblAdditionalContactTable_trRow2' element.</summary>

        /// <summary>
        ///     Gets or sets the 'frmMainForm_tblAdditionalContactTable_trRow2_tdCell1' element.</summary>

        /// <summary>
        ///     Gets or sets the 'lblCountryLabel' element.</summary>

        /// <summary>
        ///     Gets or sets the 'frmMainForm_tblAdditionalContactTable_trRow2_tdCell2' element.</summary>

        /// <summary>
        ///     Gets or sets the 'selCountry' element.</summary>

        /// <summary>
        ///     Gets or sets the 'frmMainForm_tblAdditionalContactTable_trRow2_tdCell3' element.</summary>

        /// <summary>
        ///     Gets or sets the 'frmMainForm_tblAdditionalContactTable_trRow3' element.</summary>

        /// <summary>
        ///     Gets or sets the 'frmMainForm_tblAdditionalContactTable_trRow3_tdCell1' element.</summary>

        /// <summary>
        ///     Gets or sets the 'lblZipCodeLabel' element.</summary>

        /// <summary>
        ///     Gets or sets the 'frmMainForm_tblAdditionalContactTable_trRow3_tdCell2' element.</summary>

        /// <summary>
        ///     Gets or sets the 'txtZipCode' element.</summary>

        /// <summary>
        ///     Gets or sets the 'frmMainForm_tblAdditionalContactTable_trRow3_tdCell3' element.</summary>

        

        #endregion

        #region Properties
        #region Copy

        #endregion
        #endregion

        #region Methods

        #region InitializeCountryLabelElement

        /// <summary>
        ///     Initializes the 'lblCountryLabel' element.</summary>
        public virtual void InitializeCountryLabelElement()
        {
            // The null check makes repeated calls no-ops, so the label is created at most once per
            // controller instance and later calls keep the existing object.
            if (this._lblCountryLabel == null)
            {
                // The zip code label registers the same screen code. AddIfNew is used in both
                // places, so whichever label is built first adds it.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditAdditionalContact");

                // The constructor receives the select's sentence code rather than one ending in
                // the label's own Id. AssociatedElementId points at the select's Id "selCountry",
                // which ties the label to the select. ParentElement stores whatever the row-2
                // label cell field holds at this moment.
                this._lblCountryLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditAdditionalContact.selCountry")
                {
                    Controller = this,
                    Id = "lblCountryLabel",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow2TdCell1,
                    AssociatedElementId = "selCountry",
                };
                // The text is assigned before the format check below, because that check inspects
                // this value.
                this._lblCountryLabel.Text = new StringValueWrapper("Country");

                // The block runs only when Text is a StringFormatValueWrapper. In that case each
                // of its format values is copied into a JSON array on the element.
                if (this._lblCountryLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper valueStringFormatWrapper = this._lblCountryLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in valueStringFormatWrapper.Values)
                    {
                        // Each value becomes an object with an empty id and its text. A value
                        // whose HasValue is false becomes an empty sentence. For example, values
                        // "A" and one without a value give
                        // [{id:"",sentence:"A"},{id:"",sentence:""}].
                        list.Add(new
                        {
                            id = string.Empty,
                            sentence = val.HasValue ? val.Value : string.Empty
                        });
                    }
                    // The list is serialized with the HTML-attribute helper and stored under
                    // data-sentencevalues. Repeated work never overwrites it, because this code
                    // runs only on first creation.
                    this._lblCountryLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }
        #endregion InitializeCountryLabelElement
        #region InitializeMainFormAdditionalContactTableRow2Cell2Element

        /// <summary>
        ///     Initializes the 'frmMainForm_tblAdditionalContactTable_trRow2_tdCell2' element.</summary>
        public virtual void InitializeMainFormAdditionalContactTableRow2Cell2Element()
        {
            // This is the "Field" cell of row 2, between the label cell and the "Validation" cell.
            if (this._frmMainFormTblAdditionalContactTableTrRow2TdCell2 == null)
            {
                this._frmMainFormTblAdditionalContactTableTrRow2TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow2,
                };
                // The collection must exist before the Add below. InitializeCountryElement runs
                // first so that _selCountry is non-null when it is added.
                this._frmMainFormTblAdditionalContactTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCountryElement();
                this._frmMainFormTblAdditionalContactTableTrRow2TdCell2.ChildElements.Add(this._selCountry);
            }
        }
        #endregion InitializeMainFormAdditionalContactTableRow2Cell2Element
        #region InitializeCountryElement

        /// <summary>
        ///     Initializes the 'selCountry' element.</summary>
        public virtual void InitializeCountryElement()
        {
            if (this._selCountry == null)
            {
                // One empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper stringValueWrapper = new StringValueWrapper("");

                // ValueNode is a lambda, so CountryCode is read each time the element asks for it
                // rather than captured now. GetLocationRefDataList(), by contrast, is called once
                // here, when the item creator is built.
                this._selCountry = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditAdditionalContact.selCountry")
                {
                    Controller = this,
                    Id = "selCountry",
                    Name = "selCountry",
                    ValueNode = () => { return this.Model.CurrentAdditionalContact.Value.CountryCode; },
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow2TdCell2,
                    HelpText = stringValueWrapper,
                    Title = stringValueWrapper,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModel>(this.Model.GetLocationRefDataList(), new MVCViewOptionValueNodeCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModel>(item =>
                        {
                            // For each location item, the option shows Description.Value and
                            // carries Code as its value. It is selected only when CountryCode has
                            // a value equal to the item's code. For example, CountryCode "FR"
                            // selects only the item whose code is "FR". A CountryCode without a
                            // value leaves every option unselected.
                            return new MVCViewOption(null)
                            {
                                Text = new StringValueWrapper(item.Value.Description.Value),
                                Value = item.Value.Code,
                                Selected = this.Model.CurrentAdditionalContact.Value.CountryCode.HasValue && this.Model.CurrentAdditionalContact.Value.CountryCode.Value.Equals(item.Value.Code.Value)
                            };
                        })),
                };
                

                // This reads _lblCountryLabel as it is now. If the label has not been initialized
                // yet, the select is linked to null.
                this._selCountry.AssociatedLabel = this._lblCountryLabel;

                // The node identifier is attached only when there is a current contact, its
                // CountryCode node is non-null, and that node is enabled. Otherwise the model node
                // is left untouched.
                if (this.Model.CurrentAdditionalContact.HasValue && this.Model.CurrentAdditionalContact.Value.CountryCode != null && this.Model.CurrentAdditionalContact.Value.CountryCode.IsEnabled)
                {
                    // The identifier is built around the CountryCode node itself. It is then given
                    // the same name, label text and sentence code the select and its label use, so
                    // the node can be matched to this control.
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentAdditionalContact.Value.CountryCode);
                    identifier.Name = "selCountry";
                    identifier.Label = new StringValueWrapper("Country");
                    identifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditAdditionalContact.selCountry");
                    // This assigns the identifier on the model node rather than on the view
                    // element. This is the only place in this code that writes into the model.
                    this.Model.CurrentAdditionalContact.Value.CountryCode.NodeId = identifier;
                }
            }
        }
        #endregion InitializeCountryElement
        #region InitializeMainFormAdditionalContactTableRow2Cell3Element

        /// <summary>
        ///     Initializes the 'frmMainForm_tblAdditionalContactTable_trRow2_tdCell3' element.</summary>
        public virtual void InitializeMainFormAdditionalContactTableRow2Cell3Element()
        {
            // This is the "Validation" cell of row 2. It is created empty, with no child
            // collection, unlike the label and field cells.
            if (this._frmMainFormTblAdditionalContactTableTrRow2TdCell3 == null)
            {
                this._frmMainFormTblAdditionalContactTableTrRow2TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow2,
                };
            }
        }
        #endregion InitializeMainFormAdditionalContactTableRow2Cell3Element
        #region InitializeMainFormAdditionalContactTableRow3Element

        /// <summary>
        ///     Initializes the 'frmMainForm_tblAdditionalContactTable_trRow3' element.</summary>
        public virtual void InitializeMainFormAdditionalContactTableRow3Element()
        {
            // Row 3 is attached to the table field as it is at this moment, so the table should be
            // built first.
            if (this._frmMainFormTblAdditionalContactTableTrRow3 == null)
            {
                this._frmMainFormTblAdditionalContactTableTrRow3 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow3",
                    ParentElement = this._frmMainFormTblAdditionalContactTable,
                };
                // The cells are created and added in label, field, validation order, matching the
                // "Label", "Field" and "Validation" classes used for row 2. Each initializer runs
                // before its Add so that the field being added is non-null.
                this._frmMainFormTblAdditionalContactTableTrRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormAdditionalContactTableRow3Cell1Element();
                this._frmMainFormTblAdditionalContactTableTrRow3.Cells.Add(this._frmMainFormTblAdditionalContactTableTrRow3TdCell1);
                this.InitializeMainFormAdditionalContactTableRow3Cell2Element();
                this._frmMainFormTblAdditionalContactTableTrRow3.Cells.Add(this._frmMainFormTblAdditionalContactTableTrRow3TdCell2);
                this.InitializeMainFormAdditionalContactTableRow3Cell3Element();
                this._frmMainFormTblAdditionalContactTableTrRow3.Cells.Add(this._frmMainFormTblAdditionalContactTableTrRow3TdCell3);
            }
        }
        #endregion InitializeMainFormAdditionalContactTableRow3Element
        #region InitializeMainFormAdditionalContactTableRow3Cell1Element

        /// <summary>
        ///     Initializes the 'frmMainForm_tblAdditionalContactTable_trRow3_tdCell1' element.</summary>
        public virtual void InitializeMainFormAdditionalContactTableRow3Cell1Element()
        {
            // This is the "Label" cell of row 3. It holds only the zip code label.
            if (this._frmMainFormTblAdditionalContactTableTrRow3TdCell1 == null)
            {
                this._frmMainFormTblAdditionalContactTableTrRow3TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow3,
                };
                // The child collection is created before the label initializer runs, so the
                // label's Add has a target. The label reads this cell as its ParentElement, so the
                // cell must be assigned first, as it is here.
                this._frmMainFormTblAdditionalContactTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeZipCodeLabelElement();
                this._frmMainFormTblAdditionalContactTableTrRow3TdCell1.ChildElements.Add(this._lblZipCodeLabel);
            }
        }
        #endregion InitializeMainFormAdditionalContactTableRow3Cell1Element
        #region InitializeZipCodeLabelElement

        /// <summary>
        ///     Initializes the 'lblZipCodeLabel' element.</summary>
        public virtual void InitializeZipCodeLabelElement()
        {
            // This mirrors the country label: it is created once, registers the shared screen
            // code, and carries the field's sentence code.
            if (this._lblZipCodeLabel == null)
            {
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditAdditionalContact");

                // The sentence code and AssociatedElementId both refer to "txtZipCode", the input
                // placed in the next cell of this row.
                this._lblZipCodeLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtZipCode")
                {
                    Controller = this,
                    Id = "lblZipCodeLabel",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow3TdCell1,
                    AssociatedElementId = "txtZipCode",
                };
                this._lblZipCodeLabel.Text = new StringValueWrapper("Zip Code");

                // As with the country label, format values are exported only when Text is a
                // StringFormatValueWrapper, one {id, sentence} object per value.
                if (this._lblZipCodeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper valueStringFormatWrapper = this._lblZipCodeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in valueStringFormatWrapper.Values)
                    {
                        list.Add(new
                        {
                            id = string.Empty,
                            sentence = val.HasValue ? val.Value : string.Empty
                        });
                    }
                    // The same attribute name, data-sentencevalues, is used as on the country
                    // label, so both labels expose their values in the same JSON shape.
                    this._lblZipCodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }
        #endregion InitializeZipCodeLabelElement
        #region InitializeMainFormAdditionalContactTableRow3Cell2Element

        /// <summary>
        ///     Initializes the 'frmMainForm_tblAdditionalContactTable_trRow3_tdCell2' element.</summary>
        public virtual void InitializeMainFormAdditionalContactTableRow3Cell2Element()
        {
            // This is the "Field" cell of row 3, which will hold the zip code input.
            if (this._frmMainFormTblAdditionalContactTableTrRow3TdCell2 == null)
            {
                this._frmMainFormTblAdditionalContactTableTrRow3TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblAdditionalContactTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblAdditionalContactTableTrRow3,
                };
                // The collection is created before InitializeZipCodeElement runs, and the Add
                // follows it, so _txtZipCode has been assigned by the time it is added.
                this._frmMainFormTblAdditionalContactTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeZipCodeElement();
                this._frmMainFormTblAdditionalContactTableTrRow3TdCell2.ChildElements.Add(this._txtZipCode);
            }
        }
        #endregion InitializeMainFormAdditionalContactTableRow3Cell2Element


        #endregion
    }
}
