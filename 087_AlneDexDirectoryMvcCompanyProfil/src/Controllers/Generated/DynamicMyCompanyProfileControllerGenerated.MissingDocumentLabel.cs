/*
 * Builds the view elements for one row of a documents grid on a company profile form, plus the
 * button bar under that grid. The row methods each take the parent column element, the row's
 * document node and the row index. They make a disabled "Missing Document" link, a Yes/No span for
 * whether the document is mandatory, and an "Add Document" link whose click opens an upload popup.
 * The row index makes each element id unique, and it is also passed back to the upload callback as
 * a 1-based grid index. The button-bar method builds its div only once, guarded by a shared field,
 * and it needs the documents div field to be set first.
 */
#pragma warning disable
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/* Global usings for "Controllers" */
		
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Security.Cryptography.X509Certificates;
	using System.Web.Hosting;
    using System.Web.Mvc;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	
	using AlneDex.CommonBusiness.Mvc;
	using AlneDex.Mvc.Community;
	using Fenlalio.ReferenceData.Mvc;
	using Fenlalio.Translator.Services.Contracts.Core;
	
	
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		
		#region Modification control
		
        #region _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments
		#region Methods
		/// <summary>
		/// Builds a label-like link in the file column; the item node is not read here, so every
		/// row gets the same text. Example: row 3 gets the id "lnkMissingDocumentLabel_3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMissingDocumentLabelElement(MVCViewElement attestationDocumentFileColumn, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldDocModelValueNode item, int rowIdxDocumentsGrid)
		{
			
			// One wrapper instance serves as help text, title and text, so all three always show
			// the same string.
			var textValueWrapper = new StringValueWrapper("Missing Document");

			var cci = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkMissingDocumentLabel@");
			cci.Controller = this;
			cci.Id = string.Format("lnkMissingDocumentLabel_{0}",rowIdxDocumentsGrid);
			// Disabled so the label cannot be followed as a link.
			cci.IsEnabled = false;
			cci.ParentElement = attestationDocumentFileColumn;
			cci.HelpText = textValueWrapper;
			cci.Title = textValueWrapper;
			cci.Text = textValueWrapper;
			cci.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
			
			var cc = cci;
			// Only taken when Text is a StringFormatValueWrapper. Each format value becomes an
			// object with an empty Text and the wrapped value, or an empty string when the wrapper
			// has no value. The list is then serialized into the data-sentencevalues attribute.
			if (cc.Text is StringFormatValueWrapper)
			{
				var values = new System.Collections.Generic.List<object>();
				var stringFormat = cc.Text as StringFormatValueWrapper;
				foreach (var valWrapper in stringFormat.Values)
				{
					values.Add(new
						{
							Text = "",
							Value = valWrapper.HasValue ? valWrapper.Value : string.Empty,
						});
				}
				cc.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			return cc;
		}
		/// <summary>
		/// Builds the span in the mandatory column that shows a Yes or No taken from the row's
		/// document node.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMandatorySpanElement(MVCViewElement attestationDocumentIsMandatoryColumn, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldDocModelValueNode item, int rowIdxDocumentsGrid)
		{
			var cci = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
			cci.Controller = this;
			cci.Id = string.Format("spnMandatorySpan_{0}",rowIdxDocumentsGrid);
			cci.ParentElement = attestationDocumentIsMandatoryColumn;
			var cc = cci;
			// Text stays null when the item or its IsMandatory has no value, so the span shows
			// nothing. Otherwise a true flag gives a translated "Global.Actions.Yes" with the
			// fallback "Yes", and false gives "Global.Actions.No" with the fallback "No".
			cc.Text = item.HasValue && item.Value.IsMandatory.HasValue ? (item.Value.IsMandatory.Value.Value ? new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
				{
					ScreenCode = "Global.Actions.Yes",
					ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Info,
					DefaultValue = new StringValueWrapper("Yes"),
				}
				: new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
				{
					ScreenCode = "Global.Actions.No",
					ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Info,
					DefaultValue = new StringValueWrapper("No"),
				}
				) : null;
			// A TranslatorValueWrapper or a null Text leaves this branch unused unless it is a
			// StringFormatValueWrapper. The attribute pattern is the same as in the
			// missing-document label.
			if (cc.Text is StringFormatValueWrapper)
			{
				var values = new System.Collections.Generic.List<object>();
				var stringFormat = cc.Text as StringFormatValueWrapper;
				foreach (var valWrapper in stringFormat.Values)
				{
					values.Add(new
						{
							Text = "",
							Value = valWrapper.HasValue ? valWrapper.Value : string.Empty,
						});
				}
				cc.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			return cc;
		}
		/// <summary>
		/// Builds the per-row "Add Document" link and attaches exactly one popup trigger to it,
		/// chosen by whether the row has a document template code.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeAddDocumentsElement(MVCViewElement attestationDocumentActionColumn, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldDocModelValueNode item, int rowIdxDocumentsGrid)
		{
			
			// Three separate wrappers are made here, unlike the single shared one in the
			// missing-document label, so each can be replaced on its own.
			var helpTextValueWrapper = new StringValueWrapper("Add Document");
			var titleValueWrapper = new StringValueWrapper("Add Document");
			var textValueWrapper = new StringValueWrapper("Add Document");

			var cci = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkAddDocuments@");
			cci.Controller = this;
			cci.Id = string.Format("lnkAddDocuments_{0}",rowIdxDocumentsGrid);
			// Visibility is a delegate, so CanChangeProfile is read from the model when the link
			// is evaluated, not when it is built.
			cci.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.CanChangeProfile.Value.Value);
			cci.ParentElement = attestationDocumentActionColumn;
			cci.HelpText = helpTextValueWrapper;
			cci.Title = titleValueWrapper;
			cci.Text = textValueWrapper;
			cci.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
			
			var cc = cci;
			if (cc.Text is StringFormatValueWrapper)
			{
				var values = new System.Collections.Generic.List<object>();
				var stringFormat = cc.Text as StringFormatValueWrapper;
				foreach (var valWrapper in stringFormat.Values)
				{
					values.Add(new
						{
							Text = "",
							Value = valWrapper.HasValue ? valWrapper.Value : string.Empty,
						});
				}
				// This method adds the attribute with Add, while the other two row methods assign
				// it through the indexer.
				cc.Attributes.Add("data-sentencevalues", Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values));
			}
			// This condition and the one below are exact opposites, so OnClick always gets exactly
			// one trigger. This branch runs when the template code is present and not empty, and
			// it uses that code as the first owner code.
			if (item.Value.AdministrativeDocumentTemplateCode.HasValue && !object.Equals(item.Value.AdministrativeDocumentTemplateCode.Value, ""))
			{
			cc.OnClick
				.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger           
				{
					AreaName = "Documents",
					ControllerName = "DocumentAlternateUpload",
					ActionName = "SingleInclude",
					PopupWidth = 750,
					PopupHeight = 550,
					ShowScrollBars = true,
					PopupResizable = true,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection 
					{
						 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							// The popup is asked to store the upload as a file and to call back
							// through the opener window. It also gets custom owner types paired,
							// in the same order, with the two owner codes built below.
							Name = "storageType",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"File"),
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "callbackUseOpenerWindowProxy",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true),
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "createDefaultOwners",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false),
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "customOwnerTypes",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"CompanyRegistration,Company"),
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "customOwnerCodes",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
							{
								FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"{0},{1}"),
								Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>() 
				 				{
									item.Value.AdministrativeDocumentTemplateCode,
									Model.CurrentCompanyCode
								}
							},
						},
					},
					CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, ControllerName, "OnDocumentUploaded"),
					CallBackArguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection 
					{
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							// The callback gets the row's document Id and the row index plus one.
							// Example: the first row, index 0, sends gridIdx 1.
							Name = "docId",
							Value = item.Value.Id,
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "gridIdx",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(rowIdxDocumentsGrid + 1),
						},
					},
				});
			}
			// Fallback when the template code is missing or empty: the owner codes become the
			// item's UniqueIdentifier and the current company code, joined by "{0},{1}" into
			// "identifier,companyCode".
			if (!item.Value.AdministrativeDocumentTemplateCode.HasValue || object.Equals(item.Value.AdministrativeDocumentTemplateCode.Value, ""))
			{
			cc.OnClick
				.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger           
				{
					AreaName = "Documents",
					ControllerName = "DocumentAlternateUpload",
					ActionName = "SingleInclude",
					PopupWidth = 750,
					PopupHeight = 550,
					ShowScrollBars = true,
					PopupResizable = true,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection 
					{
						 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							// These arguments match the first branch except for the first owner
							// code.
							Name = "storageType",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"File"),
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "callbackUseOpenerWindowProxy",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true),
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "createDefaultOwners",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false),
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "customOwnerTypes",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"CompanyRegistration,Company"),
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "customOwnerCodes",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
							{
								FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"{0},{1}"),
								Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>() 
				 				{
									item.Value.UniqueIdentifier,
									Model.CurrentCompanyCode
								}
							},
						},
					},
					CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, ControllerName, "OnDocumentUploaded"),
					CallBackArguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection 
					{
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							// The callback arguments match the first branch, so OnDocumentUploaded
							// receives the same docId and gridIdx whichever trigger was chosen.
							Name = "docId",
							Value = item.Value.Id,
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							Name = "gridIdx",
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(rowIdxDocumentsGrid + 1),
						},
					},
				});
			}
			// Service action configuration is applied to cci. cci and cc refer to the same link,
			// so the configuration lands on the returned element. The action name appears twice,
			// once for each trigger branch.
			GetServiceActionConfiguration(new System.Collections.Generic.List<string>() { "DocumentAlternateUpload.SingleInclude","DocumentAlternateUpload.SingleInclude", }, cci);
			// Each call returns a new link, so every grid row owns its own element and triggers.
			return cc;
		}

		/// <summary>
		/// Lazily builds the button bar under the documents grid and stores it in a field shared
		/// with the rest of the controller.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnDocumentsButtonsDivElement()
		{
			// After the first call the field is set, so later calls do nothing and keep the
			// existing div and its children.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocumentsDivButtonsDiv == null)
			{
				
				var cci = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
				cci.Controller = this;
				cci.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divDocuments_divButtonsDiv";
				cci.CssClass = "FenlalioButtonLine";
				// The parent is read from the documents div field at this moment, so that field
				// must be initialized before this method runs.
				cci.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments;
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocumentsDivButtonsDiv = cci;
				// A new empty child collection is made here, so the delete button is the only
				// child this method adds.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocumentsDivButtonsDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();	
				

				// _btnDeleteDocumentsButton is read right after this call, so the call must stay
				// before the Add.
				InitializeDeleteDocumentsButtonElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocumentsDivButtonsDiv.ChildElements.Add(_btnDeleteDocumentsButton);
			}
		}
		#endregion
        #endregion
		#endregion
    }
}
#pragma warning restore
