/*
 * Builds, on first use, part of the view-element tree for a component verification page. This
 * covers the last cell of row 6, all of row 7 and the start of row 8 of the external-systems
 * table. Each Initialize method creates its element only while the backing field is null and sets
 * Controller, Id and ParentElement. Row and cell methods then call their child initializers in
 * order and add the resulting fields to Cells or ChildElements. In row 7, the title span and the
 * Verify link both get an ajax GET trigger for the VerifyCartaoCidadao action, and the result span
 * starts empty.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.UI;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcBase.Controllers;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
    {
        /// <summary>
        /// Creates the result span in column 3 of row 6. ParentElement is read from the row 6 cell
        /// field when the span is built, so if that cell has not been created yet the span keeps a
        /// null parent.
        /// </summary>
        public virtual void InitializePrimaveraResultElement()
        {
            if (_spnPrimaveraResult == null)
            {
                _spnPrimaveraResult = new MVCViewSpan
                {
                    Controller = this, 
                    Id = "spnPrimaveraResult", 
                    ParentElement = _tblTableExternalSystemsTrRow6TdCell3
                };
                // Text is set after the initializer with an empty value, so the span renders blank
                // until something else fills it in.
                _spnPrimaveraResult.Text = new StringValueWrapper(@"");

                // Only format-style text carries parameters. Each parameter becomes a {key, value}
                // pair with an empty key, and a parameter with no value becomes an empty string.
                // For example, two parameters, "5" and one unset, serialize to
                // [{key:"",value:"5"},{key:"",value:""}] in data-sentencevalues.
                if (_spnPrimaveraResult.Text is StringFormatValueWrapper)
                {
                    var sentenceInfo = new List<object>();
                    var sfvw = _spnPrimaveraResult.Text as StringFormatValueWrapper;
                    foreach (var parameter in sfvw.Values)
                    {
                        sentenceInfo.Add(new {key = string.Empty, value = parameter.HasValue ? parameter.Value : string.Empty});
                    }
                    _spnPrimaveraResult.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceInfo);
                }
            }
        }

        /// <summary>
        /// Row 7 holds the Cartao de Cidadão check. The row field is assigned before the cell
        /// initializers run, so each cell's ParentElement points at this row and not at null.
        /// Because every step is guarded by a null check, calling this again does nothing.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow7Element()
        {
            if (_tblTableExternalSystemsTrRow7 == null)
            {
                _tblTableExternalSystemsTrRow7 = new MVCViewTableRow
                {
                    Controller = this, 
                    Id = "tblTableExternalSystems_trRow7", 
                    ParentElement = _tblTableExternalSystems
                };
                // Cells are added in the order 1, 2, 3, which is the column order of the row:
                // title, verify link, result.
                _tblTableExternalSystemsTrRow7.Cells = new MVCViewTableCellCollection();
                                
                // The Add that follows reads the field, so the initializer must run first. If the
                // cell already existed, the initializer leaves it unchanged and that same instance
                // is added.
                InitializeTableExternalSystemsRow7Cell1Element();
                _tblTableExternalSystemsTrRow7.Cells.Add(_tblTableExternalSystemsTrRow7TdCell1);                
                                
                InitializeTableExternalSystemsRow7Cell2Element();
                _tblTableExternalSystemsTrRow7.Cells.Add(_tblTableExternalSystemsTrRow7TdCell2);                
                                
                InitializeTableExternalSystemsRow7Cell3Element();
                _tblTableExternalSystemsTrRow7.Cells.Add(_tblTableExternalSystemsTrRow7TdCell3);                
            }
        }

        /// <summary>
        /// Cell 1 of row 7 is created with an empty child collection and then receives the title
        /// span. The span's ParentElement is this cell because the cell field is assigned first.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow7Cell1Element()
        {
            if (_tblTableExternalSystemsTrRow7TdCell1 == null)
            {
                _tblTableExternalSystemsTrRow7TdCell1 = new MVCViewTableCell
                {
                    Controller = this, 
                    Id = "tblTableExternalSystems_trRow7_tdCell1", 
                    ParentElement = _tblTableExternalSystemsTrRow7
                };
                _tblTableExternalSystemsTrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                                
				InitializeCartaoCidadaoTitleElement();
              	_tblTableExternalSystemsTrRow7TdCell1.ChildElements.Add(_spnCartaoCidadaoTitle);
            }
        }

        public virtual void InitializeCartaoCidadaoTitleElement()
        {
            if (_spnCartaoCidadaoTitle == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
                // title and visible text always show the same string.
                var helpTextValue = new StringValueWrapper(@"Cartao de Cidadão (Timestamp Provider)");
                _spnCartaoCidadaoTitle = new MVCViewSpan
                {
                    Controller = this, 
                    Id = "spnCartaoCidadaoTitle", 
                    ParentElement = _tblTableExternalSystemsTrRow7TdCell1, 
                    HelpText = helpTextValue, 
                    Title = helpTextValue, 
                    Text = helpTextValue
                };

                if (_spnCartaoCidadaoTitle.Text is StringFormatValueWrapper)
                {
                    var sentenceInfo = new List<object>();
                    var sfvw = _spnCartaoCidadaoTitle.Text as StringFormatValueWrapper;
                    foreach (var parameter in sfvw.Values)
                    {
                        sentenceInfo.Add(new {key = string.Empty, value = parameter.HasValue ? parameter.Value : string.Empty});
                    }
                    _spnCartaoCidadaoTitle.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceInfo);
                }
                
                
                // Clicking the title itself also starts the verification. The trigger is an ajax
                // GET to VerifyCartaoCidadao in this controller's area, with BlockForm set while
                // the call runs.
                _spnCartaoCidadaoTitle.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "PlatformComponentsVerification", 
                    ActionName = "VerifyCartaoCidadao", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = HttpVerbs.Get
                });
                
                // The key passed here uses the "Controller.Action" form of the same action the
                // trigger calls, together with the element it applies to.
                GetServiceActionConfiguration(new []{"PlatformComponentsVerification.VerifyCartaoCidadao"}, _spnCartaoCidadaoTitle);
            }
        }

        /// <summary>
        /// Cell 2 of row 7 holds only the Verify link.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow7Cell2Element()
        {
            if (_tblTableExternalSystemsTrRow7TdCell2 == null)
            {
                _tblTableExternalSystemsTrRow7TdCell2 = new MVCViewTableCell
                {
                    Controller = this, 
                    Id = "tblTableExternalSystems_trRow7_tdCell2", 
                    ParentElement = _tblTableExternalSystemsTrRow7
                };
                _tblTableExternalSystemsTrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                                
				InitializeCartaoCidadaoVerifyElement();
              	_tblTableExternalSystemsTrRow7TdCell2.ChildElements.Add(_lnkCartaoCidadaoVerify);
            }
        }

        public virtual void InitializeCartaoCidadaoVerifyElement()
        {
            if (_lnkCartaoCidadaoVerify == null)
            {
                // As with the title, one wrapper instance supplies the help text, title and text,
                // all set to "Verify".
                var helpTextValue = new StringValueWrapper(@"Verify");
                _lnkCartaoCidadaoVerify = new MVCViewLink
                {
                    Controller = this, 
                    Id = "lnkCartaoCidadaoVerify", 
                    ParentElement = _tblTableExternalSystemsTrRow7TdCell2, 
                    HelpText = helpTextValue, 
                    Title = helpTextValue, 
                    Text = helpTextValue, 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                if (_lnkCartaoCidadaoVerify.Text is StringFormatValueWrapper)
                {
                    var sentenceInfo = new List<object>();
                    var sfvw = _lnkCartaoCidadaoVerify.Text as StringFormatValueWrapper;
                    foreach (var parameter in sfvw.Values)
                    {
                        sentenceInfo.Add(new {key = string.Empty, value = parameter.HasValue ? parameter.Value : string.Empty});
                    }
                    _lnkCartaoCidadaoVerify.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceInfo);
                }
                
                
                // This trigger is identical to the one on the title span, so the title and the
                // link start the same verification request.
                _lnkCartaoCidadaoVerify.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "PlatformComponentsVerification", 
                    ActionName = "VerifyCartaoCidadao", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = HttpVerbs.Get
                });
                
                GetServiceActionConfiguration(new []{"PlatformComponentsVerification.VerifyCartaoCidadao"}, _lnkCartaoCidadaoVerify);
            }
        }

        /// <summary>
        /// Cell 3 of row 7 holds the result span for the Cartao de Cidadão check. Its position
        /// mirrors the Primavera result span in row 6.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow7Cell3Element()
        {
            if (_tblTableExternalSystemsTrRow7TdCell3 == null)
            {
                _tblTableExternalSystemsTrRow7TdCell3 = new MVCViewTableCell
                {
                    Controller = this, 
                    Id = "tblTableExternalSystems_trRow7_tdCell3", 
                    ParentElement = _tblTableExternalSystemsTrRow7
                };
                _tblTableExternalSystemsTrRow7TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                                
				InitializeCartaoCidadaoResultElement();
              	_tblTableExternalSystemsTrRow7TdCell3.ChildElements.Add(_spnCartaoCidadaoResult);
            }
        }

        /// <summary>
        /// The result span gets no trigger or help text. It starts with empty text like the
        /// Primavera result span, and the same parameter serialization applies if its text is
        /// format-style.
        /// </summary>
        public virtual void InitializeCartaoCidadaoResultElement()
        {
            if (_spnCartaoCidadaoResult == null)
            {
                _spnCartaoCidadaoResult = new MVCViewSpan
                {
                    Controller = this, 
                    Id = "spnCartaoCidadaoResult", 
                    ParentElement = _tblTableExternalSystemsTrRow7TdCell3
                };
                _spnCartaoCidadaoResult.Text = new StringValueWrapper(@"");

                if (_spnCartaoCidadaoResult.Text is StringFormatValueWrapper)
                {
                    var sentenceInfo = new List<object>();
                    var sfvw = _spnCartaoCidadaoResult.Text as StringFormatValueWrapper;
                    foreach (var parameter in sfvw.Values)
                    {
                        sentenceInfo.Add(new {key = string.Empty, value = parameter.HasValue ? parameter.Value : string.Empty});
                    }
                    _spnCartaoCidadaoResult.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceInfo);
                }
            }
        }

        /// <summary>
        /// Row 8 follows the same construction pattern as row 7. It is assigned to its field before
        /// its three cells are built, and the cells are added in column order.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow8Element()
        {
            if (_tblTableExternalSystemsTrRow8 == null)
            {
                _tblTableExternalSystemsTrRow8 = new MVCViewTableRow
                {
                    Controller = this, 
                    Id = "tblTableExternalSystems_trRow8", 
                    ParentElement = _tblTableExternalSystems
                };
                _tblTableExternalSystemsTrRow8.Cells = new MVCViewTableCellCollection();
                                
                InitializeTableExternalSystemsRow8Cell1Element();
                _tblTableExternalSystemsTrRow8.Cells.Add(_tblTableExternalSystemsTrRow8TdCell1);                
                                
                InitializeTableExternalSystemsRow8Cell2Element();
                _tblTableExternalSystemsTrRow8.Cells.Add(_tblTableExternalSystemsTrRow8TdCell2);                
                                
                InitializeTableExternalSystemsRow8Cell3Element();
                _tblTableExternalSystemsTrRow8.Cells.Add(_tblTableExternalSystemsTrRow8TdCell3);                
            }
        }

        /// <summary>
        /// Cell 1 of row 8 is created with an empty child collection. It then receives the span
        /// that its title initializer stores in _spnCarmefirmaTitle.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow8Cell1Element()
        {
            if (_tblTableExternalSystemsTrRow8TdCell1 == null)
            {
                _tblTableExternalSystemsTrRow8TdCell1 = new MVCViewTableCell
                {
                    Controller = this, 
                    Id = "tblTableExternalSystems_trRow8_tdCell1", 
                    ParentElement = _tblTableExternalSystemsTrRow8
                };
                _tblTableExternalSystemsTrRow8TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                                
				// The Add on the next line reads the field filled by this call. If the field were
				// still null, a null entry would be added to ChildElements.
				InitializeCarmefirmaTitleElement();
              	_tblTableExternalSystemsTrRow8TdCell1.ChildElements.Add(_spnCarmefirmaTitle);
            }
        }
    }
}
