/*
 * Builds, on demand, part of a view-element tree for a platform-verification page: cells of an
 * external-libraries table, the label and description spans inside them, and "Verify" links that
 * call server actions. Each initializer creates its element only while its backing field is null,
 * so later calls keep the first instance. A cell sets its own field first and then calls its
 * child's initializer, so the child reads a non-null ParentElement. The cell then adds that
 * child's field to its collection. Text given as a format wrapper also has its values written to a
 * data-sentencevalues HTML attribute.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;




using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PlatformComponentsVerificationModel>
    {
        #region Elements

        #region Col1Pdf

        /// <summary>
        /// Builds the label span for the PDF row's first cell, taking its ParentElement from the
        /// row-1 cell-1 field as it stands at construction time. If this runs before that cell
        /// field is set, the span keeps a null parent, because the null check stops it from being
        /// rebuilt later.
        /// </summary>
        public virtual void InitializeCol1PdfElement()
        {
            if (_spnCol1Pdf == null)
            {
                // The constructor key is the page path followed by the element Id. HelpText, Title
                // and Text share one literal, so a wording change has to be made in all three.
                _spnCol1Pdf = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnCol1Pdf")
                {
                    Controller = this,
                    Id = "spnCol1Pdf",
                    ParentElement = _tblTableExternalLibrariesTrRow1TdCell1,
                    HelpText = (new StringValueWrapper("PDF Converter (EvoPdf)")),
                    Title = (new StringValueWrapper("PDF Converter (EvoPdf)")),
                    #region Text

                    Text = (new StringValueWrapper("PDF Converter (EvoPdf)")),

                    #endregion

                    #region Visibility

                    #endregion

                    #region OnClick

                    #endregion

                    #region Style

                    #endregion

                    #region Required

                    #endregion

                    #region Enabled

                    #endregion
                };
                // This branch runs only when Text is a format wrapper. It gives client code the
                // values behind the format, one entry per value.
                if (_spnCol1Pdf.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatVW = _spnCol1Pdf.Text as StringFormatValueWrapper;
                    // Each value becomes an object with an empty entityKey and its value. A value
                    // that has none becomes an empty string instead of null. For example, values
                    // ("x", no value) produce [{entityKey:"", value:"x"}, {entityKey:"",
                    // value:""}].
                    foreach (var item in stringFormatVW.Values)
                    {
                        sentenceValues.Add(new {
                            entityKey = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty,
                        });
                    }
                    // The list is serialized through the HTML-attribute helper rather than plain
                    // JSON, so the result can sit inside an attribute value.
                    _spnCol1Pdf.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        #endregion

        #region TableExternalLibrariesRow1Cell2

        /// <summary>
        /// Builds the PDF row's middle cell, which holds only the PDF verify link.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRow1Cell2Element()
        {
            if (_tblTableExternalLibrariesTrRow1TdCell2 == null)
            {
                // The cell field is set before the child initializer runs. That lets the link's
                // ParentElement read this cell instead of null.
                _tblTableExternalLibrariesTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRow1_tdCell2",
                    ParentElement = _tblTableExternalLibrariesTrRow1
                };
                // The child collection is replaced with a new one, so the cell starts with only
                // the link added below.
                _tblTableExternalLibrariesTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This must run before the Add call: it fills _lnkVerifyPdfConverter, and skipping
                // it would add null or a stale link.
                InitializeVerifyPdfConverterElement();
                _tblTableExternalLibrariesTrRow1TdCell2.ChildElements.Add(_lnkVerifyPdfConverter);
            }
        }

        #endregion

        #region VerifyPdfConverter

        /// <summary>
        /// Builds the "Verify" link for the PDF converter and wires its click to an Ajax call to
        /// the VerifyPdfConverter action.
        /// </summary>
        public virtual void InitializeVerifyPdfConverterElement()
        {
            if (_lnkVerifyPdfConverter == null)
            {
                // ParentElement is read from the middle-cell field when the link is created. The
                // link is therefore correctly parented only when it is built through
                // InitializeTableExternalLibrariesRow1Cell2Element.
                _lnkVerifyPdfConverter = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkVerifyPdfConverter")
                {
                    Controller = this,
                    Id = "lnkVerifyPdfConverter",
                    ParentElement = _tblTableExternalLibrariesTrRow1TdCell2,
                    HelpText = (new StringValueWrapper("Verify")),
                    Title = (new StringValueWrapper("Verify")),
                    #region Text

                    Text = (new StringValueWrapper("Verify")),

                    #endregion

                    #region Visibility

                    #endregion

                    #region OnClick

                    #endregion

                    #region Style

                    #endregion

                    #region Required

                    #endregion

                    #region Enabled

                    #endregion
                };
                // The flag is wrapped in a delegate that always yields false, so the link's action
                // runs without opening a new window.
                _lnkVerifyPdfConverter.OpenInNewWindow = (new DelegateValueWrapper<bool>(() => false));
                // The link text gets the same sentence-value treatment as the spans: an empty
                // entityKey and an empty string for each missing value.
                if (_lnkVerifyPdfConverter.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatVW = _lnkVerifyPdfConverter.Text as StringFormatValueWrapper;
                    foreach (var item in stringFormatVW.Values)
                    {
                        sentenceValues.Add(new {
                            entityKey = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty,
                        });
                    }
                    _lnkVerifyPdfConverter.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The trigger is added to the link's existing OnClick collection rather than
                // replacing it, so other handlers on that collection stay in place.
                var onClick = _lnkVerifyPdfConverter.OnClick;
                #region MVCViewElementCallActionTrigger

                {
                    // UseAjax with BlockForm sends a GET to the PlatformComponentsVerification
                    // controller in this area's VerifyPdfConverter action. The form stays blocked
                    // while the call is pending, which prevents repeated clicks.
                    var trigger = new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "PlatformComponentsVerification",
                        ActionName = "VerifyPdfConverter",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                    };
                    onClick.Add(trigger);
                    // The key passed here is ControllerName.ActionName of the trigger above. If
                    // the action is renamed, this key has to change with it.
                    GetServiceActionConfiguration(new string[] { "PlatformComponentsVerification.VerifyPdfConverter" }, _lnkVerifyPdfConverter);
                }

                #endregion
            }
        }

        #endregion

        #region TableExternalLibrariesRow1Cell3

        /// <summary>
        /// Builds the PDF row's third cell, which holds the span describing the expected result of
        /// the check.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRow1Cell3Element()
        {
            if (_tblTableExternalLibrariesTrRow1TdCell3 == null)
            {
                _tblTableExternalLibrariesTrRow1TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRow1_tdCell3",
                    ParentElement = _tblTableExternalLibrariesTrRow1
                };
                // The collection is rebuilt before the description span is created and added, the
                // same sequence as the other cells.
                _tblTableExternalLibrariesTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCol3PdfConformityElement();
                _tblTableExternalLibrariesTrRow1TdCell3.ChildElements.Add(_spnCol3PdfConformity);
            }
        }

        #endregion

        #region Col3PdfConformity

        /// <summary>
        /// Builds the span that states the PDF conformity expectation. It is parented to row 1's
        /// third cell, so it depends on that cell field being set first.
        /// </summary>
        public virtual void InitializeCol3PdfConformityElement()
        {
            if (_spnCol3PdfConformity == null)
            {
                // The same sentence serves as help text, tooltip and visible text.
                _spnCol3PdfConformity = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnCol3PdfConformity")
                {
                    Controller = this,
                    Id = "spnCol3PdfConformity",
                    ParentElement = _tblTableExternalLibrariesTrRow1TdCell3,
                    HelpText = (new StringValueWrapper("Should generate a PDF document without any 'evaluation version' warning messages.")),
                    Title = (new StringValueWrapper("Should generate a PDF document without any 'evaluation version' warning messages.")),
                    #region Text

                    Text = (new StringValueWrapper("Should generate a PDF document without any 'evaluation version' warning messages.")),

                    #endregion

                    #region Visibility

                    #endregion

                    #region OnClick

                    #endregion

                    #region Style

                    #endregion

                    #region Required

                    #endregion

                    #region Enabled

                    #endregion
                };
                if (_spnCol3PdfConformity.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatVW = _spnCol3PdfConformity.Text as StringFormatValueWrapper;
                    foreach (var item in stringFormatVW.Values)
                    {
                        sentenceValues.Add(new {
                            entityKey = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty,
                        });
                    }
                    // The attribute is written only when the text is a format wrapper. A plain
                    // string leaves the attribute absent.
                    _spnCol3PdfConformity.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        #endregion

        #region TableExternalLibrariesRow2

        /// <summary>
        /// Builds table row 2 and its three cells. The order of the Add calls below sets the column
        /// order: label, verify link, description.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRow2Element()
        {
            if (_tblTableExternalLibrariesTrRow2 == null)
            {
                // The row field is assigned before any cell is built, so every cell initializer
                // below can read it as ParentElement.
                _tblTableExternalLibrariesTrRow2 = new MVCViewTableRow(null)
        {
            Controller = this,
            Id = "tblTableExternalLibraries_trRow2",
            ParentElement = _tblTableExternalLibraries
        };
        // A fresh cell collection is created, so the row holds only the three cells added next.
        _tblTableExternalLibrariesTrRow2.Cells = new MVCViewTableCellCollection();
        // Each cell initializer runs immediately before its Add call, because the Add reads the
        // field that initializer fills.
        InitializeTableExternalLibrariesRow2Cell1Element();
        _tblTableExternalLibrariesTrRow2.Cells.Add(_tblTableExternalLibrariesTrRow2TdCell1);
        InitializeTableExternalLibrariesRow2Cell2Element();
        _tblTableExternalLibrariesTrRow2.Cells.Add(_tblTableExternalLibrariesTrRow2TdCell2);
        InitializeTableExternalLibrariesRow2Cell3Element();
        _tblTableExternalLibrariesTrRow2.Cells.Add(_tblTableExternalLibrariesTrRow2TdCell3);
            }
        }

        #endregion

        #region TableExternalLibrariesRow2Cell1

        /// <summary>
        /// Builds row 2's first cell and puts the Excel label span inside it.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRow2Cell1Element()
        {
            if (_tblTableExternalLibrariesTrRow2TdCell1 == null)
            {
                _tblTableExternalLibrariesTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRow2_tdCell1",
                    ParentElement = _tblTableExternalLibrariesTrRow2
                };
                // The label span is created after this cell field is set, so its ParentElement
                // points at this cell.
                _tblTableExternalLibrariesTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCol1ExcelElement();
                _tblTableExternalLibrariesTrRow2TdCell1.ChildElements.Add(_spnCol1Excel);
            }
        }

        #endregion

        #region Col1Excel

        /// <summary>
        /// Builds the Excel label span. It follows the same lazy, parent-first pattern as the PDF
        /// label span.
        /// </summary>
        public virtual void InitializeCol1ExcelElement()
        {
            if (_spnCol1Excel == null)
            {
                _spnCol1Excel = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnCol1Excel")
                {
                    Controller = this,
                    Id = "spnCol1Excel",
                    ParentElement = _tblTableExternalLibrariesTrRow2TdCell1,
                    HelpText = (new StringValueWrapper("Excel Converter (Aspose)")),
                    Title = (new StringValueWrapper("Excel Converter (Aspose)")),
                    #region Text

                    Text = (new StringValueWrapper("Excel Converter (Aspose)")),

                    #endregion

                    #region Visibility

                    #endregion

                    #region OnClick

                    #endregion

                    #region Style

                    #endregion

                    #region Required

                    #endregion

                    #region Enabled

                    #endregion
                };
                // Only a format-wrapper Text produces the data-sentencevalues attribute, with each
                // missing value turned into an empty string.
                if (_spnCol1Excel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatVW = _spnCol1Excel.Text as StringFormatValueWrapper;
                    foreach (var item in stringFormatVW.Values)
                    {
                        sentenceValues.Add(new {
                            entityKey = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty,
                        });
                    }
                    _spnCol1Excel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        #endregion

        #region TableExternalLibrariesRow2Cell2

        /// <summary>
        /// Builds row 2's middle cell, which holds the Excel verify link.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRow2Cell2Element()
        {
            if (_tblTableExternalLibrariesTrRow2TdCell2 == null)
            {
                _tblTableExternalLibrariesTrRow2TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRow2_tdCell2",
                    ParentElement = _tblTableExternalLibrariesTrRow2
                };
                // A new collection is created, then the link initializer runs, then the link field
                // is added. Reordering the last two would add null.
                _tblTableExternalLibrariesTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeVerifyExcelConverterElement();
                _tblTableExternalLibrariesTrRow2TdCell2.ChildElements.Add(_lnkVerifyExcelConverter);
            }
        }

        #endregion

        #region VerifyExcelConverter

        /// <summary>
        /// Builds the Excel "Verify" link, mirroring the PDF link but targeting the
        /// VerifyExcelConverter action.
        /// </summary>
        public virtual void InitializeVerifyExcelConverterElement()
        {
            if (_lnkVerifyExcelConverter == null)
            {
                _lnkVerifyExcelConverter = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkVerifyExcelConverter")
                {
                    Controller = this,
                    Id = "lnkVerifyExcelConverter",
                    ParentElement = _tblTableExternalLibrariesTrRow2TdCell2,
                    HelpText = (new StringValueWrapper("Verify")),
                    Title = (new StringValueWrapper("Verify")),
                    #region Text

                    Text = (new StringValueWrapper("Verify")),

                    #endregion

                    #region Visibility

                    #endregion

                    #region OnClick

                    #endregion

                    #region Style

                    #endregion

                    #region Required

                    #endregion

                    #region Enabled

                    #endregion
                };
                // The delegate always returns false, so the verification request is not opened in
                // a separate window.
                _lnkVerifyExcelConverter.OpenInNewWindow = (new DelegateValueWrapper<bool>(() => false));
                if (_lnkVerifyExcelConverter.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatVW = _lnkVerifyExcelConverter.Text as StringFormatValueWrapper;
                    foreach (var item in stringFormatVW.Values)
                    {
                        sentenceValues.Add(new {
                            entityKey = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty,
                        });
                    }
                    _lnkVerifyExcelConverter.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The Ajax trigger is appended to whatever the link's OnClick collection already
                // holds.
                var onClick = _lnkVerifyExcelConverter.OnClick;
                #region MVCViewElementCallActionTrigger

                {
                    // This is a blocking Ajax GET to VerifyExcelConverter in the same area and
                    // controller as the PDF check.
                    var trigger = new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "PlatformComponentsVerification",
                        ActionName = "VerifyExcelConverter",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                    };
                    onClick.Add(trigger);
                    // The service-action key matches the trigger's controller and action. Both
                    // need to change together.
                    GetServiceActionConfiguration(new string[] { "PlatformComponentsVerification.VerifyExcelConverter" }, _lnkVerifyExcelConverter);
                }

                #endregion
            }
        }

        #endregion

        #region TableExternalLibrariesRow2Cell3

        /// <summary>
        /// Builds row 2's last cell, holding the span that describes the expected Excel conformity
        /// result.
        /// </summary>
        public virtual void InitializeTableExternalLibrariesRow2Cell3Element()
        {
            if (_tblTableExternalLibrariesTrRow2TdCell3 == null)
            {
                _tblTableExternalLibrariesTrRow2TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblTableExternalLibraries_trRow2_tdCell3",
                    ParentElement = _tblTableExternalLibrariesTrRow2
                };
                // The cell is assigned and its collection created before the description span is
                // built and added, following the same parent-first order as every other cell.
                _tblTableExternalLibrariesTrRow2TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCol3ExcelConformityElement();
                _tblTableExternalLibrariesTrRow2TdCell3.ChildElements.Add(_spnCol3ExcelConformity);
            }
        }

        #endregion

        #endregion
    }
}
