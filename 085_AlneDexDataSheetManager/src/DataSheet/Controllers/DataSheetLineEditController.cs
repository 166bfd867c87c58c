/*
 * Drives the edit form for one data sheet line. On model fill, after fill and after binding, it
 * parses the categorization catalog version into a shared context and enables or disables the line
 * based on the form mode. After fill it also sets translated labels for supplier and buyer
 * comments and computes which actions the line offers. Saving cleans the comment text, rewrites
 * dirty date and number values as invariant-culture strings, calls the save, and then copies the
 * saved line, totals, validation states and attachments back into the model before refreshing and
 * highlighting.
 */
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using System;
using System.Web.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc.CodeList.Helpers;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.CommonBusiness.Mvc.Categories.Models;
using Fenlalio.CommonLibrary.MvcBase.ValueWrappers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.TenderingSupport.Shared;
using AlneDex.Services.Marketplace.Contracts.CodeListManagement;
using AlneDex.Services.CommunityModel.Contracts.Data;

namespace AlneDex.DataSheetManager.DataSheet.Controllers {
	public partial class DataSheetLineEditController : Generated.DataSheetLineEditControllerGenerated {
		/// <summary>
		/// Configuration is fetched lazily through Config and kept for the rest of this controller
		/// instance's life.
		/// </summary>
		[NonSerialized]
		private BusinessItemConfiguration _config;

		private BusinessItemConfiguration Config {
			get {
				if (_config == null) {
					// Loaded once by the model's configuration name; later reads return the cached
					// object even if the name changes.
					_config = CacheManager.BusinessItemLibraryCacheManager.Instance.Get(Model.ConfigurationName.Value);
				}

				return _config;
			}
		}
		
		/// <summary>
		/// Runs the base fill first so the model holds the response data before the catalog context
		/// and the editable flag are derived from it.
		/// </summary>
		protected override void FillModel(InitDataSheetLineEditModelResponseMessage resp) {
			base.FillModel(resp);
			SetCategorizationCatalogVersionContext();

            SetLineInEditionProperties();									 
            
        }

		protected override void OnAfterFillModel() {
			base.OnAfterFillModel();
			SetCategorizationCatalogVersionContext();

            // Each label is looked up as a system sentence and falls back to the English default
            // when no translation exists.
            Model.SupplierSideCommentOwnerLabel.Value = new TranslatorValueWrapper { ScreenCode = "Global.Actions.SupplierSideCommentLabel", ScopeCode = SentenceTypeDataContract.System, DefaultValue = new StringValueWrapper("Supplier Comments:") }.Value;
            Model.BuyerSideCommentOwnerLabel.Value = new TranslatorValueWrapper { ScreenCode = "Global.Actions.BuyerSideCommentLabel", ScopeCode = SentenceTypeDataContract.System, DefaultValue = new StringValueWrapper("Buyer Comments:") }.Value;

            // Depends on LineInEdition and DocumentType both holding values, so it has to run
            // after the base fill.
            Model.AvailableActions.Value = Model.LineInEdition.Value.GetAvailableActions(Model.DocumentType.Value.Value, Model.AcceptExtraItems, Model.AcceptAlternativeItems);

            SetLineInEditionProperties();
        }
        
        private void SetLineInEditionProperties() {
            // Only View mode locks the line; every other form mode leaves it editable.
            Model.LineInEdition.IsEnabled = Model.FormMode != DataSheetLineEditModeDataContract.View;
        }

		public override void OnAfterModelBinds() {
			base.OnAfterModelBinds();
			SetCategorizationCatalogVersionContext();
		}

		/// <summary>Method that sets the categorization catalog version context to the current page</summary>
		private void SetCategorizationCatalogVersionContext() {
			// The context is set only for a non-empty value that parses as an integer. For
			// example, "12" sets the context to 12, while "abc" or "1.5" leaves any previous
			// context untouched.
			if (Model != null && Model.CategorizationCatalogVersion != null && Model.CategorizationCatalogVersion.HasValue && !string.IsNullOrEmpty(Model.CategorizationCatalogVersion.Value)) {
				int catalogVersion;
				if (int.TryParse(Model.CategorizationCatalogVersion.Value, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out catalogVersion)) {
					CategorizationCatalogVersionContext.Current = catalogVersion;
				}
			}
		}

		/// <summary> Method used to update line model attachments </summary>
		/// <param name="lineModel">Line model</param>
		private void UpdateLineAttachmentsData(BusinessItemLineModel lineModel) {
			Model.RequestAttachments.Value = lineModel.RequestAttachmentsData.Value;
			Model.ReplyAttachments.Value = lineModel.ReplyAttachmentsData.Value;
		}

