/*
 * Builds part of a view-element tree on first request: table rows, cells, title spans, "Verify"
 * links and result spans for rows 5 and 6 of an external-systems table. Each initializer is
 * guarded by a null check on its backing field, so repeated calls return without rebuilding and
 * every element is created once per controller instance. Row and cell initializers store their own
 * element first, then call each child's initializer and add the child to their collection. Because
 * a child reads its parent's field at construction time, calling a child initializer before its
 * parent leaves that child's ParentElement null. Each link gets a click trigger that calls a
 * controller action over Ajax with GET.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
    {
        #region InitializeElements
        
        /// <summary>
        /// Creates the row 5 title span with the same literal as help text, title and text, plus a
        /// string key passed to the MVCViewSpan constructor. ParentElement is taken from the row 5
        /// first-cell field as it stands now.
        /// </summary>
        public virtual void InitializeScanMarketTitleElement()
        {
            if (this._spnScanMarketTitle == null)
            {

#region MVCElementsInitialization

// Collects the placeholder values that are serialized into the data-sentencevalues attribute. It
// stays empty, and is discarded, unless Text turns out to be a StringFormatValueWrapper.
var attr_data_sentencevalues = new List<object>();

this._spnScanMarketTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnScanMarketTitle")
            {
                Controller = this,
                Id = "spnScanMarketTitle",
                ParentElement = this._tblTableExternalSystemsTrRow5TdCell1,
                HelpText = new StringValueWrapper("ScanMarket"),
                Title = new StringValueWrapper("ScanMarket"),
                Text = new StringValueWrapper("ScanMarket"),
            };

// Only a StringFormatValueWrapper carries Values to expose. For any other wrapper no
// data-sentencevalues attribute is written.
if (this._spnScanMarketTitle.Text is StringFormatValueWrapper)
    {
        var wrapper = this._spnScanMarketTitle.Text as StringFormatValueWrapper;
        // Each format value becomes an object with an empty type and its value, and a value
        // without HasValue becomes "". This keeps one entry per placeholder, e.g. values "a" and
        // unset give [{type:"",value:"a"},{type:"",value:""}].
        foreach (var item in wrapper.Values) attr_data_sentencevalues.Add(new { type = "", value = item.HasValue ? item.Value : "" });
        // The empty-string concatenation yields the plain key "data-sentencevalues". The JSON is
        // encoded by the helper for use inside an HTML attribute.
        this._spnScanMarketTitle.Attributes["" + "data-sentencevalues" + ""] = JsonHelper.SerializeToHtmlAttribute(attr_data_sentencevalues);
    }

#endregion
#region ActionElementsInitialization

#endregion
            }
        }

        /// <summary>
        /// Builds the row 5 second cell, which holds the ScanMarket "Verify" link.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow5Cell2Element()
        {
            if (this._tblTableExternalSystemsTrRow5TdCell2 == null)
            {

#region MVCElementsInitialization

// The cell gets no resource key, and its Id follows the table_row_cell pattern. Its ChildElements
// collection is created here so the child can be added below.
this._tblTableExternalSystemsTrRow5TdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow5_tdCell2",
                ParentElement = this._tblTableExternalSystemsTrRow5,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
// The link initializer runs after this cell is stored in its field, so the link's ParentElement
// points at this cell. If the link was built earlier, the null guard keeps it as is and only the
// Add happens here.
InitializeScanMarketVerifyElement();			this._tblTableExternalSystemsTrRow5TdCell2.ChildElements.Add(this._lnkScanMarketVerify);
#endregion
#region ActionElementsInitialization

#endregion
            }
        }

        public virtual void InitializeScanMarketVerifyElement()
        {
            if (this._lnkScanMarketVerify == null)
            {

#region MVCElementsInitialization

var attr_data_sentencevalues = new List<object>();

// The "Verify" link for row 5 uses the same literal for help text, title and text.
this._lnkScanMarketVerify = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkScanMarketVerify")
            {
                Controller = this,
                Id = "lnkScanMarketVerify",
                ParentElement = this._tblTableExternalSystemsTrRow5TdCell2,
                HelpText = new StringValueWrapper("Verify"),
                Title = new StringValueWrapper("Verify"),
                Text = new StringValueWrapper("Verify"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    
                    // The delegate is evaluated whenever OpenInNewWindow is read and always yields
                    // false, so the link opens in the current window.
                    return false;
                    
                }),
            };

if (this._lnkScanMarketVerify.Text is StringFormatValueWrapper)
    {
        var wrapper = this._lnkScanMarketVerify.Text as StringFormatValueWrapper;
        foreach (var item in wrapper.Values) attr_data_sentencevalues.Add(new { type = "", value = item.HasValue ? item.Value : "" });
        this._lnkScanMarketVerify.Attributes["" + "data-sentencevalues" + ""] = JsonHelper.SerializeToHtmlAttribute(attr_data_sentencevalues);
    }

#endregion
#region ActionElementsInitialization

// Clicking sends an Ajax GET to the VerifyScanMarket action of the PlatformComponentsVerification
// controller in this area. BlockForm is set so the form is blocked while the request runs.
this._lnkScanMarketVerify.OnClick.Add(new MVCViewElementCallActionTrigger()
        {
            AreaName =  AREA_NAME,
            ControllerName = "PlatformComponentsVerification",
            ActionName = "VerifyScanMarket",
            UseAjax = true,
            BlockForm = true,
            Method = HttpVerbs.Get,
        });
// Passes the "controller.action" identifier of the click target, together with the link, to the
// base controller's service action configuration.
this.GetServiceActionConfiguration(new List<string>{"PlatformComponentsVerification.VerifyScanMarket"}, this._lnkScanMarketVerify);
#endregion
            }
        }

        /// <summary>
        /// Builds the row 5 third cell, which holds the ScanMarket result span.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow5Cell3Element()
        {
            if (this._tblTableExternalSystemsTrRow5TdCell3 == null)
            {

#region MVCElementsInitialization

this._tblTableExternalSystemsTrRow5TdCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow5_tdCell3",
                ParentElement = this._tblTableExternalSystemsTrRow5,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
// The same order applies as in the second cell: store the cell, build the span, then attach it.
InitializeScanMarketResultElement();			this._tblTableExternalSystemsTrRow5TdCell3.ChildElements.Add(this._spnScanMarketResult);
#endregion
#region ActionElementsInitialization

#endregion
            }
        }

        public virtual void InitializeScanMarketResultElement()
        {
            if (this._spnScanMarketResult == null)
            {

#region MVCElementsInitialization

var attr_data_sentencevalues = new List<object>();

// The result span has no resource key, help text or title, unlike the title span.
this._spnScanMarketResult = new MVCViewSpan(null)
            {
                Controller = this,
                Id = "spnScanMarketResult",
                ParentElement = this._tblTableExternalSystemsTrRow5TdCell3,
            };
// Text is assigned after construction, so the span starts with an empty plain wrapper.
this._spnScanMarketResult.Text = new StringValueWrapper(""); 
// With the empty plain wrapper set just above, this branch adds an attribute only if that wrapper
// is a StringFormatValueWrapper.
if (this._spnScanMarketResult.Text is StringFormatValueWrapper)
    {
        var wrapper = this._spnScanMarketResult.Text as StringFormatValueWrapper;
        foreach (var item in wrapper.Values) attr_data_sentencevalues.Add(new { type = "", value = item.HasValue ? item.Value : "" });
        this._spnScanMarketResult.Attributes["" + "data-sentencevalues" + ""] = JsonHelper.SerializeToHtmlAttribute(attr_data_sentencevalues);
    }

#endregion
#region ActionElementsInitialization

#endregion
            }
        }

        /// <summary>
        /// Builds table row 6 under the external-systems table and fills its three cells.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow6Element()
        {
            if (this._tblTableExternalSystemsTrRow6 == null)
            {

#region MVCElementsInitialization

// The row is stored in its field before any cell is built, so each cell's ParentElement resolves
// to this row.
this._tblTableExternalSystemsTrRow6 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow6",
                ParentElement = this._tblTableExternalSystems,
                Cells = new MVCViewTableCellCollection(),
            };
// The cells are built and added in the order 1, 2, 3. Each is initialized just before its Add, so
// its field is never null when it is added.
InitializeTableExternalSystemsRow6Cell1Element();			this._tblTableExternalSystemsTrRow6.Cells.Add(this._tblTableExternalSystemsTrRow6TdCell1);InitializeTableExternalSystemsRow6Cell2Element();			this._tblTableExternalSystemsTrRow6.Cells.Add(this._tblTableExternalSystemsTrRow6TdCell2);InitializeTableExternalSystemsRow6Cell3Element();			this._tblTableExternalSystemsTrRow6.Cells.Add(this._tblTableExternalSystemsTrRow6TdCell3);
#endregion
#region ActionElementsInitialization
#endregion
            }
        }

        public virtual void InitializeTableExternalSystemsRow6Cell1Element()
        {
            if (this._tblTableExternalSystemsTrRow6TdCell1 == null)
            {

#region MVCElementsInitialization

// The first cell of row 6 holds the Primavera title span.
this._tblTableExternalSystemsTrRow6TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow6_tdCell1",
                ParentElement = this._tblTableExternalSystemsTrRow6,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
// Store the cell, build the title span, then attach it, following the same pattern as row 5.
InitializePrimaveraTitleElement();			this._tblTableExternalSystemsTrRow6TdCell1.ChildElements.Add(this._spnPrimaveraTitle);
#endregion
#region ActionElementsInitialization

#endregion
            }
        }

        public virtual void InitializePrimaveraTitleElement()
        {
            if (this._spnPrimaveraTitle == null)
            {

#region MVCElementsInitialization

var attr_data_sentencevalues = new List<object>();

// Mirrors the ScanMarket title span, with "Primavera" for help text, title and text.
this._spnPrimaveraTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnPrimaveraTitle")
            {
                Controller = this,
                Id = "spnPrimaveraTitle",
                ParentElement = this._tblTableExternalSystemsTrRow6TdCell1,
                HelpText = new StringValueWrapper("Primavera"),
                Title = new StringValueWrapper("Primavera"),
                Text = new StringValueWrapper("Primavera"),
            };

// Serializes format values only for a StringFormatValueWrapper, as in the other spans.
if (this._spnPrimaveraTitle.Text is StringFormatValueWrapper)
    {
        var wrapper = this._spnPrimaveraTitle.Text as StringFormatValueWrapper;
        foreach (var item in wrapper.Values) attr_data_sentencevalues.Add(new { type = "", value = item.HasValue ? item.Value : "" });
        this._spnPrimaveraTitle.Attributes["" + "data-sentencevalues" + ""] = JsonHelper.SerializeToHtmlAttribute(attr_data_sentencevalues);
    }

#endregion
#region ActionElementsInitialization

#endregion
            }
        }

        /// <summary>
        /// The second cell of row 6 holds the Primavera "Verify" link.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow6Cell2Element()
        {
            if (this._tblTableExternalSystemsTrRow6TdCell2 == null)
            {

#region MVCElementsInitialization

this._tblTableExternalSystemsTrRow6TdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow6_tdCell2",
                ParentElement = this._tblTableExternalSystemsTrRow6,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
// The link is built after this cell is stored, so the link's parent is this cell.
InitializePrimaveraVerifyElement();			this._tblTableExternalSystemsTrRow6TdCell2.ChildElements.Add(this._lnkPrimaveraVerify);
#endregion
#region ActionElementsInitialization

#endregion
            }
        }

        public virtual void InitializePrimaveraVerifyElement()
        {
            if (this._lnkPrimaveraVerify == null)
            {

#region MVCElementsInitialization

var attr_data_sentencevalues = new List<object>();

// Configured like the ScanMarket link except for its key, Id, parent and target action.
this._lnkPrimaveraVerify = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkPrimaveraVerify")
            {
                Controller = this,
                Id = "lnkPrimaveraVerify",
                ParentElement = this._tblTableExternalSystemsTrRow6TdCell2,
                HelpText = new StringValueWrapper("Verify"),
                Title = new StringValueWrapper("Verify"),
                Text = new StringValueWrapper("Verify"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    
                    // The delegate always returns false, so the link does not open a new window.
                    return false;
                    
                }),
            };

if (this._lnkPrimaveraVerify.Text is StringFormatValueWrapper)
    {
        var wrapper = this._lnkPrimaveraVerify.Text as StringFormatValueWrapper;
        foreach (var item in wrapper.Values) attr_data_sentencevalues.Add(new { type = "", value = item.HasValue ? item.Value : "" });
        this._lnkPrimaveraVerify.Attributes["" + "data-sentencevalues" + ""] = JsonHelper.SerializeToHtmlAttribute(attr_data_sentencevalues);
    }

#endregion
#region ActionElementsInitialization

// Clicking sends an Ajax GET to VerifyPrimavera with the form blocked during the request.
this._lnkPrimaveraVerify.OnClick.Add(new MVCViewElementCallActionTrigger()
        {
            AreaName =  AREA_NAME,
            ControllerName = "PlatformComponentsVerification",
            ActionName = "VerifyPrimavera",
            UseAjax = true,
            BlockForm = true,
            Method = HttpVerbs.Get,
        });
// The identifier passed here must match the trigger's controller and action names above.
this.GetServiceActionConfiguration(new List<string>{"PlatformComponentsVerification.VerifyPrimavera"}, this._lnkPrimaveraVerify);
#endregion
            }
        }

        /// <summary>
        /// The third cell of row 6 is meant to hold the Primavera result span.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow6Cell3Element()
        {
            if (this._tblTableExternalSystemsTrRow6TdCell3 == null)
            {

#region MVCElementsInitialization

// The cell has no resource key and starts with an empty ChildElements collection.
this._tblTableExternalSystemsTrRow6TdCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow6_tdCell3",
                ParentElement = this._tblTableExternalSystemsTrRow6,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
// Builds the Primavera result span and attaches it to this cell, after the cell is stored.
InitializePrimaveraResultElement();			this._tblTableExternalSystemsTrRow6TdCell3.ChildElements.Add(this._spnPrimaveraResult);
#endregion
#region ActionElementsInitialization

#endregion
            }
        }
        #endregion
    }
}
