/*
 * Builds part of the element tree for a platform-components verification page, covering rows 3 to
 * 5 of an external systems table. Each row holds a title span, a "Verify" link and an empty result
 * span, placed in cells 1, 2 and 3. Every Initialize method creates its element only once, guarded
 * by a null check on its backing field. It then sets the element's ParentElement from the parent's
 * field, and for rows and cells it calls the child's initializer before adding the child to its
 * collection. Because ParentElement is copied from the parent's field when the element is created,
 * parents must be initialized before their children, as the row-to-cell-to-content call chain
 * does.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using System.Linq.Expressions;

using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ManagementConsole.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<Models.PlatformComponentsVerificationModel>
    {
        #region Components

        /// <summary>
        /// Creates the Obsalin "Verify" link in cell 2 of row 3, sets its click trigger and applies
        /// its service-side configuration.
        /// </summary>
        public virtual void InitializeObsalinVerifyElement()
        {
            // Returning early keeps the existing link, so a second call does not add a second
            // click trigger or apply the service configuration again.
            if (this._lnkObsalinVerify != null)
            {
                return;
            }

            // One wrapper is shared by HelpText, Title and Text, so all three show the same
            // "Verify" string.
            StringValueWrapper textTitleAndHelpText = new StringValueWrapper("Verify");

            // The constructor argument is the page path followed by this element's Id, and
            // ParentElement is read from the cell field at this moment, so that cell must already
            // exist.
            this._lnkObsalinVerify = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkObsalinVerify")
            {
                Controller = this,
                Id = "lnkObsalinVerify",
                ParentElement = this._tblTableExternalSystemsTrRow3TdCell2,
                HelpText = textTitleAndHelpText,
                Title = textTitleAndHelpText,
                
                Text = textTitleAndHelpText,
                
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    // The delegate always returns false, so the link never asks for a new window.
                    return false;
                }),
            };

            // This block runs only when the link text is a format wrapper. With the plain
            // StringValueWrapper set above it is skipped, but the block stays correct if the text
            // is later changed to a formatted sentence.
            if (this._lnkObsalinVerify.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper wrapper = this._lnkObsalinVerify.Text as StringFormatValueWrapper;

                foreach (var item in wrapper.Values)
                {
                    // Each format value becomes an object with an empty is_action and its value,
                    // or an empty string when it has none. For example, values "A" and one with no
                    // value give [{is_action:"", value:"A"}, {is_action:"", value:""}].
                    values.Add(new
                    {
                        is_action = string.Empty,
                        value = item.HasValue ? item.Value : string.Empty
                    });
                }

                // The list is serialized into the data-sentencevalues attribute, which replaces
                // any earlier value stored under that key.
                this._lnkObsalinVerify.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute<List<object>>();
            }

            {
                // The click runs VerifyObsalin over AJAX as a GET while the form is blocked, so the
                // user cannot start a second check or edit the page until the call returns.
                this._lnkObsalinVerify.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = PlatformComponentsVerificationControllerGenerated.AREA_NAME,
                    ControllerName = "PlatformComponentsVerification",
                    ActionName = "VerifyObsalin",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get
                });

                // The action key has to match "PlatformComponentsVerification.VerifyObsalin" exactly,
                // because this is how the service-side configuration is applied to this link.
                this.GetServiceActionConfiguration(new string[] { "PlatformComponentsVerification.VerifyObsalin" }, this._lnkObsalinVerify);
            }
        }
        /// <summary>
        /// Creates cell 3 of row 3, whose only child is the Obsalin result span.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow3Cell3Element()
        {
            if (this._tblTableExternalSystemsTrRow3TdCell3 != null)
            {
                return;
            }

            this._tblTableExternalSystemsTrRow3TdCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow3_tdCell3",
                ParentElement = this._tblTableExternalSystemsTrRow3,
            };

            // The collection has to exist before Add is called, and the cell field is set before
            // the span initializer runs so the span can take it as its parent.
            this._tblTableExternalSystemsTrRow3TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // If the span was already created, this call returns at once and the same instance is
            // added here.
            this.InitializeObsalinResultElement();
            this._tblTableExternalSystemsTrRow3TdCell3.ChildElements.Add(this._spnObsalinResult);
        }
        /// <summary>
        /// Creates the Obsalin result span with empty text and a null constructor argument, unlike
        /// the title and link elements, which pass a page-qualified name.
        /// </summary>
        public virtual void InitializeObsalinResultElement()
        {
            if (this._spnObsalinResult != null)
            {
                return;
            }

            this._spnObsalinResult = new MVCViewSpan(null)
            {
                Controller = this,
                Id = "spnObsalinResult",
                ParentElement = this._tblTableExternalSystemsTrRow3TdCell3,
                
                Text = new StringValueWrapper(""),
                
            };

            // The text is a plain wrapper holding an empty string, so this attribute block only
            // matters if the text becomes a format wrapper.
            if (this._spnObsalinResult.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper wrapper = this._spnObsalinResult.Text as StringFormatValueWrapper;

                foreach (var item in wrapper.Values)
                {
                    values.Add(new
                    {
                        is_action = string.Empty,
                        value = item.HasValue ? item.Value : string.Empty
                    });
                }

                this._spnObsalinResult.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute<List<object>>();
            }
        }
        /// <summary>
        /// Creates row 4, the IObra row, in the same table and fills its three cells in order.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow4Element()
        {
            if (this._tblTableExternalSystemsTrRow4 != null)
            {
                return;
            }

            this._tblTableExternalSystemsTrRow4 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow4",
                ParentElement = this._tblTableExternalSystems,
            };

            // The cells are added in the order title, verify link, result, and that order is the
            // order they appear in the row's cell collection.
            this._tblTableExternalSystemsTrRow4.Cells = new MVCViewTableCellCollection();
            // Each cell initializer runs after the row field is set, because each cell copies the
            // row as its ParentElement.
            this.InitializeTableExternalSystemsRow4Cell1Element();
            this._tblTableExternalSystemsTrRow4.Cells.Add(this._tblTableExternalSystemsTrRow4TdCell1);

            this.InitializeTableExternalSystemsRow4Cell2Element();
            this._tblTableExternalSystemsTrRow4.Cells.Add(this._tblTableExternalSystemsTrRow4TdCell2);

            this.InitializeTableExternalSystemsRow4Cell3Element();
            this._tblTableExternalSystemsTrRow4.Cells.Add(this._tblTableExternalSystemsTrRow4TdCell3);

        }
        /// <summary>
        /// Creates cell 1 of row 4, which holds only the IObra title span.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow4Cell1Element()
        {
            if (this._tblTableExternalSystemsTrRow4TdCell1 != null)
            {
                return;
            }

            this._tblTableExternalSystemsTrRow4TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow4_tdCell1",
                ParentElement = this._tblTableExternalSystemsTrRow4,
            };

            // The child collection is created before the span is built and added, as in the other
            // cells.
            this._tblTableExternalSystemsTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.InitializeIObraTitleElement();
            this._tblTableExternalSystemsTrRow4TdCell1.ChildElements.Add(this._spnIObraTitle);
        }
        /// <summary>
        /// Creates the IObra title span, using one "IObra" wrapper for its help text, title and
        /// text.
        /// </summary>
        public virtual void InitializeIObraTitleElement()
        {
            if (this._spnIObraTitle != null)
            {
                return;
            }

            StringValueWrapper textTitleAndHelpText = new StringValueWrapper("IObra");

            // ParentElement comes from cell 1 of row 4, so this must run after that cell field is
            // assigned.
            this._spnIObraTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnIObraTitle")
            {
                Controller = this,
                Id = "spnIObraTitle",
                ParentElement = this._tblTableExternalSystemsTrRow4TdCell1,
                HelpText = textTitleAndHelpText,
                Title = textTitleAndHelpText,
                
                Text = textTitleAndHelpText,
                
            };

            // This block is skipped for the plain "IObra" wrapper and only fills
            // data-sentencevalues for format wrappers.
            if (this._spnIObraTitle.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper wrapper = this._spnIObraTitle.Text as StringFormatValueWrapper;

                foreach (var item in wrapper.Values)
                {
                    values.Add(new
                    {
                        is_action = string.Empty,
                        value = item.HasValue ? item.Value : string.Empty
                    });
                }

                this._spnIObraTitle.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute<List<object>>();
            }
        }

        /// <summary>
        /// Creates cell 2 of row 4, which holds the IObra verify link.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow4Cell2Element()
        {
            if (this._tblTableExternalSystemsTrRow4TdCell2 != null)
            {
                return;
            }

            this._tblTableExternalSystemsTrRow4TdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow4_tdCell2",
                ParentElement = this._tblTableExternalSystemsTrRow4,
            };

            this._tblTableExternalSystemsTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.InitializeIObraVerifyElement();
            this._tblTableExternalSystemsTrRow4TdCell2.ChildElements.Add(this._lnkIObraVerify);
        }
        /// <summary>
        /// Builds the IObra link in the same way as the Obsalin link, with its own Id and the
        /// VerifyIObra action.
        /// </summary>
        public virtual void InitializeIObraVerifyElement()
        {
            // The early return keeps one click trigger on the link even if initialization runs
            // more than once.
            if (this._lnkIObraVerify != null)
            {
                return;
            }

            StringValueWrapper textTitleAndHelpText = new StringValueWrapper("Verify");

            this._lnkIObraVerify = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkIObraVerify")
            {
                Controller = this,
                Id = "lnkIObraVerify",
                ParentElement = this._tblTableExternalSystemsTrRow4TdCell2,
                HelpText = textTitleAndHelpText,
                Title = textTitleAndHelpText,
                
                Text = textTitleAndHelpText,
                
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    // As with the Obsalin link, the delegate always returns false, so the link
                    // never opens in a new window.
                    return false;
                }),
            };

            // This block applies only to format wrappers, mapping each value to an object with an
            // empty is_action and its value or an empty string.
            if (this._lnkIObraVerify.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper wrapper = this._lnkIObraVerify.Text as StringFormatValueWrapper;

                foreach (var item in wrapper.Values)
                {
                    values.Add(new
                    {
                        is_action = string.Empty,
                        value = item.HasValue ? item.Value : string.Empty
                    });
                }

                this._lnkIObraVerify.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute<List<object>>();
            }

            {
                // The click sends an AJAX GET to VerifyIObra and blocks the form until it returns,
                // so a second check cannot start during the call.
                this._lnkIObraVerify.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = PlatformComponentsVerificationControllerGenerated.AREA_NAME,
                    ControllerName = "PlatformComponentsVerification",
                    ActionName = "VerifyIObra",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get
                });

                // The key must read "PlatformComponentsVerification.VerifyIObra" exactly, because
                // it links this link to its service-side action configuration.
                this.GetServiceActionConfiguration(new string[] { "PlatformComponentsVerification.VerifyIObra" }, this._lnkIObraVerify);
            }
        }
        /// <summary>
        /// Creates cell 3 of row 4, whose only child is the IObra result span.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow4Cell3Element()
        {
            if (this._tblTableExternalSystemsTrRow4TdCell3 != null)
            {
                return;
            }

            this._tblTableExternalSystemsTrRow4TdCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow4_tdCell3",
                ParentElement = this._tblTableExternalSystemsTrRow4,
            };

            // The collection is created first so that the result span can be added after its
            // initializer runs.
            this._tblTableExternalSystemsTrRow4TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.InitializeIObraResultElement();
            this._tblTableExternalSystemsTrRow4TdCell3.ChildElements.Add(this._spnIObraResult);
        }
        /// <summary>
        /// Creates the IObra result span with empty text and no page-qualified name, parented to
        /// cell 3 of row 4.
        /// </summary>
        public virtual void InitializeIObraResultElement()
        {
            if (this._spnIObraResult != null)
            {
                return;
            }

            this._spnIObraResult = new MVCViewSpan(null)
            {
                Controller = this,
                Id = "spnIObraResult",
                ParentElement = this._tblTableExternalSystemsTrRow4TdCell3,
                
                Text = new StringValueWrapper(""),
                
            };

            // The empty plain wrapper means this block is skipped unless the text type changes to
            // a format wrapper.
            if (this._spnIObraResult.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper wrapper = this._spnIObraResult.Text as StringFormatValueWrapper;

                foreach (var item in wrapper.Values)
                {
                    values.Add(new
                    {
                        is_action = string.Empty,
                        value = item.HasValue ? item.Value : string.Empty
                    });
                }

                this._spnIObraResult.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute<List<object>>();
            }
        }

        /// <summary>
        /// Creates row 5 and its three cells in the same title, verify, result order used by rows 3
        /// and 4.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow5Element()
        {
            if (this._tblTableExternalSystemsTrRow5 != null)
            {
                return;
            }

            this._tblTableExternalSystemsTrRow5 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow5",
                ParentElement = this._tblTableExternalSystems,
            };

            // A fresh cell collection is created once, because the null guard above prevents this
            // code from running a second time.
            this._tblTableExternalSystemsTrRow5.Cells = new MVCViewTableCellCollection();
            this.InitializeTableExternalSystemsRow5Cell1Element();
            this._tblTableExternalSystemsTrRow5.Cells.Add(this._tblTableExternalSystemsTrRow5TdCell1);

            this.InitializeTableExternalSystemsRow5Cell2Element();
            this._tblTableExternalSystemsTrRow5.Cells.Add(this._tblTableExternalSystemsTrRow5TdCell2);

            this.InitializeTableExternalSystemsRow5Cell3Element();
            this._tblTableExternalSystemsTrRow5.Cells.Add(this._tblTableExternalSystemsTrRow5TdCell3);

        }
        /// <summary>
        /// Creates cell 1 of row 5, which holds only the ScanMarket title span.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow5Cell1Element()
        {
            if (this._tblTableExternalSystemsTrRow5TdCell1 != null)
            {
                return;
            }

            this._tblTableExternalSystemsTrRow5TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblTableExternalSystems_trRow5_tdCell1",
                ParentElement = this._tblTableExternalSystemsTrRow5,
            };

            // As in the other cells, the collection and the cell field must exist before the title
            // span is initialized and added.
            this._tblTableExternalSystemsTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.InitializeScanMarketTitleElement();
            this._tblTableExternalSystemsTrRow5TdCell1.ChildElements.Add(this._spnScanMarketTitle);
        }
        #endregion
    }
}
