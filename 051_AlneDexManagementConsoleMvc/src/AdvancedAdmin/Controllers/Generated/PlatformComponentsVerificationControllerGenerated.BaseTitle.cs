/*
 * Builds rows 2 and 3 of the external-systems table in this page's view-element tree, each row
 * holding three cells: a title span, a verify link and a result span. Every Initialize method
 * creates its element only while the backing field is null, then sets Controller, Id and
 * ParentElement, so repeated calls reuse the cached instance. Parents call the initializer of each
 * child before adding that child's field, so one call on a row builds its whole subtree. Parent
 * links are read from fields when a child is first built, so building top-down matters.
 */
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Services.Contracts;

using System.Collections.Generic;



using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
	{
		#region Base Methods
        /// <summary>
        /// Builds row 2 under the table field as it stands now; if _tblTableExternalSystems is
        /// still null, the row keeps a null ParentElement because the row is never rebuilt.
        /// </summary>
        public virtual void InitializeTableExternalSystemsRow2Element()
        {
			// Makes the method idempotent. A second call returns at once, so cells are never added
			// twice to the same row.
			if (_tblTableExternalSystemsTrRow2 == null)
            {

                _tblTableExternalSystemsTrRow2 = new MVCViewTableRow();
                _tblTableExternalSystemsTrRow2.Controller = this;
                _tblTableExternalSystemsTrRow2.Id = "tblTableExternalSystems_trRow2";
                _tblTableExternalSystemsTrRow2.ParentElement = _tblTableExternalSystems;
 
                // Creates the cell collection before any cell initializer runs, because each Add
                // below needs it.
                _tblTableExternalSystemsTrRow2.Cells = new MVCViewTableCellCollection();

                // The row field was assigned above, so the cell picks it up as its parent. If this
                // cell was built earlier by a direct call, the call does nothing and that existing
                // cell, with whatever parent it got then, is added.
                InitializeTableExternalSystemsRow2Cell1Element();
 

                // Must follow the initializer call, because the field is null until the
                // initializer sets it.
                _tblTableExternalSystemsTrRow2.Cells.Add(_tblTableExternalSystemsTrRow2TdCell1);

                InitializeTableExternalSystemsRow2Cell2Element();
 

                _tblTableExternalSystemsTrRow2.Cells.Add(_tblTableExternalSystemsTrRow2TdCell2);

                InitializeTableExternalSystemsRow2Cell3Element();
 

                _tblTableExternalSystemsTrRow2.Cells.Add(_tblTableExternalSystemsTrRow2TdCell3);
 
			}
		}

		/// <summary>
		/// The ParentElement of cell 1 comes from the row field, so calling this before the row
		/// initializer leaves the cell with a null parent for good.
		/// </summary>
		public virtual void InitializeTableExternalSystemsRow2Cell1Element()
        {
			if (_tblTableExternalSystemsTrRow2TdCell1 == null)
            {

                _tblTableExternalSystemsTrRow2TdCell1 = new MVCViewTableCell();
                _tblTableExternalSystemsTrRow2TdCell1.Controller = this;
                _tblTableExternalSystemsTrRow2TdCell1.Id = "tblTableExternalSystems_trRow2_tdCell1";
                _tblTableExternalSystemsTrRow2TdCell1.ParentElement = _tblTableExternalSystemsTrRow2;
 
                _tblTableExternalSystemsTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Builds the title span first so that the Add on the next line receives a non-null
                // element.
                InitializeBaseTitleElement();
 
				_tblTableExternalSystemsTrRow2TdCell1.ChildElements.Add(_spnBaseTitle);
			}
		}

		public virtual void InitializeBaseTitleElement()
        {
			if (_spnBaseTitle == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // "Base".
                var _currentTextValueWrapper = new StringValueWrapper("Base");

                // Unlike the result span, title spans and links are built with a dotted identifier
                // string under this page's path.
                _spnBaseTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnBaseTitle");
                _spnBaseTitle.Controller = this;
                _spnBaseTitle.Id = "spnBaseTitle";
                _spnBaseTitle.ParentElement = _tblTableExternalSystemsTrRow2TdCell1;
                _spnBaseTitle.HelpText = _currentTextValueWrapper;
                _spnBaseTitle.Title = _currentTextValueWrapper;
                _spnBaseTitle.Text = _currentTextValueWrapper;
                // Runs only when the text wrapper is a StringFormatValueWrapper. Each entry in its
                // Values becomes an object with an empty Value and a ValueHolder. For example, two
                // values, the first holding "x" and the second empty, give a two-entry list with
                // ValueHolder "x" and "".
                if (_spnBaseTitle.Text is StringFormatValueWrapper)
                {
                    var _sentenceValues = new List<object>();
                    var _formatValues = (_spnBaseTitle.Text as StringFormatValueWrapper);
                    foreach (var _currentFormatvalue in _formatValues.Values)
                    {
                        _sentenceValues.Add(new
                        {
                            Value = string.Empty,
                            ValueHolder = _currentFormatvalue.HasValue ? _currentFormatvalue.Value : string.Empty

                        });
                    }

                    // Stores the serialized list as the element's data-sentencevalues HTML
                    // attribute.
                    _spnBaseTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
            }
		}
		public virtual void InitializeTableExternalSystemsRow2Cell2Element()
        {
			if (_tblTableExternalSystemsTrRow2TdCell2 == null)
            {

                _tblTableExternalSystemsTrRow2TdCell2 = new MVCViewTableCell();
                _tblTableExternalSystemsTrRow2TdCell2.Controller = this;
                _tblTableExternalSystemsTrRow2TdCell2.Id = "tblTableExternalSystems_trRow2_tdCell2";
                _tblTableExternalSystemsTrRow2TdCell2.ParentElement = _tblTableExternalSystemsTrRow2;
 
                _tblTableExternalSystemsTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeBaseVerifyElement();
 
				_tblTableExternalSystemsTrRow2TdCell2.ChildElements.Add(_lnkBaseVerify);
			}
		}

		/// <summary>
		/// Builds the link for cell 2 of row 2, labelled "Verify", with a click trigger that calls
		/// the VerifyBase action.
		/// </summary>
		public virtual void InitializeBaseVerifyElement()
        {
			if (_lnkBaseVerify == null)
            {
                var _currentTextValueWrapper = new StringValueWrapper("Verify");

                _lnkBaseVerify = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkBaseVerify");
                _lnkBaseVerify.Controller = this;
                _lnkBaseVerify.Id = "lnkBaseVerify";
                _lnkBaseVerify.ParentElement = _tblTableExternalSystemsTrRow2TdCell2;
                _lnkBaseVerify.HelpText = _currentTextValueWrapper;
                _lnkBaseVerify.Title = _currentTextValueWrapper;
                _lnkBaseVerify.Text = _currentTextValueWrapper;
                // The wrapper runs its delegate when read. Here the delegate always returns false,
                // so the link never opens in a new window.
                _lnkBaseVerify.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
                {
                    return false;
                });
                if (_lnkBaseVerify.Text is StringFormatValueWrapper)
                {
                    var _sentenceValues = new List<object>();
                    var _formatValues = (_lnkBaseVerify.Text as StringFormatValueWrapper);
                    foreach (var _currentFormatvalue in _formatValues.Values)
                    {
                        _sentenceValues.Add(new
                        {
                            Value = string.Empty,
                            ValueHolder = _currentFormatvalue.HasValue ? _currentFormatvalue.Value : string.Empty

                        });
                    }

                    _lnkBaseVerify.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
                
                // On click, calls the VerifyBase action of the PlatformComponentsVerification
                // controller in this area by an AJAX GET. BlockForm is set, and the trigger is
                // appended to the OnClick list.
                _lnkBaseVerify.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PlatformComponentsVerification",
                    ActionName = "VerifyBase",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get

                });
                // Passes the link with one service action name, which matches the action named in
                // the trigger above.
                GetServiceActionConfiguration(new List<string>{"PlatformComponentsVerification.VerifyBase"}, _lnkBaseVerify);
            }
		}
		public virtual void InitializeTableExternalSystemsRow2Cell3Element()
        {
			if (_tblTableExternalSystemsTrRow2TdCell3 == null)
            {

                _tblTableExternalSystemsTrRow2TdCell3 = new MVCViewTableCell();
                _tblTableExternalSystemsTrRow2TdCell3.Controller = this;
                _tblTableExternalSystemsTrRow2TdCell3.Id = "tblTableExternalSystems_trRow2_tdCell3";
                _tblTableExternalSystemsTrRow2TdCell3.ParentElement = _tblTableExternalSystemsTrRow2;
 
                _tblTableExternalSystemsTrRow2TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeBaseResultElement();
 
				_tblTableExternalSystemsTrRow2TdCell3.ChildElements.Add(_spnBaseResult);
			}
		}

		/// <summary>
		/// Builds the span for cell 3 of row 2. It gets no identifier string, HelpText or Title,
		/// unlike the title span.
		/// </summary>
		public virtual void InitializeBaseResultElement()
        {
			if (_spnBaseResult == null)
            {


                _spnBaseResult = new MVCViewSpan();
                _spnBaseResult.Controller = this;
                _spnBaseResult.Id = "spnBaseResult";
                _spnBaseResult.ParentElement = _tblTableExternalSystemsTrRow2TdCell3;
                // Starts with empty text. A plain verbatim empty literal holds no format values.
                _spnBaseResult.Text = new StringValueWrapper(@"");
                if (_spnBaseResult.Text is StringFormatValueWrapper)
                {
                    var _sentenceValues = new List<object>();
                    var _formatValues = (_spnBaseResult.Text as StringFormatValueWrapper);
                    foreach (var _currentFormatvalue in _formatValues.Values)
                    {
                        _sentenceValues.Add(new
                        {
                            Value = string.Empty,
                            ValueHolder = _currentFormatvalue.HasValue ? _currentFormatvalue.Value : string.Empty

                        });
                    }

                    _spnBaseResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
            }
		}
		/// <summary>
		/// Mirrors row 2 for row 3: same null guard, same cell order and the same rule that the row
		/// field is set before its cells are built.
		/// </summary>
		public virtual void InitializeTableExternalSystemsRow3Element()
        {
			if (_tblTableExternalSystemsTrRow3 == null)
            {

                _tblTableExternalSystemsTrRow3 = new MVCViewTableRow();
                _tblTableExternalSystemsTrRow3.Controller = this;
                _tblTableExternalSystemsTrRow3.Id = "tblTableExternalSystems_trRow3";
                _tblTableExternalSystemsTrRow3.ParentElement = _tblTableExternalSystems;
 
                // A fresh collection is needed here too, or the three Adds below would fail.
                _tblTableExternalSystemsTrRow3.Cells = new MVCViewTableCellCollection();

                InitializeTableExternalSystemsRow3Cell1Element();
 

                _tblTableExternalSystemsTrRow3.Cells.Add(_tblTableExternalSystemsTrRow3TdCell1);

                InitializeTableExternalSystemsRow3Cell2Element();
 

                _tblTableExternalSystemsTrRow3.Cells.Add(_tblTableExternalSystemsTrRow3TdCell2);

                // Cell 3 is built and added last, after cells 1 and 2, so the three cells keep
                // their order.
                InitializeTableExternalSystemsRow3Cell3Element();
 

                _tblTableExternalSystemsTrRow3.Cells.Add(_tblTableExternalSystemsTrRow3TdCell3);
 
			}
		}

		public virtual void InitializeTableExternalSystemsRow3Cell1Element()
        {
			if (_tblTableExternalSystemsTrRow3TdCell1 == null)
            {

                _tblTableExternalSystemsTrRow3TdCell1 = new MVCViewTableCell();
                _tblTableExternalSystemsTrRow3TdCell1.Controller = this;
                _tblTableExternalSystemsTrRow3TdCell1.Id = "tblTableExternalSystems_trRow3_tdCell1";
                _tblTableExternalSystemsTrRow3TdCell1.ParentElement = _tblTableExternalSystemsTrRow3;
 
                _tblTableExternalSystemsTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeObsalinTitleElement();
 
				_tblTableExternalSystemsTrRow3TdCell1.ChildElements.Add(_spnObsalinTitle);
			}
		}

		/// <summary>
		/// Same pattern as the Base title, with "OBSALIN" as the shared text for HelpText, Title
		/// and Text.
		/// </summary>
		public virtual void InitializeObsalinTitleElement()
        {
			if (_spnObsalinTitle == null)
            {
                var _currentTextValueWrapper = new StringValueWrapper("OBSALIN");

                // Built with this title's own dotted identifier, following the same naming as the
                // Base title.
                _spnObsalinTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnObsalinTitle");
                _spnObsalinTitle.Controller = this;
                _spnObsalinTitle.Id = "spnObsalinTitle";
                _spnObsalinTitle.ParentElement = _tblTableExternalSystemsTrRow3TdCell1;
                _spnObsalinTitle.HelpText = _currentTextValueWrapper;
                _spnObsalinTitle.Title = _currentTextValueWrapper;
                _spnObsalinTitle.Text = _currentTextValueWrapper;
                // Same format-value branch as the other spans. For a plain StringValueWrapper it
                // leaves the element without the attribute only if that type is not a
                // StringFormatValueWrapper.
                if (_spnObsalinTitle.Text is StringFormatValueWrapper)
                {
                    var _sentenceValues = new List<object>();
                    var _formatValues = (_spnObsalinTitle.Text as StringFormatValueWrapper);
                    foreach (var _currentFormatvalue in _formatValues.Values)
                    {
                        _sentenceValues.Add(new
                        {
                            Value = string.Empty,
                            ValueHolder = _currentFormatvalue.HasValue ? _currentFormatvalue.Value : string.Empty

                        });
                    }

                    _spnObsalinTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
            }
		}
		/// <summary>
		/// Builds cell 2 of row 3, whose single child is the OBSALIN verify link.
		/// </summary>
		public virtual void InitializeTableExternalSystemsRow3Cell2Element()
        {
			if (_tblTableExternalSystemsTrRow3TdCell2 == null)
            {

                _tblTableExternalSystemsTrRow3TdCell2 = new MVCViewTableCell();
                _tblTableExternalSystemsTrRow3TdCell2.Controller = this;
                _tblTableExternalSystemsTrRow3TdCell2.Id = "tblTableExternalSystems_trRow3_tdCell2";
                _tblTableExternalSystemsTrRow3TdCell2.ParentElement = _tblTableExternalSystemsTrRow3;
 
                _tblTableExternalSystemsTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This call must set _lnkObsalinVerify, because the Add on the next line reads
                // that field right after it.
                InitializeObsalinVerifyElement();
 
				// Adds the OBSALIN link as the only child of this cell, in the same spot as the
				// Base link in row 2.
				_tblTableExternalSystemsTrRow3TdCell2.ChildElements.Add(_lnkObsalinVerify);
			}
		}
#endregion
	}}
