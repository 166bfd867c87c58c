/*
 * Builds part of the company group edit form's element tree: the type-of-document select and, in
 * the identification table, the validation cell of row 2 and the third row with its label and
 * field cells for the document number. Each initializer is lazy and only builds its element when
 * the backing field is still null, so a repeated call leaves the existing instance untouched. A
 * child reads its parent from a field when it is created, so the parent must already exist or the
 * child gets a null parent. Row and cell initializers therefore create their own element first,
 * then call each child's initializer and add the filled field to their collection.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
        #region element initializers

        /// <summary>
        /// Creates the select bound to the group's TypeOfDocumentId, with one option per entry of
        /// Model.TypeOfDocumentsList. An option is marked selected only when the group's id has a
        /// value equal to that item's id. For example, a stored id of 3 selects only the option
        /// whose Id is 3, and an empty id selects none.
        /// </summary>
        public virtual void InitializeCompanyTypeOfDocumentElement()
        {
            if (_selCompanyTypeOfDocument == null)
            {
                // One wrapper instance serves as both HelpText and Title, so both stay blank.
                var emptyString = new StringValueWrapper("");

                var x = this;
                // ValueNode and the option lambda read the model when they are invoked, but
                // TypeOfDocumentsList is passed to the collection creator now. The parent is read
                // from the row 2, cell 2 field, so that cell must be initialized before this
                // select.
                this._selCompanyTypeOfDocument = new MVCViewSelect("Directory.CompanyProfiles.CompanyGroupEdit.selCompanyTypeOfDocument")
                {
                    Controller = this,
                    Id = "selCompanyTypeOfDocument",
                    Name = "selCompanyTypeOfDocument",
                    ValueNode = () => this.Model.CompanyGroup.Value.TypeOfDocumentId,
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2,
                    HelpText = emptyString,
                    Title = emptyString,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Left,
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel>(this.Model.TypeOfDocumentsList,
                      new MVCViewOptionValueNodeCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel>(item => new MVCViewOption()
                      {
                          Text = item.Value.Description,
                          Value = item.Value.Id,
                          Selected = this.Model.CompanyGroup.Value.TypeOfDocumentId.HasValue && this.Model.CompanyGroup.Value.TypeOfDocumentId.Value.Equals(item.Value.Id.Value),
                      }))
                };

                // Copies whatever the label field holds now, so the label initializer should have
                // run first or the select gets no label.
                _selCompanyTypeOfDocument.AssociatedLabel = _lblCompanyTypeOfDocumentLabel;
                // A NodeId is attached only when the group has a value and its TypeOfDocumentId
                // node exists and is enabled; otherwise the node keeps whatever NodeId it had.
                if (this.Model.CompanyGroup.HasValue && this.Model.CompanyGroup.Value.TypeOfDocumentId != null && this.Model.CompanyGroup.Value.TypeOfDocumentId.IsEnabled)
                {
                    // The identifier carries the select's name, a "Type of Document" label and the
                    // same sentence code the select was created with, and is stored on the model's
                    // value node.
                    var nodeId = new MVCViewElementNodeIdentifier(this.Model.CompanyGroup.Value.TypeOfDocumentId);
                    nodeId.Name = "selCompanyTypeOfDocument";
                    nodeId.Label = new StringValueWrapper("Type of Document");
                    nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.selCompanyTypeOfDocument");
                    this.Model.CompanyGroup.Value.TypeOfDocumentId.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Creates the third cell of identification row 2 with the "Validation" class, under the
        /// row 2 field.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow2Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell3 == null)
            {
                var x = this;
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2
                };
            }
        }

        /// <summary>
        /// Creates identification row 3 and fills it with its three cells.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow3Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3 == null)
            {
                var x = this;
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow3",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable
                };

                // Each Add must come after its initializer, because the cell field stays null
                // until that initializer has run. Cells go into the collection in the order 1, 2,
                // 3.
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell1);
                InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow3Cell2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell2);
                InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow3Cell3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell3);
            }
        }

        /// <summary>
        /// Creates the first cell of row 3 with the "Label" class and places the document-number
        /// label in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow3Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell1 == null)
            {
                var x = this;
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3
                };

                // The collection is created before the label initializer runs, and the label's
                // parent is read from this cell's field, which is already set.
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCompanyVATLabelElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell1.ChildElements.Add(this._lblCompanyVATLabel);
            }
        }

        /// <summary>
        /// Creates the label for the txtCompanyVAT field with the fixed text "Document Number",
        /// after adding this screen's code to IncludedScreenCodes.
        /// </summary>
        public virtual void InitializeCompanyVATLabelElement()
        {
            if (_lblCompanyVATLabel == null)
            {
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
                var x = this;
                // The sentence code names the txtCompanyVAT field, and AssociatedElementId links
                // the label to the element with that id.
                this._lblCompanyVATLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyVAT")
                {
                    Controller = this,
                    Id = "lblCompanyVATLabel",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell1,
                    AssociatedElementId = "txtCompanyVAT"
                };

                _lblCompanyVATLabel.Text = new StringValueWrapper(@"Document Number");
                {
                    // Runs only when the label text is a StringFormatValueWrapper. Each format
                    // value becomes an object with an empty Prefix and the value, or an empty
                    // string when the value is missing. Values "A" and a missing one give
                    // [{Prefix:"",Value:"A"},{Prefix:"",Value:""}].
                    if (_lblCompanyVATLabel.Text is StringFormatValueWrapper)
                    {
                        var sentenceValues = new List<object>();
                        var stringFormatValueWrapper = _lblCompanyVATLabel.Text as StringFormatValueWrapper;
                        foreach (var item in stringFormatValueWrapper.Values)
                            sentenceValues.Add(new
                            {
                                Prefix = string.Empty,
                                Value = item.HasValue ? item.Value : string.Empty,
                            });

                        // The list is serialized into the data-sentencevalues HTML attribute.
                        _lblCompanyVATLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                    }
                }

            }
        }

        /// <summary>
        /// Creates the second cell of row 3 with the "Field" class and places the _txtCompanyVAT
        /// element in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow3Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell2 == null)
            {
                var x = this;
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3
                };

                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The field's initializer runs between creating the collection and adding
                // _txtCompanyVAT, so the value added is the element just built, or the one built
                // earlier.
                this.InitializeCompanyVATElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell2.ChildElements.Add(this._txtCompanyVAT);
            }
        }

        #endregion

    }

}
