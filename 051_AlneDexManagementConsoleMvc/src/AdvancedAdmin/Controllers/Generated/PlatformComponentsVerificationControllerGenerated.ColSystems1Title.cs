/*
 * Builds, once per controller instance, the view elements for part of an external-systems table:
 * the header cells labelled "System", "Action" and "Result", and the first data row for ValmeVan.
 * Each Initialize method creates its element only while its backing field is null, so calling it
 * again reuses the same instance. A cell method assigns the cell first, gives it an empty child
 * collection, runs the child's initializer and then adds the child. That order matters because the
 * child reads the cell field for its ParentElement. The row method builds its three cells in
 * column order, and the verify link gets an Ajax click trigger.
 */
using System;
using AlneDex.ReferenceData.Mvc;
using System.Web.Mvc;
using System.Web.UI;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
		public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
		{
			/// <summary>
			/// Creates the "System" header span. One StringValueWrapper serves as HelpText, Title
			/// and Text, so all three show the same string.
			/// _tblTableExternalSystemsTrRowTitleTdCell1 is read here, so it must already be
			/// assigned or ParentElement ends up null.
			/// </summary>
			public virtual void InitializeColSystems1TitleElement()
			{
				if(_spnColSystems1Title == null)
				{
					var spnColSystems1TitleHelpText = new StringValueWrapper("System");
					_spnColSystems1Title = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnColSystems1Title")
					{
						Controller = this,
						Id = "spnColSystems1Title",
						ParentElement = _tblTableExternalSystemsTrRowTitleTdCell1,
						HelpText = spnColSystems1TitleHelpText,
						Title = spnColSystems1TitleHelpText,
						Text = spnColSystems1TitleHelpText,
					};
					// Runs only when Text is a StringFormatValueWrapper. Each of its values
					// becomes a name/value pair with an empty name, and the list is serialised
					// into the data-sentencevalues HTML attribute.
					if(this._spnColSystems1Title.Text is StringFormatValueWrapper)
					{
						var attrValues = new List<object>();
						var wrapper = this._spnColSystems1Title.Text as StringFormatValueWrapper;
						foreach(var val in wrapper.Values)
						{
							// A value without one is written as an empty string. For example,
							// values "a" and an empty slot give
							// [{name:"",value:"a"},{name:"",value:""}].
							attrValues.Add(new {name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
						}
						_spnColSystems1Title.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValues);
					}
				}
			}
			/// <summary>
			/// Builds the second header cell, fixed at 33% width, with the "Action" span as its
			/// only child. Calling it again after the cell exists adds nothing.
			/// </summary>
			public virtual void InitializeTableExternalSystemsRowTitleCell2Element()
			{
				if(_tblTableExternalSystemsTrRowTitleTdCell2 == null)
				{
					_tblTableExternalSystemsTrRowTitleTdCell2 = new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tblTableExternalSystems_trRowTitle_tdCell2",
						Width = new System.Web.UI.WebControls.Unit("33%"),
						ParentElement = _tblTableExternalSystemsTrRowTitle,
					};
					// The collection has to exist before the Add below, because the cell is
					// constructed without one.
					_tblTableExternalSystemsTrRowTitleTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// The span field is null until this call, and the span's ParentElement reads
					// the cell field assigned just above. Swapping these steps would add null or
					// leave the span without a parent.
					this.InitializeColSystems2TitleElement();
					this._tblTableExternalSystemsTrRowTitleTdCell2.ChildElements.Add(this._spnColSystems2Title);
				}
			}
			/// <summary>
			/// Creates the "Action" header span inside header cell 2, following the same pattern as
			/// the "System" span.
			/// </summary>
			public virtual void InitializeColSystems2TitleElement()
			{
				if(_spnColSystems2Title == null)
				{
					var spnColSystems2TitleHelpText = new StringValueWrapper("Action");
					_spnColSystems2Title = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnColSystems2Title")
					{
						Controller = this,
						Id = "spnColSystems2Title",
						ParentElement = _tblTableExternalSystemsTrRowTitleTdCell2,
						HelpText = spnColSystems2TitleHelpText,
						Title = spnColSystems2TitleHelpText,
						Text = spnColSystems2TitleHelpText,
					};
					if(this._spnColSystems2Title.Text is StringFormatValueWrapper)
					{
						var attrValues = new List<object>();
						var wrapper = this._spnColSystems2Title.Text as StringFormatValueWrapper;
						foreach(var val in wrapper.Values)
						{
							attrValues.Add(new {name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
						}
						_spnColSystems2Title.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValues);
					}
				}
			}
			/// <summary>
			/// Builds the third header cell, also 33% wide, holding the "Result" span. With cell 2
			/// it fixes two of the three header columns at a third of the width each.
			/// </summary>
			public virtual void InitializeTableExternalSystemsRowTitleCell3Element()
			{
				if(_tblTableExternalSystemsTrRowTitleTdCell3 == null)
				{
					_tblTableExternalSystemsTrRowTitleTdCell3 = new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tblTableExternalSystems_trRowTitle_tdCell3",
						Width = new System.Web.UI.WebControls.Unit("33%"),
						ParentElement = _tblTableExternalSystemsTrRowTitle,
					};
					_tblTableExternalSystemsTrRowTitleTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					this.InitializeColSystems3TitleElement();
					this._tblTableExternalSystemsTrRowTitleTdCell3.ChildElements.Add(this._spnColSystems3Title);
				}
			}
			/// <summary>
			/// Creates the "Result" header span, parented to header cell 3.
			/// </summary>
			public virtual void InitializeColSystems3TitleElement()
			{
				if(_spnColSystems3Title == null)
				{
					var spnColSystems3TitleHelpText = new StringValueWrapper("Result");
					_spnColSystems3Title = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnColSystems3Title")
					{
						Controller = this,
						Id = "spnColSystems3Title",
						ParentElement = _tblTableExternalSystemsTrRowTitleTdCell3,
						HelpText = spnColSystems3TitleHelpText,
						Title = spnColSystems3TitleHelpText,
						Text = spnColSystems3TitleHelpText,
					};
					if(this._spnColSystems3Title.Text is StringFormatValueWrapper)
					{
						var attrValues = new List<object>();
						var wrapper = this._spnColSystems3Title.Text as StringFormatValueWrapper;
						foreach(var val in wrapper.Values)
						{
							attrValues.Add(new {name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
						}
						_spnColSystems3Title.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValues);
					}
				}
			}
			/// <summary>
			/// Builds the first data row under _tblTableExternalSystems. Cells are added in order
			/// 1, 2, 3, so the label, link and result line up with the System, Action and Result
			/// headers. Each cell is initialised before its field is read for Add.
			/// </summary>
			public virtual void InitializeTableExternalSystemsRow1Element()
			{
				if(_tblTableExternalSystemsTrRow1 == null)
				{
					_tblTableExternalSystemsTrRow1 = new MVCViewTableRow(null)
					{
						Controller = this,
						Id = "tblTableExternalSystems_trRow1",
						ParentElement = _tblTableExternalSystems,
					};
					// Cells must be a fresh collection before the three Add calls, or they would
					// have nowhere to go.
					_tblTableExternalSystemsTrRow1.Cells = new MVCViewTableCellCollection();
					this.InitializeTableExternalSystemsRow1Cell1Element();
					this._tblTableExternalSystemsTrRow1.Cells.Add(_tblTableExternalSystemsTrRow1TdCell1);
					this.InitializeTableExternalSystemsRow1Cell2Element();
					this._tblTableExternalSystemsTrRow1.Cells.Add(_tblTableExternalSystemsTrRow1TdCell2);
					this.InitializeTableExternalSystemsRow1Cell3Element();
					this._tblTableExternalSystemsTrRow1.Cells.Add(_tblTableExternalSystemsTrRow1TdCell3);
				}
			}
			/// <summary>
			/// First data cell, holding the ValmeVan label. Unlike the header cells, no width is
			/// set here.
			/// </summary>
			public virtual void InitializeTableExternalSystemsRow1Cell1Element()
			{
				if(_tblTableExternalSystemsTrRow1TdCell1 == null)
				{
					_tblTableExternalSystemsTrRow1TdCell1 = new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tblTableExternalSystems_trRow1_tdCell1",
						ParentElement = _tblTableExternalSystemsTrRow1,
					};
					_tblTableExternalSystemsTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					this.InitializeValmeVanTitleElement();
					this._tblTableExternalSystemsTrRow1TdCell1.ChildElements.Add(this._spnValmeVanTitle);
				}
			}
			/// <summary>
			/// Creates the visible label "ValmeVan (Payment Gateway)". Its text also serves as help
			/// text and title, with the same sentence-values handling as the header spans.
			/// </summary>
			public virtual void InitializeValmeVanTitleElement()
			{
				if(_spnValmeVanTitle == null)
				{
					var spnValmeVanTitleHelpText = new StringValueWrapper("ValmeVan (Payment Gateway)");
					_spnValmeVanTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnValmeVanTitle")
					{
						Controller = this,
						Id = "spnValmeVanTitle",
						ParentElement = _tblTableExternalSystemsTrRow1TdCell1,
						HelpText = spnValmeVanTitleHelpText,
						Title = spnValmeVanTitleHelpText,
						Text = spnValmeVanTitleHelpText,
					};
					if(this._spnValmeVanTitle.Text is StringFormatValueWrapper)
					{
						var attrValues = new List<object>();
						var wrapper = this._spnValmeVanTitle.Text as StringFormatValueWrapper;
						foreach(var val in wrapper.Values)
						{
							attrValues.Add(new {name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
						}
						_spnValmeVanTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValues);
					}
				}
			}
			/// <summary>
			/// Second data cell, holding the Verify link that sits under the "Action" column.
			/// </summary>
			public virtual void InitializeTableExternalSystemsRow1Cell2Element()
			{
				if(_tblTableExternalSystemsTrRow1TdCell2 == null)
				{
					_tblTableExternalSystemsTrRow1TdCell2 = new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tblTableExternalSystems_trRow1_tdCell2",
						ParentElement = _tblTableExternalSystemsTrRow1,
					};
					_tblTableExternalSystemsTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					this.InitializeValmeVanVerifyElement();
					this._tblTableExternalSystemsTrRow1TdCell2.ChildElements.Add(this._lnkValmeVanVerify);
				}
			}
			/// <summary>
			/// Creates the Verify link and wires its click to the VerifyValmeVan action.
			/// OpenInNewWindow is a delegate that yields false each time it is evaluated, so the
			/// link stays in the current window.
			/// </summary>
			public virtual void InitializeValmeVanVerifyElement()
			{
				if(_lnkValmeVanVerify == null)
				{
					var lnkValmeVanVerifyHelpText = new StringValueWrapper("Verify");
					_lnkValmeVanVerify = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkValmeVanVerify")
					{
						Controller = this,
						Id = "lnkValmeVanVerify",
						ParentElement = _tblTableExternalSystemsTrRow1TdCell2,
						HelpText = lnkValmeVanVerifyHelpText,
						Title = lnkValmeVanVerifyHelpText,
						Text = lnkValmeVanVerifyHelpText,
						OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
					};
					if(this._lnkValmeVanVerify.Text is StringFormatValueWrapper)
					{
						var attrValues = new List<object>();
						var wrapper = this._lnkValmeVanVerify.Text as StringFormatValueWrapper;
						foreach(var val in wrapper.Values)
						{
							attrValues.Add(new {name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
						}
						_lnkValmeVanVerify.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValues);
					}
					// The link's existing OnClick collection is used as is. The trigger is
					// appended to it, not swapped in.
					var onClickTriggers = _lnkValmeVanVerify.OnClick;
					{
						// Clicking sends an Ajax GET to VerifyValmeVan on the
						// PlatformComponentsVerification controller in the AREA_NAME area.
						// BlockForm is set, so the form is blocked while the request runs.
						var trigger = new MVCViewElementCallActionTrigger
						{
							AreaName = AREA_NAME,
							ControllerName = "PlatformComponentsVerification",
							ActionName = "VerifyValmeVan",
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Get,
						};
						onClickTriggers.Add(trigger);
						// Called after the trigger is added so the service action configuration
						// for "PlatformComponentsVerification.VerifyValmeVan" is applied to a link
						// that already carries its click behaviour.
						base.GetServiceActionConfiguration(new string[]{"PlatformComponentsVerification.VerifyValmeVan"}, _lnkValmeVanVerify);
					}
				}
			}
			/// <summary>
			/// Third data cell, holding the ValmeVan result span under the "Result" column.
			/// </summary>
			public virtual void InitializeTableExternalSystemsRow1Cell3Element()
			{
				if(_tblTableExternalSystemsTrRow1TdCell3 == null)
				{
					_tblTableExternalSystemsTrRow1TdCell3 = new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tblTableExternalSystems_trRow1_tdCell3",
						ParentElement = _tblTableExternalSystemsTrRow1,
					};
					_tblTableExternalSystemsTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					this.InitializeValmeVanResultElement();
					this._tblTableExternalSystemsTrRow1TdCell3.ChildElements.Add(this._spnValmeVanResult);
				}
			}
			/// <summary>
			/// Creates the result span. It is built with a null key, unlike the label spans, and
			/// sets no help text or title.
			/// </summary>
			public virtual void InitializeValmeVanResultElement()
			{
				if(_spnValmeVanResult == null)
				{
					_spnValmeVanResult = new MVCViewSpan(null)
					{
						Controller = this,
						Id = "spnValmeVanResult",
						ParentElement = _tblTableExternalSystemsTrRow1TdCell3,
					};
					// Text is assigned after construction as an empty StringValueWrapper, so the
					// span starts blank until something else fills it.
					_spnValmeVanResult.Text = new StringValueWrapper("");
					// The same sentence-values check as on the other spans runs against that empty
					// text.
					if(this._spnValmeVanResult.Text is StringFormatValueWrapper)
					{
						var attrValues = new List<object>();
						var wrapper = this._spnValmeVanResult.Text as StringFormatValueWrapper;
						foreach(var val in wrapper.Values)
						{
							attrValues.Add(new {name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
						}
						_spnValmeVanResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValues);
					}
				}
			}
		}
}