		/// <summary> Convert relevant DateTime values </summary>
		private void ConvertDateTimeValues() {
			// Only child values that are non-empty, typed and dirty are rewritten, so unchanged
			// values keep their stored text.
			if (Model.LineInEdition.Value.Values.HasValue && Model.LineInEdition.Value.Values.Value.ChildNodesCount > 0) {
				foreach (var value in Model.LineInEdition.Value.Values.Value.ChildNodes) {

					//Se for bloco e o valor inserido for modificado modifica o value.Value
					if (!string.IsNullOrEmpty(value.Value.Value.Value) && value.Value.Type.HasValue && value.Value.Value.IsDirty) {
						if (value.Value.Type.Value == BusinessItemLineValueTypeDataContract.Date) {
							// Date values are read in the current user's time zone and then
							// written back as an invariant-culture string.
							var dtClientValue = new DateTimeValueNode();
							dtClientValue.TimeZoneCode = new StringValueNode();
							dtClientValue.TimeZoneCode.Value = CurrentUserContext.GetTimeZoneCode();
							dtClientValue.SetValue(value.Value.Value.Value);

							value.Value.Value.Value = dtClientValue.Value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
						} else if (value.Value.Type.Value == BusinessItemLineValueTypeDataContract.DateTime) {
							// DateTime values are parsed with the current UI culture; text that
							// does not parse makes DateTime.Parse throw a FormatException.
							var dtValue = DateTime.Parse(value.Value.Value.Value, Fenlalio.CommonLibrary.MvcLib.Helpers.CultureHelper.Current);
							value.Value.Value.Value = dtValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
						} else if (value.Value.Type.Value == BusinessItemLineValueTypeDataContract.Integer || value.Value.Type.Value == BusinessItemLineValueTypeDataContract.Decimal) {  //When in a block turning double to int, then "550.0" or "550,00" breaks a lot of validation flows, because it still is a double and validations does not pass...
                            // Integer and decimal values both pass through the decimal node, so
                            // "550,00" is rewritten as an invariant numeric string before saving.
                            var intValClientValue = new DecimalValueNode();
                            intValClientValue.SetValue(value.Value.Value.Value);
                            value.Value.Value.Value = intValClientValue.ToNumericString(System.Globalization.CultureInfo.InvariantCulture);
                        }
					}
				}
			}
		}

		/// <summary>Update comments</summary>
		private void UpdateComments() {
			// For each comment model key present, the cleaned text is used when special characters
			// were found, and otherwise the model's current comment is used.
			var commentsModelKeyValue = "";

			if (Model.ReplyCommentsModelKey.HasValue) {
				var commentsModel =
					GetModelInstanceAndCheckSpecialCharacters(ref commentsModelKeyValue,
						Model.ReplyCommentsModelKey.Value);

				Model.LineInEdition.Value.ReplyComment.Value = !string.IsNullOrEmpty(commentsModelKeyValue)
					? commentsModelKeyValue
					: commentsModel.CurrentComment.Value;
			}

			if (Model.RequestCommentsModelKey.HasValue) {
				// Reset so that cleaned reply text cannot be mistaken for cleaned request text.
				commentsModelKeyValue = "";
				var commentsModel =
					GetModelInstanceAndCheckSpecialCharacters(ref commentsModelKeyValue,
						Model.RequestCommentsModelKey.Value);

				Model.LineInEdition.Value.RequestComment.Value = !string.IsNullOrEmpty(commentsModelKeyValue)
					? commentsModelKeyValue
					: commentsModel.CurrentComment.Value;
			}
		}

		/// <summary>
		/// Gets the model instance and check special characters.
		/// </summary>
		/// <param name="commentsModelKeyValue">The comments model key value.</param>
		/// <param name="commentsModelKey">The comments model key.</param>
		/// <returns></returns>
		private DataSheetLineCommentsAndAttachsModel GetModelInstanceAndCheckSpecialCharacters(ref string commentsModelKeyValue,
			string commentsModelKey) {
			// The ref value is set only when the current comment contains special characters.
			// Otherwise it keeps the empty string the caller passed, which tells the caller to use
			// the raw comment.
			var commentsModel = GetModelInstance<DataSheetLineCommentsAndAttachsModel>(commentsModelKey);

			//Check special characters for triggered comments and clean them up
			if (commentsModel.CurrentComment != null && commentsModel.CurrentComment.HasValue &&
			    Fenlalio.CommonLibrary.Helpers.StringHelper.CheckSpecialCharactersCCE(commentsModel.CurrentComment.Value)) {
				commentsModelKeyValue = Fenlalio.CommonLibrary.Helpers.StringHelper.RemoveSpecialCharactersCCE(commentsModel.CurrentComment.Value);
			}

			return commentsModel;
		}

		protected override ActionResult SaveLineInternal(FormCollection frmData) {
			// Comments are cleaned and values normalized before CallSaveLine, so the save receives
			// the cleaned and invariant-culture data.
			CheckSpecialCharactersReferenceAndDescription();
			UpdateComments();

			// Correct date format
			ConvertDateTimeValues();

			var resp = CallSaveLine();

			// A null response leaves the model exactly as edited, and the method still returns an
			// empty result.
			if (resp != null) {
				// The edited line is replaced by the saved version from the response.
				Model.LineInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value, resp.SavedPriceListLine);
				// Clearing the add-new mode lets later saves treat the line as existing.
				Model.AddNewLineMode = null;

				Model.SavedPriceListLine.Value = Model.LineInEdition.Value;
				Model.PriceListOutlineIdentifier.Value = resp.PriceListQuestionOutlineIdentifier;
				// The totals model is built fresh from the response, since null is passed as the
				// current value.
				Model.TotalLinesToUpdate.Value = TenderingSupportModelsAdapter.Transform(null, resp.PriceListTotalLinesToUpdate);

				Model.ValidationsToUpdate = resp.QuestionStates;
				Model.LineValidationsToUpdate = resp.LineStates;

				// Applied again because LineInEdition now holds a new object from the transform.
				SetLineInEditionProperties();

				UpdateLineAttachmentsData(Model.LineInEdition.Value);

				//Redesenha as paginas que contenham o mesmo bloco!
				RefreshPageElements();
				//calls clean (price lists), etc
				CallOnLineChanged();
				// Highlights the saved line by its identifier, passing the sheet owner version
				// number returned by the save.
				CallHighlightLine(Model.LineInEdition.Value.Identifier.Value, false, resp.SheetOwnerVersionNumber);
			}

			return new EmptyResult();
			}
		}
	}
