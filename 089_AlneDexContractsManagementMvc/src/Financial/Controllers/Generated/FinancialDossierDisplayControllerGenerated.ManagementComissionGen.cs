/*
 * Builds, on first use, a nested tree of view elements for one table in a form. The table holds
 * three rows: the first has a label cell, a field cell holding a span, and a validation cell, and
 * the second again has three cells, starting with a label cell. Each Initialize method creates its
 * element only while its backing field is null. It sets Controller, an Id that spells out the
 * element's nesting path, and ParentElement pointing at the parent's field, then runs its
 * children's initializers and adds each child field to its own collection. Control flows from the
 * table down through rows and cells to the label and span leaves, and the partial class's fields
 * serve both as a cache and as the links between levels. Text elements whose Text is a format
 * wrapper also copy their format values into a JSON attribute.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Data;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierDisplayControllerGenerated: ContractsManagementControllerBase<FinancialDossierDisplayModel>
    {
        /// <summary>
        /// Entry point for this table's subtree. The null check makes a second call a no-op, so
        /// calling it again never creates duplicate rows or replaces elements that were already
        /// built.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableElement()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable == null)
            {
                // ParentElement takes whatever the enclosing cell field holds when this runs, so
                // that cell should already be built or the link stays null. Visibility is a
                // delegate, so the model is read when the wrapper is evaluated rather than now:
                // the table shows when CurrentCompanyIsTheSupplier holds true and is hidden when
                // it holds false.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable",
                    CssClass = @"Form",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompanyIsTheSupplier.Value.Value),
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1
                };
                // The collection is created before any child initializer runs so the Adds below
                // have a target. The table field is already assigned at this point, so each row's
                // ParentElement refers to this table.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are built and appended in order 1, 2, 3, and the order of ChildElements
                // follows the order of these calls.
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1);
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2);
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3);
            }
        }

        /// <summary>
        /// A row keeps its children in Cells rather than ChildElements, so cells are added to a
        /// separate cell collection.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow1",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable
                };
                // The cell collection has to exist before the three Adds that follow.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1.Cells = new MVCViewTableCellCollection();
                // The three cells carry the CSS classes Label, Field and Validation, in that
                // order.
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Cell1Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell1);
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Cell2Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2);
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Cell3Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell3);
            }
        }

        /// <summary>
        /// A label cell whose only child is the management commission label.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Cell1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell1 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow1_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1
                };
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer fills _lblManagementComissionGen, so it must run before
                // the Add below, which reads that field.
                InitializeManagementComissionGenElement();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell1.ChildElements.Add(_lblManagementComissionGen);
            }
        }

        public virtual void InitializeManagementComissionGenElement()
        {
            if (_lblManagementComissionGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                var currentLocStringManagementComissionGenTitle = new StringValueWrapper("Management Comission");
                // The string argument is passed to the label constructor unchanged. The Id is set
                // separately and is the short element id.
                _lblManagementComissionGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblManagementComissionGen")
                {
                    Controller = this,
                    Id = "lblManagementComissionGen",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell1,
                    HelpText = currentLocStringManagementComissionGenTitle,
                    Title = currentLocStringManagementComissionGenTitle,
                    Text = currentLocStringManagementComissionGenTitle
                };
                // Runs only when Text is a StringFormatValueWrapper. The pattern variable gives
                // access to its Values, which a plain wrapper does not offer.
                if (_lblManagementComissionGen.Text is StringFormatValueWrapper currentLocStringFormatManagementComissionGenText)
                {
                    var values = new List<object>();
                    // Each format value becomes one entry in the list, so the list keeps the count
                    // and positions of Values. For example, values "5" and an unset one give
                    // [{Name:"",Value:"5"},{Name:"",Value:""}].
                    foreach(IValueWrapper<string> value in currentLocStringFormatManagementComissionGenText.Values)
                    {
                        // Name is always empty, and a value with HasValue false becomes an empty
                        // string instead of being skipped.
                        values.Add(new
                        {
                            Name = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The list is serialized by JsonHelper.SerializeToHtmlAttribute into the
                    // data-sentencevalues attribute, which carries the format values into the
                    // markup.
                    _lblManagementComissionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        /// <summary>
        /// The field cell, whose only child is the management commission span.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Cell2Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow1_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1
                };
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span must be built before its field is added to this cell's collection.
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Cell2ManagementComissionElement();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2SpnManagementComission);
            }
        }

        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Cell2ManagementComissionElement()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2SpnManagementComission == null)
            {
                // No Text is assigned in this initializer, so the check below sees whatever Text
                // the new span already holds.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2SpnManagementComission = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow1_tdCell2_spnManagementComission",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2
                };
                // Same serialization as the label: each format value becomes an entry with an
                // empty Name and its value, or an empty string, and the list becomes the
                // data-sentencevalues attribute. The pattern variable shares the label method's
                // name, but each is local to its own method.
                if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2SpnManagementComission.Text is StringFormatValueWrapper currentLocStringFormatManagementComissionGenText)
                {
                    var values = new List<object>();
                    foreach(IValueWrapper<string> value in currentLocStringFormatManagementComissionGenText.Values)
                    {
                        values.Add(new
                        {
                            Name = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2SpnManagementComission.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        /// <summary>
        /// The validation cell gets no ChildElements collection and no children here, so it is
        /// created empty apart from its class and parent.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow1Cell3Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell3 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow1_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1
                };
            }
        }

        /// <summary>
        /// The second row follows the same shape as the first: its field is set before its cells
        /// are built, and it holds three cells added in order.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable
                };
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before the Add that reads its field, so the field is
                // populated when it is added.
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell1Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell1);
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell2Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2);
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell3Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell3);
            }
        }

        /// <summary>
        /// A label cell for the second row, built the same way as the first row's label cell.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell1 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2
                };
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Its initializer fills _lblGuaranteedComissionGen, which the next line adds as
                // this cell's only child.
                InitializeGuaranteedComissionGenElement();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell1.ChildElements.Add(_lblGuaranteedComissionGen);
            }
        }
    }
}
