/*
 * Runs a modal dialog that adds one question to a data sheet outline or edits an existing one,
 * with all state held on the shared base.Model. A question-type name chosen by the user is turned
 * into a typed question model with type-specific defaults. NextInternal then re-renders the add
 * section, edit region and buttons for that type. On confirm, AddValidationNodesForConfirm
 * registers the fields to validate for the current type, and SaveQuestion tidies the answer fields
 * and calls the data sheet service to insert or update the question. The service response is
 * merged back into the model's outline, parent, division and helper-item values before the modal
 * closes and the opener's callback runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.ResourceManager.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.ResolveRuleModes;
using AlneDex.BLTemplate.Services.Contracts.AdvertisingManager;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.Mvc.Community.AceData.Configurations;
using AlneDex.Mvc.Community.AceData.Configurations.Generated;
using AlneDex.Mvc.Community.AceLogic.Configurations;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts.ResourceManager;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using AlneDex.Mvc.Marketplace.SupplierQualification.Models;
using AlneDex.Services.Community.Contracts.ReferenceData.Generated;
using Fenlalio.Translator.Services.Contracts.SentenceManagement;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.ResourceManager.Messages.Authorization;
using AlneDex.Mvc.Marketplace.Sourcing.Models;
using Fenlalio.Translator.Services.Contracts.ScreenManagement;
using Fenlalio.ReferenceData.Services.Contracts.ThesaurusPathInformation.QueryNestedThesaurusPaths;
using Fenlalio.ReferenceData.Services.Contracts.Concepts;
using Fenlalio.ReferenceData.Services.Contracts.ResolveRuleModes.Generated;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Community.ManagementConsole;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.TranslationInformation;
namespace AlneDex.DataSheetManager.DataSheet.Controllers {
	/// <summary>
	/// Controller for the question add/edit modal, built on a generated base class whose element
	/// initializers and hooks it overrides. Each override calls the base first and then adjusts the
	/// model or elements, so the base setup is always in place before the changes here.
	/// </summary>
	public class DataSheetQuestionEditController : AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetQuestionEditControllerGenerated {
		
		/// <summary>
		/// Runs before elements are built, so the screen code is already listed when the view
		/// elements are created.
		/// </summary>
		public override void OnBeforeInitializeElements() {
			base.OnBeforeInitializeElements();
			// The price-list validation message screen is included for every question type, not
			// only price lists. AddIfNew keeps repeated calls from listing it twice.
			base.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.PriceListQuestion.ValidationMessages");
		}
		
		/// <summary>
		/// After the base builds the model, a blank question is created only when a type name is
		/// selected and no question exists yet. An existing question is not replaced by a fresh
		/// one.
		/// </summary>
		protected override void InitModelInternal() {
			base.InitModelInternal();
			if (base.Model.SelectedPimRegistryName.HasValue && !base.Model.QuestionInEdition.HasValue) {
				CreateQuestionModel();
			}
		}
		
		/// <summary>
		/// Same guard as in InitModelInternal, applied after binding. A question bound from the
		/// posted form is kept, and one is created only if the form carried a type name without a
		/// question.
		/// </summary>
		public override void OnAfterModelBinds() {
			base.OnAfterModelBinds();
			if (base.Model.SelectedPimRegistryName.HasValue && !base.Model.QuestionInEdition.HasValue) {
				CreateQuestionModel();
			}
		}
		
		/// <summary>
		/// Turns the selected type name into the enum with Enum.TryParse, which is case-sensitive
		/// here. A name that is not a member leaves QuestionInEdition empty instead of throwing.
		/// For example, "SingleDate" yields SingleDate and a SingleDateQuestionModel.
		/// </summary>
		private void CreateQuestionModel() {
			if (base.Model.SelectedPimRegistryName.HasValue && System.Enum.TryParse<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract>(base.Model.SelectedPimRegistryName.Value, out AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract questionType)) {
				CreateQuestionModel(questionType);
			}
		}
		
		/// <summary>
		/// Maps each question type to a new model of the matching class and sets the defaults for
		/// that class. Then, for any type, it fills the shared RequiresEvidence and IsMandatory
		/// flags only if they are unset, and stamps the type last. DefineRequirements and PriceList
		/// both produce a PriceListQuestionModel, so later code tells them apart by QuestionType,
		/// not by class.
		/// </summary>
		private void CreateQuestionModel(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract questionType) {
			switch (questionType) {
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.DefineRequirements:
					// Requirement questions reuse the price-list model class, built with the
					// DefineRequirements variant and seeded by CreateRequirementsQuestionModel.
					base.Model.QuestionInEdition.Value = CreateRequirementsQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleOpen:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleDate:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleDateQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleDatetime:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleDateTimeQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleEmail:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleEmailQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.MultipleChoice:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.MatrixChoice:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleLogical:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleLogicalQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleNumber:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SinglePrice:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SinglePriceQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleTimeDuration:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleTimeDurationQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleUrl:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleUrlQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleAttachment:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleAttachmentQuestionModel();
					// Set here so the attachment question keeps true. The default to false applied
					// after the switch only touches a flag that is still unset.
					base.Model.QuestionInEdition.Value.RequiresEvidence.Value = true;
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleAddress:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleAddressQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.AcknowledgeText:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.AcknowledgeQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.BidCode:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidCodeQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.BidderIdentification:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.BidTerm:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel();
					// The new model is read back through the property and cast, so the two flags
					// are set on the instance already stored in the model.
					AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel bidTerm = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel)base.Model.QuestionInEdition.Value;
					// Bid terms start editable by the supplier and with no default value.
					// SaveQuestion then clears Answer unless DefineDefaultValue is later switched
					// on.
					bidTerm.AllowSupplierEdit.Value = true;
					bidTerm.DefineDefaultValue.Value = false;
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.BidValueByBidder:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.BidValue:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.PaymentMode:
					AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModel paymentModeQuestion = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModel();
					// DefineDefaultValue is set to false before the model is stored. The
					// payment-term case does the same.
					paymentModeQuestion.DefineDefaultValue.Value = false;
					base.Model.QuestionInEdition.Value = paymentModeQuestion;
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.PaymentTerm:
					AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModel paymentQuestion = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModel();
					paymentQuestion.DefineDefaultValue.Value = false;
					base.Model.QuestionInEdition.Value = paymentQuestion;
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.DeliveryConditions:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryConditionsQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.DeliveryExecution:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryExecutionQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.ReplyNotes:
					base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModel();
					break;
				case AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.PriceList:
					// The price-list model may already carry IsMandatory, copied from the matching
					// screen configuration. In that case the default to true below leaves it as it
					// is.
					base.Model.QuestionInEdition.Value = CreatePriceListQuestionModel();
					break;
			}
			// RequiresEvidence is a wrapper around a nullable bool, so both layers are checked.
			// The wrapper may have no value, or hold a null. Either way the flag becomes false.
			if (!base.Model.QuestionInEdition.Value.RequiresEvidence.HasValue || !base.Model.QuestionInEdition.Value.RequiresEvidence.Value.HasValue)
				base.Model.QuestionInEdition.Value.RequiresEvidence.Value = false;
			// Questions are mandatory by default. Only a value already set in the switch, such as
			// the price-list screen configuration's Mandatory flag, overrides this.
			if (!base.Model.QuestionInEdition.Value.IsMandatory.HasValue || !base.Model.QuestionInEdition.Value.IsMandatory.Value.HasValue)
				base.Model.QuestionInEdition.Value.IsMandatory.Value = true;
			// The type is stamped after the model is stored. AddValidationNodesForConfirm and
			// SaveQuestion branch on this value and cast to the class chosen above, so the two
			// must agree.
			base.Model.QuestionInEdition.Value.QuestionType.Value = questionType;
		}
		
		/// <summary>
		/// Builds a new price-list question. Its unit-of-measurement pack is the best match for the
		/// current user and portal from the support data service. It inherits the category, counts
		/// toward the total, and uses the model's default screen configuration name.
		/// </summary>
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel CreatePriceListQuestionModel() {
			var CreatePriceListQuestionModel = AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel.Factory(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionTypeDataContract.PriceList);
			CreatePriceListQuestionModel.UnitsOfMeasurementListCode.Value = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetBestMatchUnitOfMeasurementPackUniqueIdentifier(UserContext.CurrentUserContext, UserContext.CurrentUserContext.CurrentPortalCode);
			CreatePriceListQuestionModel.IsCategoryInherited.Value = true;
			CreatePriceListQuestionModel.CountToTotal.Value = true;
			CreatePriceListQuestionModel.ScreenConfigurationName.Value = base.Model.DefaultScreenConfigurationName.Value;
			// The mandatory flag is copied only when screen options exist and one matches the
			// default name exactly. InvariantCulture comparison is case-sensitive. With options
			// "Basic" and "Full" and a default of "Full", Full's Mandatory value is used. With no
			// match, IsMandatory stays unset and later becomes true.
			if (base.Model.ScreenOptions.HasValue && base.Model.ScreenOptions.Value.ChildNodesCount > 0) {
				AlneDex.Mvc.Marketplace.DataSheet.Models.PriceListScreenConfigurationModelValueNode screenConfig = base.Model.ScreenOptions.Value.ChildNodes.FirstOrDefault(o => o.Value.Name.Value.Equals(base.Model.DefaultScreenConfigurationName.Value, System.StringComparison.InvariantCulture));
				if (screenConfig != null) {
					CreatePriceListQuestionModel.IsMandatory.Value = screenConfig.Value.Mandatory.Value;
				}
			}
			return CreatePriceListQuestionModel;
		}
		
		/// <summary>
		/// Same setup as the price-list question, but built with the DefineRequirements variant and
		/// without looking up screen options. AddSystemRequirements runs last, after the unit pack
		/// and screen configuration name are assigned.
		/// </summary>
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel CreateRequirementsQuestionModel() {
			var CreateRequirementsQuestionModel = AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel.Factory(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionTypeDataContract.DefineRequirements);
			CreateRequirementsQuestionModel.UnitsOfMeasurementListCode.Value = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetBestMatchUnitOfMeasurementPackUniqueIdentifier(UserContext.CurrentUserContext, UserContext.CurrentUserContext.CurrentPortalCode);
			CreateRequirementsQuestionModel.IsCategoryInherited.Value = true;
			CreateRequirementsQuestionModel.CountToTotal.Value = true;
			CreateRequirementsQuestionModel.ScreenConfigurationName.Value = base.Model.DefaultScreenConfigurationName.Value;
			CreateRequirementsQuestionModel.AddSystemRequirements();
			return CreateRequirementsQuestionModel;
		}
		
		/// <summary>
		/// Adds the question's fields to the current NodeValidationContext when the user confirms.
		/// It registers the common fields first, then CountToTotal for any model that implements
		/// IReplyTotalValueComponentModel. Last come the fields for the question's type. Each cast
		/// relies on QuestionType matching the class that CreateQuestionModel chose.
		/// </summary>
		protected override void AddValidationNodesForConfirm() {
			base.AddValidationNodesForConfirm();
			// Attachment questions are the one class whose Content is not registered for
			// validation. Every other class has Content checked.
			if (!(base.Model.QuestionInEdition.Value is AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleAttachmentQuestionModel))
				NodeValidationContext.Current.AddNode(base.Model.QuestionInEdition.Value.Content);
			NodeValidationContext.Current.AddNode(base.Model.QuestionInEdition.Value.IsMandatory);
			NodeValidationContext.Current.AddNode(base.Model.QuestionInEdition.Value.RequiresEvidence);
			NodeValidationContext.Current.AddNode(base.Model.QuestionInEdition.Value.EvidenceDescription);
			// This is a check on the model's class, not on QuestionType. It is separate from the
			// chain below, so a type can get both CountToTotal and its own type-specific fields.
			if (base.Model.QuestionInEdition.Value is AlneDex.Mvc.Marketplace.TenderingSupport.Models.IReplyTotalValueComponentModel) {
				var component = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.IReplyTotalValueComponentModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(component.CountToTotal);
			}
			if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.MultipleChoice) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel multiQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(multiQuestion.AcceptMultipleAnswers);
				NodeValidationContext.Current.AddNode(multiQuestion.Choices);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.MatrixChoice) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel multiQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(multiQuestion.AcceptMultipleAnswers);
				NodeValidationContext.Current.AddNode(multiQuestion.Choices);
				NodeValidationContext.Current.AddNode(multiQuestion.Questions);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleOpen) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel singleQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(singleQuestion.AnswerMaxLength);
				NodeValidationContext.Current.AddNode(singleQuestion.SingleLineAnswer);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.AcknowledgeText) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.AcknowledgeQuestionModel ackQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.AcknowledgeQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(ackQuestion.AnswerMustBeTrue);
				NodeValidationContext.Current.AddNode(ackQuestion.WarningIfAnswerIsNotTrue);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.BidValue) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModel bidValueQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(bidValueQuestion.NumberOfDecimalPlaces);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.PaymentMode) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModel paymentModeQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(paymentModeQuestion.SupportDataUniqueIdentifier);
				NodeValidationContext.Current.AddNode(paymentModeQuestion.DefineDefaultValue);
				NodeValidationContext.Current.AddNode(paymentModeQuestion.SelectAnyOtherThanDefault);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.DeliveryConditions) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryConditionsQuestionModel deliveryConditionsQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryConditionsQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(deliveryConditionsQuestion.SupportDataUniqueIdentifier);
				NodeValidationContext.Current.AddNode(deliveryConditionsQuestion.SelectAnyOtherThanDefault);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.PaymentTerm) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModel paymentTermQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(paymentTermQuestion.SupportDataUniqueIdentifier);
				NodeValidationContext.Current.AddNode(paymentTermQuestion.DefineDefaultValue);
				NodeValidationContext.Current.AddNode(paymentTermQuestion.SelectAnyOtherThanDefault);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.ReplyNotes) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModel replyNotesQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(replyNotesQuestion.AnswerMaxLength);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.PriceList) {
				// PriceList and DefineRequirements share the PriceListQuestionModel class but
				// validate different fields. Price lists check their configuration and screen
				// configuration names, while requirement questions check the Requirements list.
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel priceListQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(priceListQuestion.AddRequirements);
				NodeValidationContext.Current.AddNode(priceListQuestion.ConfigurationName);
				NodeValidationContext.Current.AddNode(priceListQuestion.ScreenConfigurationName);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.DefineRequirements) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel priceListQuestion = (AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel)base.Model.QuestionInEdition.Value;
				NodeValidationContext.Current.AddNode(priceListQuestion.AddRequirements);
				NodeValidationContext.Current.AddNode(priceListQuestion.Requirements);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.DeliveryExecution) {
				// The "as" cast relies on QuestionType matching the stored class. The default
				// start and end dates checked here are the values SaveQuestion copies into the
				// answers.
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryExecutionQuestionModel deliveryExecution = base.Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryExecutionQuestionModel;
				NodeValidationContext.Current.AddNode(deliveryExecution.DefineDefaultValue);
				NodeValidationContext.Current.AddNode(deliveryExecution.StartDateDefault);
				NodeValidationContext.Current.AddNode(deliveryExecution.EndDateDefault);
				NodeValidationContext.Current.AddNode(deliveryExecution.AllowSupplierEdit);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.BidTerm) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel bidTermQuestion = base.Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel;
				NodeValidationContext.Current.AddNode(bidTermQuestion.DefineDefaultValue);
				NodeValidationContext.Current.AddNode(bidTermQuestion.DefaultValue);
				NodeValidationContext.Current.AddNode(bidTermQuestion.AllowSupplierEdit);
			} else if (base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.SingleNumber && base.Model.ShowFlatTreeHeaderOptionForAuctions != null && base.Model.ShowFlatTreeHeaderOptionForAuctions.Value != null && base.Model.ShowFlatTreeHeaderOptionForAuctions.Value.Value) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModel singleNumberQuestion = base.Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModel;
				NodeValidationContext.Current.AddNode(singleNumberQuestion.Answer);
			}
		}
		
		/// <summary>
		/// Saves the question in three steps. First it fills answer fields from the defaults for
		/// delivery-execution and bid-term questions. Then it calls the service to add or update,
		/// depending on InitAction, and merges the response into the model. Finally it marks every
		/// type except price lists as Completed.
		/// </summary>
		public void SaveQuestion() {
			var questionType = base.Model.QuestionInEdition.Value.QuestionType.Value.Value;
			if (questionType == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.DeliveryExecution) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryExecutionQuestionModel deliveryExecution = base.Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryExecutionQuestionModel;
				// GetValueOrDefault treats an unset flag as false, which clears both answers. With
				// DefineDefaultValue true, the start and end answers take the current default
				// dates.
				bool defineDefaultValue = deliveryExecution.DefineDefaultValue.Value.GetValueOrDefault();
				deliveryExecution.StartDateAnswer.Value = defineDefaultValue ? deliveryExecution.StartDateDefault.Value : null;
				deliveryExecution.EndDateAnswer.Value = defineDefaultValue ? deliveryExecution.EndDateDefault.Value : null;
			} else if (questionType == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.BidTerm) {
				AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel bidTermQuestion = base.Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel;
				// Same rule as delivery execution. Answer becomes DefaultValue only when
				// DefineDefaultValue is true. Otherwise, including when the flag is unset, Answer
				// is cleared.
				bool defineDefaultValue = bidTermQuestion.DefineDefaultValue.Value.GetValueOrDefault();
				bidTermQuestion.Answer.Value = defineDefaultValue ? bidTermQuestion.DefaultValue.Value : null;
			}
			
			// The add path is taken only for the DataSheetQuestionAdd action. Any other InitAction
			// value goes to the update path.
			if (base.Model.InitAction == AlneDex.Mvc.Marketplace.DataSheet.Enumerations.DataSheetDataContainerEditActionTypeDataContract.DataSheetQuestionAdd) {
				if (questionType == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.PriceList) {
					// The price-list buyer settings live in a separate model instance, reached
					// through the key stored on this model.
					AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel priceListQuestionBuyerModel = GetModelInstance<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>(base.Model.PriceListQuestionBuyerModelKey.Value);
					if (priceListQuestionBuyerModel.AddDefaultLines.Value.Value) {
						AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel priceListQuestion = base.Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel;
						// The line count is copied only when default lines are requested. An unset
						// NumberQuestionsLines gives 0.
						priceListQuestion.NumberOfLines.Value = priceListQuestionBuyerModel.NumberQuestionsLines.Value.GetValueOrDefault();
					}
				}
				AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddBaseOperationResponseMessage responseMessage = null;
				AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract? addOption = base.Model.AddOption.Value;
				// The add option picks where the question goes: after the selected line, or at the
				// end. Any other option leaves responseMessage null, so nothing is merged back.
				if (addOption.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract.AddAtAfterSelectedLine) {
					responseMessage = CallAddQuestionAtBellowPosition();
				} else if (base.Model.AddOption.Value.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract.AddAtLastPosition) {
					responseMessage = CallAddQuestionAtLastPosition();
				}
				if (responseMessage != null) {
					// The new outline, the parent outline and the division updates are each
					// transformed onto the current model values.
					base.Model.BusinessItemOutlineInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(base.Model.BusinessItemOutlineInEdition.Value, responseMessage.NewOutline);
					base.Model.ParentOutlineUpdates.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(base.Model.ParentOutlineUpdates.Value, responseMessage.ParentOutline);
					base.Model.DataSheetDivisionUpdates.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(base.Model.DataSheetDivisionUpdates.Value, responseMessage.DataDivisionUpdates);
					// Helper items are rebuilt from the response, starting from null, so the
					// previous list is replaced rather than merged.
					base.Model.QuestionHelperItems.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, responseMessage.QuestionHelperItems);
					// For a new price list whose id is below zero, the helper item that carries
					// that same id is given the question id from the service's new outline. This
					// keeps the helper item matched to the stored question.
					if (questionType == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.PriceList && base.Model.QuestionInEdition.HasValue && base.Model.QuestionInEdition.Value.Id.HasValue && base.Model.QuestionInEdition.Value.Id.Value.HasValue && base.Model.QuestionInEdition.Value.Id.Value.Value < 0 && base.Model.QuestionHelperItems != null && base.Model.QuestionHelperItems.Value != null) {
						var helperItems = from item in base.Model.QuestionHelperItems.Value where item.Value.Id.Value == base.Model.QuestionInEdition.Value.Id.Value select item;
						// Only the first helper item with a matching id is updated.
						if (helperItems.Count() > 0) {
							helperItems.FirstOrDefault().Value.Id.Value = responseMessage.NewOutline.Question.Id;
						}
					}
				}
			} else {
				// The update path transforms only the question inside the outline in edition, then
				// replaces the helper items. The rest of the outline is left as it was.
				AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionUpdateBaseOperationResponseMessage responseMessage = CallUpdateQuestion();
				if (responseMessage != null) {
					base.Model.BusinessItemOutlineInEdition.Value.Question.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(base.Model.BusinessItemOutlineInEdition.Value.Question.Value, responseMessage.UpdatedQuestion);
					base.Model.QuestionHelperItems.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(null, responseMessage.QuestionHelperItems);
				}
			}
			
			// Price lists keep whatever ValidationState they had. All other types are set to
			// Completed after the service call.
			if (questionType != AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.PriceList) {
				base.Model.QuestionInEdition.Value.ValidationState.Value = AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract.Completed;
			}
		}
		
		/// <summary>
		/// Adds a data-sentencecode attribute to the question-type text cell in the add-question
		/// list. The code is built from the type's registry name: for an item named "SingleOpen" it
		/// is "Marketplace.TenderingSupport.BusinessItemPimType.SingleOpen".
		/// </summary>
		public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell1TextElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, int rowIdxRepeater1) {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = base.InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell1TextElement(parent, item, rowIdxRepeater1);
			element.Attributes["data-sentencecode"] = string.Format("Marketplace.TenderingSupport.BusinessItemPimType.{0}", item.Value.Name.Value);
			// Text is replaced with a StringValueWrapper holding the string the base element
			// produced at this point.
			element.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(element.Text.Value);
			return element;
		}
		
		/// <summary>
		/// Same sentence-code tagging as the text cell above, applied to the span in the third cell
		/// of the same row.
		/// </summary>
		public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell3Span1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, int rowIdxRepeater1) {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = base.InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell3Span1Element(parent, item, rowIdxRepeater1);
			element.Attributes["data-sentencecode"] = string.Format("Marketplace.TenderingSupport.BusinessItemPimType.{0}", item.Value.Name.Value);
			element.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(element.Text.Value);
			return element;
		}
		
		/// <summary>
		/// The price-list section is also used for requirement questions. For DefineRequirements
		/// its help text, title and legend are all set to the same requirement-question sentence.
		/// Price lists keep the base wording.
		/// </summary>
		public override void InitializePriceListSectionElement() {
			base.InitializePriceListSectionElement();
			if (base.Model.QuestionInEdition.Value != null && base.Model.QuestionInEdition.Value.QuestionType.HasValue && base.Model.QuestionInEdition.Value.QuestionType.Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.DefineRequirements) {
				_fdsPriceListSection.HelpText = AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.DataSheetMessages.DefineRequirementsQuestion;
				_fdsPriceListSection.Title = AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.DataSheetMessages.DefineRequirementsQuestion;
				_fdsPriceListSection.Legend = AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.DataSheetMessages.DefineRequirementsQuestion;
			}
		}
		
		protected override void ProcessCreateBoundArguments() {
			base.ProcessCreateBoundArguments();
			// The price-list item owner is copied from the document type after the base has
			// processed the bound arguments.
			base.Model.PriceListItemOwner.Value = base.Model.DocumentType.Value;
		}
		
		/// <summary>
		/// The question is saved before the modal closes, so the opener's callback runs after the
		/// model has been updated with the service response.
		/// </summary>
		protected override System.Web.Mvc.ActionResult ConfirmInternal(System.Web.Mvc.FormCollection frmData) {
			SaveQuestion();
			return base.CloseModalAndCallOpenerCallBackAction();
		}
		
		/// <summary>
		/// Handles the step after a type is chosen. It replaces any current question with a fresh
		/// one of the selected type. It rebuilds the three elements that depend on it and renders
		/// them through the writer from CreateHtmlTextWriter. The action itself returns
		/// EmptyResult, and with no type selected it does nothing else.
		/// </summary>
		protected override System.Web.Mvc.ActionResult NextInternal(System.Web.Mvc.FormCollection frmData) {
			if (base.Model.SelectedPimRegistryName.HasValue && !string.IsNullOrEmpty(base.Model.SelectedPimRegistryName.Value)) {
				// Unlike CreateQuestionModel's TryParse, Enum.Parse throws ArgumentException for a
				// name that is not an enum member.
				var questionType = (AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract)Enum.Parse(typeof(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract), base.Model.SelectedPimRegistryName.Value);
				CreateQuestionModel(questionType);
				// The elements are rebuilt after the model is created because they are built from
				// the new question. The render order below follows the order the sections are laid
				// out.
				InitializeAddQuestionSectionElement();
				InitializeQuestionEditRegionElement();
				InitializeButtonsElement();
				// Adds the validation-message screen for this type, named from the enum. For
				// example, SingleDate gives
				// "Marketplace.TenderingSupport.SingleDate.ValidationMessages".
				base.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport." + questionType + ".ValidationMessages");
				using (HtmlTextWriter writer = base.CreateHtmlTextWriter()) {
					_fdsAddQuestionSection.Render(writer);
					_tblQuestionEditRegion.Render(writer);
					_divButtons.Render(writer);
				}
			}
			return new System.Web.Mvc.EmptyResult();
		}
		
		/// <summary>
		/// Copies the data sheet's identity, type, document type, amendment identifier and
		/// modification identifier onto a request. All three service calls share it, so every
		/// request carries the same sheet context.
		/// </summary>
		private void FillRequestMessage(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseRequestMessage req) {
			req.SheetId = base.Model.DataSheetId.Value;
			req.SheetIdentifier = base.Model.DataSheetIdentifier.Value;
			req.SheetType = base.Model.DataSheetType.Value;
			req.SheetDocumentType = base.Model.DocumentType.Value;
			req.RequestAmendmentIdentifier = base.Model.AmendmentUniqueIdentifier.Value;
			req.ProcurementContractModificationIdentifier = base.Model.ModificationUniqueIdentifier.Value;
		}
		
		/// <summary>
		/// Sends the edited question for the line in edition to the update operation. The client
		/// sits inside a using block, so it is disposed once the response has been received.
		/// </summary>
		private AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionUpdateBaseOperationResponseMessage CallUpdateQuestion() {
			var question = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(base.Model.QuestionInEdition.Value);
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionUpdateBaseOperationResponseMessage responseMessage;
			using (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient client = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient()) {
				var req = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionUpdateBaseOperationRequestMessage(this.CurrentUserContext);
				req.DataContainerId = base.Model.DataContainerId.Value;
				req.LineId = base.Model.BusinessItemOutlineInEdition.Value.Id.Value;
				req.Identifier = base.Model.BusinessItemOutlineInEdition.Value.Identifier.Value;
				req.Question = question;
				FillRequestMessage(req);
				responseMessage = client.DataSheetOutlineQuestionUpdateBaseOperation(req);
			}

			return responseMessage;
		}
		
		/// <summary>
		/// Inserts the question after the reference line, within the reference parent line. The
		/// question is converted to its contract form before the client is opened.
		/// </summary>
		private AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtBellowOperationResponseMessage CallAddQuestionAtBellowPosition() {
			var question = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(base.Model.QuestionInEdition.Value);
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtBellowOperationResponseMessage responseMessage;
			using (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient client = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient()) {
				var req = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtBellowOperationRequestMessage(this.CurrentUserContext);
				req.DataContainerId = base.Model.DataContainerId.Value;
				req.ReferenceIdentifier = base.Model.ReferenceLine.Value;
				req.ReferenceParentIdentifier = base.Model.ReferenceParentLine.Value;
				req.Question = question;
				FillRequestMessage(req);
				responseMessage = client.DataSheetOutlineQuestionAddAtBellowOperation(req);
			}
			return responseMessage;
		}
		
		/// <summary>
		/// Adds the question at the last position using the same reference line and parent fields
		/// as the insert-after call. Only the service operation differs.
		/// </summary>
		private AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtLastPositionOperationResponseMessage CallAddQuestionAtLastPosition() {
			var question = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(base.Model.QuestionInEdition.Value);
			AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtLastPositionOperationResponseMessage responseMessage;
			using (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient client = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient()) {
				var req = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage(this.CurrentUserContext);
				req.DataContainerId = base.Model.DataContainerId.Value;
				req.ReferenceIdentifier = base.Model.ReferenceLine.Value;
				req.ReferenceParentIdentifier = base.Model.ReferenceParentLine.Value;
				req.Question = question;
				FillRequestMessage(req);
				responseMessage = client.DataSheetOutlineQuestionAddAtLastPositionOperation(req);
			}
			return responseMessage;
		}
	}
}
