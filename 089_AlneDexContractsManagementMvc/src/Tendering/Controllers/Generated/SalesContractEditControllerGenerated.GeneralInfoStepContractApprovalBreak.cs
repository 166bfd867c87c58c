/*
 * Builds, on first use, the view elements for part of the general info step of a sales contract
 * edit screen. These are a break line before contract approval, the supplier bank account fieldset
 * with its missing-information notice, and a lazily loaded user name cell for each approving
 * supplier user. Each Initialize method creates its element only while its field is still null,
 * stores it in that field and registers it by name through AddViewElementInstance, so later calls
 * reuse the same instance. A parent field is assigned before its children are initialized, because
 * each child copies that field into ParentElement when it is constructed. Visibility is held as
 * delegates, so it is read from Model when evaluated rather than when built.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		protected MVCViewBreakline _stpGeneralInfoStepBrkContractApprovalBreak;
		protected MVCViewFieldSet _fdsAwardedSupplierBankInformationSection;
		protected MVCViewDiv _divDivMissingInformation;
		protected MVCViewImage _imgMissingInformation;
		protected MVCViewLiteral _divDivMissingInformationLitSpacer2;
		protected MVCViewLabel _lblMissingInformationText;
		protected MVCViewBreakline _fdsAwardedSupplierBankInformationSectionBrkdivSeparator;
		protected MVCViewBreakline _fdsAwardedSupplierBankInformationSectionBrkGroupSeparator;
		protected MVCViewGrid _grdAwardedSupplierBankInformationGrid;

		/// <summary>
		/// Unlike the cached elements below, this builds a new zone on every call, one per supplier
		/// user row. The row index goes into the Id, so row 2 gives
		/// "..._rptesuce_tblt2_2_trt2r1_tdt2r1c2_ctzsupplierBC" and ids stay distinct across rows.
		/// The zone lazily loads the UserFullName action of the user business card, passing the
		/// row's UserCode and the current user's language and culture.
		/// </summary>
		public virtual MVCViewContentZone InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c2supplierBCElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxsupplierUsers)
		{
			var retValue = new MVCViewContentZone()
			{
				Controller = this,
				Id = String.Format("fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rptsupplierUsers_rptesuce_tblt2_{0}_trt2r1_tdt2r1c2_ctzsupplierBC", rowIdxsupplierUsers),
				ParentElement = parent,
				Mode = ContentZoneModeEnum.LazyLoadView,
				MVCInstance = @"CommonLibrary.Businesscards.UserBusinessCard",
				ActionName = @"UserFullName",
				Arguments = new MVCViewArgumentCollection
				{
					new MVCViewArgument() { Name = "code", Value = (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractApprovalUserModelGenerated)).UserCode  )  },//C#
					new MVCViewArgument() { Name = "currentLanguage", Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage) }, // C# 
					new MVCViewArgument() { Name = "currentCulture", Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode) }, // C# 
				},
			};
			// Passes the service action key together with the new zone, so the zone receives that
			// action's configuration before it is returned.
			GetServiceActionConfiguration(new List<string> { "UserBusinessCard.UserFullName" }, retValue);
			return retValue;
		}


		public virtual void InitializeGeneralInfoStepContractApprovalBreakElement()
		{
			// The null check keeps the element a single instance however often this is called.
			if (_stpGeneralInfoStepBrkContractApprovalBreak == null)
			{
				var instance = this;
				
				// ParentElement takes whatever _stpGeneralInfoStep holds now, so the step must
				// already be initialized or the link stays null.
				var item = new MVCViewBreakline()
				{
					Controller = this,
					Id = @"stpGeneralInfoStep_brkContractApprovalBreak",
					ParentElement = _stpGeneralInfoStep
				};

				instance._stpGeneralInfoStepBrkContractApprovalBreak = item;
				AddViewElementInstance(@"GeneralInfoStepContractApprovalBreak", _stpGeneralInfoStepBrkContractApprovalBreak);

				
			}
		}

		public virtual void InitializeAwardedSupplierBankInformationSectionElement()
		{
			if (_fdsAwardedSupplierBankInformationSection == null)
			{
				// One wrapper supplies the help text, the title and the legend, so all three show
				// the same default text.
				StringValueWrapper _fdsAwardedSupplierBankInformationSectionText = new StringValueWrapper(@"Supplier Bank Account");
				var instance = this;
				// The fieldset is assigned to its field before the children are built, so each
				// child sees it as its parent. IsVisible falls back to false when
				// SupplierBankInformationVisible is null.
				_fdsAwardedSupplierBankInformationSection = new MVCViewFieldSet(@"ContractsManagement.Tendering.SalesContractEdit.fdsAwardedSupplierBankInformationSection")
				{
					Controller = this,
					Id = @"fdsAwardedSupplierBankInformationSection",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SupplierBankInformationVisible?.Value ?? false),
					ParentElement = _stpGeneralInfoStep,
					HelpText = _fdsAwardedSupplierBankInformationSectionText,
					Title = _fdsAwardedSupplierBankInformationSectionText,
					Legend = _fdsAwardedSupplierBankInformationSectionText,
					SentenceCode = @"ContractsManagement.Tendering.SalesContractEdit.fdsAwardedSupplierBankInformationSection.ScreenElementHelpText",
				};
				// Children are added in this order: missing-information notice, separator, grouped
				// company radio list, separator, bank information grid. Each initializer runs just
				// before its field is added, so no null entry is placed in the collection.
				_fdsAwardedSupplierBankInformationSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDivMissingInformationElement();
				_fdsAwardedSupplierBankInformationSection.ChildElements.Add(_divDivMissingInformation);
				InitializeAwardedSupplierBankInformationSectiondivSeparatorElement();
				_fdsAwardedSupplierBankInformationSection.ChildElements.Add(_fdsAwardedSupplierBankInformationSectionBrkdivSeparator);
				InitializeGroupedCompanyRadioElement();
				_fdsAwardedSupplierBankInformationSection.ChildElements.Add(_rdbgGroupedCompanyRadio);
				InitializeAwardedSupplierBankInformationSectionGroupSeparatorElement();
				_fdsAwardedSupplierBankInformationSection.ChildElements.Add(_fdsAwardedSupplierBankInformationSectionBrkGroupSeparator);
				InitializeAwardedSupplierBankInformationGridElement();
				_fdsAwardedSupplierBankInformationSection.ChildElements.Add(_grdAwardedSupplierBankInformationGrid);
				instance._fdsAwardedSupplierBankInformationSection = _fdsAwardedSupplierBankInformationSection;
				AddViewElementInstance(@"AwardedSupplierBankInformationSection", _fdsAwardedSupplierBankInformationSection);

				
			}
		}

		public virtual void InitializeDivMissingInformationElement()
		{
			if (_divDivMissingInformation == null)
			{
				var instance = this;
				

					// The notice shows only when the current contract's base state equals
					// NotApproved and AreBankInformationFilled returns false. It is hidden in
					// every other state, even when bank data is missing. CurrentContract.Value
					// must be set when the delegate is evaluated.
					_divDivMissingInformation = new MVCViewDiv()
					{
						Controller = this,
						Id = @"divDivMissingInformation",
						IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentContract.Value.BaseState.Value,SalesContractStateDataContract.NotApproved) && !AreBankInformationFilled()),
						ParentElement = _fdsAwardedSupplierBankInformationSection,
					};

				// Children are added as icon, spacer, then text, so they appear as an icon
				// followed by its message.
				_divDivMissingInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMissingInformationElement();
				_divDivMissingInformation.ChildElements.Add(_imgMissingInformation);
				InitializeDivMissingInformationSpacer2Element();
				_divDivMissingInformation.ChildElements.Add(_divDivMissingInformationLitSpacer2);
				InitializeMissingInformationTextElement();
				_divDivMissingInformation.ChildElements.Add(_lblMissingInformationText);
				instance._divDivMissingInformation = _divDivMissingInformation;
				AddViewElementInstance(@"DivMissingInformation", _divDivMissingInformation);

				
			}
		}

		public virtual void InitializeMissingInformationElement()
		{
			if (_imgMissingInformation == null)
			{
				var instance = this;
				
				// The image source is resolved through GenerateContentUrl once, when the element
				// is built, not on each render.
				var item = new MVCViewImage()
				{
					Controller = this,
					Id = @"imgMissingInformation",
					ParentElement = _divDivMissingInformation,
					Source = new StringValueWrapper(GenerateContentUrl(@"Images\basic16 (52).png"))
				};

				instance._imgMissingInformation = item;
				AddViewElementInstance(@"MissingInformation", _imgMissingInformation);

				
			}
		}

		public virtual void InitializeDivMissingInformationSpacer2Element()
		{
			if (_divDivMissingInformationLitSpacer2 == null)
			{
				var instance = this;
				

					// A non-breaking space keeps a gap between the icon and the message.
					_divDivMissingInformationLitSpacer2 = new MVCViewLiteral()
					{
						Controller = this,
						Id = @"divDivMissingInformation_litSpacer2",
						ParentElement = _divDivMissingInformation,
						Text = new StringValueWrapper(@"&nbsp;"),
					};
					instance._divDivMissingInformationLitSpacer2 = _divDivMissingInformationLitSpacer2;


				// This branch runs only when Text is a StringFormatValueWrapper. It writes each
				// format value, paired with an empty code, into a data-sentencevalues attribute,
				// and a value without content becomes an empty string. For example, values "A" and
				// an empty one serialize as [{code:"",value:"A"},{code:"",value:""}].
				if (_divDivMissingInformationLitSpacer2.Text is StringFormatValueWrapper)
				{
					List<object> sentences = new List<object>();
					StringFormatValueWrapper sentence = _divDivMissingInformationLitSpacer2.Text as StringFormatValueWrapper;
					
					foreach (var param in sentence.Values) sentences.Add(new { code = string.Empty, value = param.HasValue ? param.Value : string.Empty });
					
					_divDivMissingInformationLitSpacer2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
				}

				AddViewElementInstance(@"DivMissingInformationSpacer2", _divDivMissingInformationLitSpacer2);

				
			}
		}

		public virtual void InitializeMissingInformationTextElement()
		{
			if (_lblMissingInformationText == null)
			{
				// The English sentence is the default text. The label is also built with a
				// sentence key, and SentenceCode or text lookup may resolve through that key.
				StringValueWrapper _lblMissingInformationTextText = new StringValueWrapper(@"Please provide missing information.");
				var instance = this;
				

					_lblMissingInformationText = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractEdit.lblMissingInformationText")
					{
						Controller = this,
						Id = @"lblMissingInformationText",
						ParentElement = _divDivMissingInformation,
						HelpText = _lblMissingInformationTextText,
						Title = _lblMissingInformationTextText,
						Text = _lblMissingInformationTextText,
					};
					instance._lblMissingInformationText = _lblMissingInformationText;


				// This is the same format-value serialization as for the spacer, applied to the
				// label so the page receives its values as an attribute.
				if (_lblMissingInformationText.Text is StringFormatValueWrapper)
				{
					List<object> sentences = new List<object>();
					StringFormatValueWrapper sentence = _lblMissingInformationText.Text as StringFormatValueWrapper;
					
					foreach (var param in sentence.Values) sentences.Add(new { code = string.Empty, value = param.HasValue ? param.Value : string.Empty });
					
					_lblMissingInformationText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
				}

				AddViewElementInstance(@"MissingInformationText", _lblMissingInformationText);

				
			}
		}

		public virtual void InitializeAwardedSupplierBankInformationSectiondivSeparatorElement()
		{
			if (_fdsAwardedSupplierBankInformationSectionBrkdivSeparator == null)
			{
				var instance = this;
				
				// This break line separates the missing-information notice from the grouped
				// company radio list in the fieldset.
				var item = new MVCViewBreakline()
				{
					Controller = this,
					Id = @"fdsAwardedSupplierBankInformationSection_brkdivSeparator",
					ParentElement = _fdsAwardedSupplierBankInformationSection
				};

				instance._fdsAwardedSupplierBankInformationSectionBrkdivSeparator = item;
				AddViewElementInstance(@"AwardedSupplierBankInformationSectiondivSeparator", _fdsAwardedSupplierBankInformationSectionBrkdivSeparator);

				
			}
		}

	}
}
