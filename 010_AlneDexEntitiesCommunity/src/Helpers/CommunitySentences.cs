/*
 * Defines a catalogue of user-facing message texts as pairs of public static string fields. In
 * each pair, one field holds a dotted key built from 'Community.', an area segment, the nested
 * class name and the field name. Its twin, with the '_DefaultValue' suffix, holds the English
 * wording. The outer class is static and partial, and it only groups nested static classes, one
 * per functional area such as users, tendering or advertising. There are no methods and no shared
 * state beyond the fields, and each nested class's initializers run before its own fields are
 * first read, independently of the others. Some texts carry composite-format placeholders such as
 * {0} and {1}, and a few are sentence fragments or HTML.
 */
namespace AlneDex.Entities.Community.Helpers
{
	public static partial class CommunitySentences
	{
		/// <summary>
		/// Messages for terms-of-use and skin administration. Keys here use the segment
		/// 'Administration', so a key added to this class should follow
		/// 'Community.Administration.AdministrationMessages.&lt;FieldName&gt;' to match its
		/// neighbours.
		/// </summary>
		public static class AdministrationMessages
		{
			/// <summary>
			/// Each message is two fields declared side by side: the key, whose last segment
			/// repeats the field name, and a field with the same name plus '_DefaultValue' holding
			/// the English text. Renaming one field without its twin or its key's last segment
			/// breaks the one-to-one match that lets a reader get from a key to its text. The
			/// fields are static but neither const nor readonly, so their values come from these
			/// initializers unless code assigns them.
			/// </summary>
			public static string TermsOfUseEditRemoveDraftSuccess = "Community.Administration.AdministrationMessages.TermsOfUseEditRemoveDraftSuccess";
			public static string TermsOfUseEditRemoveDraftSuccess_DefaultValue = "Draft removed successfully!";
			/// <summary>
			/// The draft-removal and publish outcomes are separate pairs, so each action has its
			/// own wording; neither holds a placeholder.
			/// </summary>
			public static string TermsOfUseEditPublishVersionSuccess = "Community.Administration.AdministrationMessages.TermsOfUseEditPublishVersionSuccess";
			public static string TermsOfUseEditPublishVersionSuccess_DefaultValue = "Version published successfully!";
			/// <summary>
			/// The wording describes a rule: the target cannot change while this is the single
			/// terms of use for its type. These fields hold only the message, and nothing in them
			/// enforces the rule.
			/// </summary>
			public static string TermsOfUseEditSaveValidation = "Community.Administration.AdministrationMessages.TermsOfUseEditSaveValidation";
			public static string TermsOfUseEditSaveValidation_DefaultValue = "It's not possible to change the target because this is the only 'terms of use' related to this type!";
			/// <summary>
			/// The text names a uniqueness rule over the pair of 'Type' and 'UniqueIdentifier'.
			/// Both names are set in single quotes inside the English wording.
			/// </summary>
			public static string TermsOfUseKeyAlreadyExists = "Community.Administration.AdministrationMessages.TermsOfUseKeyAlreadyExists";
			public static string TermsOfUseKeyAlreadyExists_DefaultValue = "The pair 'Type' and 'UniqueIdentifier' is already in use on another terms of use. Please give another values to those fields";
			/// <summary>
			/// The default text has one placeholder, {0}, for the master language. Formatted with
			/// the argument 'en', it ends with "the master language 'en'". String.Format throws a
			/// FormatException when no argument is supplied for {0}, so callers formatting this
			/// text must pass one.
			/// </summary>
			public static string TermsOfUseVersionEditYouMustDefineTermsOfUseIntTheMasterLanguage = "Community.Administration.AdministrationMessages.TermsOfUseVersionEditYouMustDefineTermsOfUseIntTheMasterLanguage";
			public static string TermsOfUseVersionEditYouMustDefineTermsOfUseIntTheMasterLanguage_DefaultValue = "You must defineTerms of Use in the master language '{0}'";
			/// <summary>
			/// Plain success text for saving a version, with no placeholder.
			/// </summary>
			public static string TermsOfUseEditVersionSuccessfulySaved = "Community.Administration.AdministrationMessages.TermsOfUseEditVersionSuccessfulySaved";
			public static string TermsOfUseEditVersionSuccessfulySaved_DefaultValue = "Version successfuly saved";
			/// <summary>
			/// Uniqueness text for the pair of target and name. The conflicting values are not
			/// echoed back, since there is no placeholder.
			/// </summary>
			public static string TermsOfUseEditNameAndTargetPairAlreadyExists = "Community.Administration.AdministrationMessages.TermsOfUseEditNameAndTargetPairAlreadyExists";
			public static string TermsOfUseEditNameAndTargetPairAlreadyExists_DefaultValue = "An Equal Target and Name Pair already Exists!";
			/// <summary>
			/// The wording states the rule that a terms-of-use definition needs at least one
			/// version.
			/// </summary>
			public static string TermsOfUseEditNoVersionsAdded = "Community.Administration.AdministrationMessages.TermsOfUseEditNoVersionsAdded";
			public static string TermsOfUseEditNoVersionsAdded_DefaultValue = "A Terms Of Use Definition must have at list 1 version!";
			/// <summary>
			/// Confirmation prompt for removing skins. 'Skin(s)' lets one text cover a single or a
			/// multiple selection without a plural variant.
			/// </summary>
			public static string ConfirmDeleteSkins = "Community.Administration.AdministrationMessages.ConfirmDeleteSkins";
			public static string ConfirmDeleteSkins_DefaultValue = "Are you sure you want to remove the selected Skin(s)?";

			/// <summary>
			/// The three '...HasAssociatedSkin' texts share one shape with two placeholders: {0} is
			/// the company, market or portal and {1} is the skin. Formatting the company text with
			/// 'C1' and 'S1' gives "The Company C1 has already a skin S1 associated." Swapping the
			/// arguments swaps the names in the sentence.
			/// </summary>
			public static string CompanyHasAssociatedSkin = "Community.Administration.AdministrationMessages.CompanyHasAssociatedSkin";
			public static string CompanyHasAssociatedSkin_DefaultValue = "The Company {0} has already a skin {1} associated.";
			public static string MarketHasAssociatedSkin = "Community.Administration.AdministrationMessages.MarketHasAssociatedSkin";
			public static string MarketHasAssociatedSkin_DefaultValue = "The Market {0} has already a skin {1} associated.";
			public static string PortalHasAssociatedSkin = "Community.Administration.AdministrationMessages.PortalHasAssociatedSkin";
			public static string PortalHasAssociatedSkin_DefaultValue = "The Portal {0} has already a skin {1} associated.";
			/// <summary>
			/// One placeholder for the skin name. With 'S1' the text reads "The Skin S1 is in the
			/// inactive state".
			/// </summary>
			public static string SkinIsInactive = "Community.Administration.AdministrationMessages.SkinIsInactive";
			public static string SkinIsInactive_DefaultValue = "The Skin {0} is in the inactive state";
		}

		/// <summary>
		/// Validation and uniqueness texts for administrative document templates and dossiers. The
		/// key segment is written 'Administrativedocuments', with a lowercase 'd' unlike the class
		/// name, so a key copied from the class name would differ in case from the existing ones.
		/// </summary>
		public static class AdministrativeDocumentsMessages
		{
			/// <summary>
			/// The '...Support...Validation' texts each name one missing input: a country, a
			/// parameter code, description or type, or a related document. Each has its own key, so
			/// one rejected input gets its own text rather than a combined list.
			/// </summary>
			public static string AddCountrySupportAddCountrySelectionValidation = "Community.Administrativedocuments.AdministrativeDocumentsMessages.AddCountrySupportAddCountrySelectionValidation";
			public static string AddCountrySupportAddCountrySelectionValidation_DefaultValue = "No country selected";
			public static string AddParameterSupportAddParameterCodeValidation = "Community.Administrativedocuments.AdministrativeDocumentsMessages.AddParameterSupportAddParameterCodeValidation";
			public static string AddParameterSupportAddParameterCodeValidation_DefaultValue = "Parameter code required";
			public static string AddParameterSupportAddParameterDescValidation = "Community.Administrativedocuments.AdministrativeDocumentsMessages.AddParameterSupportAddParameterDescValidation";
			public static string AddParameterSupportAddParameterDescValidation_DefaultValue = "Parameter description required";
			public static string AddParameterSupportAddParameterTypeValidation = "Community.Administrativedocuments.AdministrativeDocumentsMessages.AddParameterSupportAddParameterTypeValidation";
			public static string AddParameterSupportAddParameterTypeValidation_DefaultValue = "Parameter type required";
			public static string AddRelatedDocumentSupportAddRelatedDocumentSelectionValidation = "Community.Administrativedocuments.AdministrativeDocumentsMessages.AddRelatedDocumentSupportAddRelatedDocumentSelectionValidation";
			public static string AddRelatedDocumentSupportAddRelatedDocumentSelectionValidation_DefaultValue = "No related document selected";
			/// <summary>
			/// Dossier checks. An image is required, and a template's scope needs at least one
			/// portal and one market, or a choice of all of them, as the default text spells out.
			/// </summary>
			public static string AdministrativeDossierValidateImageValidation = "Community.Administrativedocuments.AdministrativeDocumentsMessages.AdministrativeDossierValidateImageValidation";
			public static string AdministrativeDossierValidateImageValidation_DefaultValue = "Image is required.";
			public static string AdministrativeDossierTemplateValidateMarketsAndPortals = "Community.Administrativedocuments.AdministrativeDocumentsMessages.AdministrativeDossierTemplateValidateMarketsAndPortals";
			public static string AdministrativeDossierTemplateValidateMarketsAndPortals_DefaultValue = "At least one portal and market must be selected (or all markets and portals).";
			/// <summary>
			/// Uniqueness text for template codes. It carries no placeholder, so the conflicting
			/// code is not repeated in the message.
			/// </summary>
			public static string AdministrativeDocumentTemplateCodeExists = "Community.Administrativedocuments.AdministrativeDocumentsMessages.AdministrativeDocumentTemplateCodeExists";
			public static string AdministrativeDocumentTemplateCodeExists_DefaultValue = "There is already a Document Template with that code.";
		}

		/// <summary>
		/// Texts for ad campaigns, ad instances, ad zones and tips under the 'Advertising' key
		/// segment. Create and update outcomes have separate pairs throughout, so the two can be
		/// reported with different wording.
		/// </summary>
		public static class AdvertisingMessages
		{
			/// <summary>
			/// The two date texts describe the campaign rules: the end date may equal but not
			/// precede the beginning date, and the beginning date may equal but not precede today.
			/// The beginning-date default ends with a trailing space, which stays in place if the
			/// text is joined with more content.
			/// </summary>
			public static string AdCampaignEditSaveEndDateValidation = "Community.Advertising.AdvertisingMessages.AdCampaignEditSaveEndDateValidation";
			public static string AdCampaignEditSaveEndDateValidation_DefaultValue = "End date must not be before the beginning date.";
			public static string AdCampaignEditSaveBeginningDateValidation = "Community.Advertising.AdvertisingMessages.AdCampaignEditSaveBeginningDateValidation";
			public static string AdCampaignEditSaveBeginningDateValidation_DefaultValue = "The beginning date must not be before today. ";
			/// <summary>
			/// Campaign create and update outcomes, one pair each, with no placeholders.
			/// </summary>
			public static string AdCampaignEditSaveCreateSuccess = "Community.Advertising.AdvertisingMessages.AdCampaignEditSaveCreateSuccess";
			public static string AdCampaignEditSaveCreateSuccess_DefaultValue = "AdCampaign created with success.";
			public static string AdCampaignEditSaveSaveSuccess = "Community.Advertising.AdvertisingMessages.AdCampaignEditSaveSaveSuccess";
			public static string AdCampaignEditSaveSaveSuccess_DefaultValue = "AdCampaign successfully updated.";
			/// <summary>
			/// Invalid-campaign text with no placeholder, so the offending id is not shown.
			/// </summary>
			public static string AdCampaignInvalidId = "Community.Advertising.AdvertisingMessages.AdCampaignInvalidId";
			public static string AdCampaignInvalidId_DefaultValue = "The current AdCampaign is invalid.";
			/// <summary>
			/// Duplicate-company text for ad instances. The same wording also appears under
			/// UsersMessages.UserEditAddCompaniesDuplicateValidation with a different key, so
			/// changing one translation leaves the other untouched.
			/// </summary>
			public static string AdInstanceEditAddCompaniesDuplicateValidation = "Community.Advertising.AdvertisingMessages.AdInstanceEditAddCompaniesDuplicateValidation";
			public static string AdInstanceEditAddCompaniesDuplicateValidation_DefaultValue = "Cannot insert duplicates";
			/// <summary>
			/// Instance and zone outcomes come as create/update pairs, the same split as the
			/// campaign pair, with no placeholders.
			/// </summary>
			public static string AdInstanceEditCreateSuccess = "Community.Advertising.AdvertisingMessages.AdInstanceEditCreateSuccess";
			public static string AdInstanceEditCreateSuccess_DefaultValue = "Instance successfully created.";
			public static string AdInstanceEditEditSuccess = "Community.Advertising.AdvertisingMessages.AdInstanceEditEditSuccess";
			public static string AdInstanceEditEditSuccess_DefaultValue = "Instance successfully updated.";
			public static string AdZoneEditCreateSuccess = "Community.Advertising.AdvertisingMessages.AdZoneEditCreateSuccess";
			public static string AdZoneEditCreateSuccess_DefaultValue = "Zone successfully created.";
			public static string AdZoneEditEditSuccess = "Community.Advertising.AdvertisingMessages.AdZoneEditEditSuccess";
			public static string AdZoneEditEditSuccess_DefaultValue = "Zone successfully updated.";
			/// <summary>
			/// Tip texts: created and updated outcomes, then a required-description pair. Its
			/// default is only the label 'Tip description', not a full sentence, so it reads as a
			/// caption rather than an error.
			/// </summary>
			public static string SmartyTipSuccessfullyCreated = "Community.Advertising.AdvertisingMessages.SmartyTipSuccessfullyCreated";
			public static string SmartyTipSuccessfullyCreated_DefaultValue = "Smarty Tip Successfully created.";
			public static string SmartyTipSuccessfullyUpdated = "Community.Advertising.AdvertisingMessages.SmartyTipSuccessfullyUpdated";
			public static string SmartyTipSuccessfullyUpdated_DefaultValue = "Smarty Tip Successfully updated.";
			public static string SmartyTipDesciptionRequired = "Community.Advertising.AdvertisingMessages.SmartyTipDesciptionRequired";
			public static string SmartyTipDesciptionRequired_DefaultValue = "Tip description";
		}

		/// <summary>
		/// Labels for the CPV, NIPEZ, CALVALIO and UNSPSC classification systems. These keys share
		/// the 'Categories' segment with CategoriesMessages below, and they stay distinct because
		/// the class name is the next segment of the key.
		/// </summary>
		public static class CategorizationSystemMessages
		{
			/// <summary>
			/// The CPV group has seven pairs: the system label, main and supplementary vocabulary,
			/// the additional list and additional item, and main and supplementary within the
			/// additional part. Field names follow 'CPV' + role + 'Label', so a role name such as
			/// 'MainObject' locates its pair.
			/// </summary>
			public static string CPVLabel = "Community.Categories.CategorizationSystemMessages.CPVLabel";
			public static string CPVLabel_DefaultValue = "CPV Classification";
			public static string CPVMainObjectLabel = "Community.Categories.CategorizationSystemMessages.CPVMainObjectLabel";
			public static string CPVMainObjectLabel_DefaultValue = "CPV Main Vocabulary";
			public static string CPVSupplementaryObjectLabel = "Community.Categories.CategorizationSystemMessages.CPVSupplementaryObjectLabel";
			public static string CPVSupplementaryObjectLabel_DefaultValue = "CPV Supplementary Vocabulary";
			public static string CPVAdditionalParentObjectsLabel = "Community.Categories.CategorizationSystemMessages.CPVAdditionalParentObjectsLabel";
			public static string CPVAdditionalParentObjectsLabel_DefaultValue = "Additional Classifications List";
			public static string CPVAdditionalItemObjectsLabel = "Community.Categories.CategorizationSystemMessages.CPVAdditionalItemObjectsLabel";
			public static string CPVAdditionalItemObjectsLabel_DefaultValue = "Additional Classification";
			/// <summary>
			/// The additional main and supplementary labels repeat the wording of the plain main
			/// and supplementary labels under their own keys, so each place can be translated on
			/// its own.
			/// </summary>
			public static string CPVAdditionalMainObjectLabel = "Community.Categories.CategorizationSystemMessages.CPVAdditionalMainObjectLabel";
			public static string CPVAdditionalMainObjectLabel_DefaultValue = "CPV Main Vocabulary";
			public static string CPVAdditionalSupplementaryObjectLabel = "Community.Categories.CategorizationSystemMessages.CPVAdditionalSupplementaryObjectLabel";
			public static string CPVAdditionalSupplementaryObjectLabel_DefaultValue = "CPV Supplementary Vocabulary";

			/// <summary>
			/// The NIPEZ group mirrors the CPV group role for role, with the prefix 'NIPEZ' and one
			/// extra pair, MainObjectNIPEZLabel, whose default names the NIPEZ classification. The
			/// remaining NIPEZ defaults carry the same English wording as their CPV counterparts.
			/// </summary>
			public static string NIPEZLabel = "Community.Categories.CategorizationSystemMessages.NIPEZLabel";
			public static string NIPEZLabel_DefaultValue = "CPV Classification";
			public static string NIPEZMainObjectNIPEZLabel = "Community.Categories.CategorizationSystemMessages.NIPEZMainObjectNIPEZLabel";
			public static string NIPEZMainObjectNIPEZLabel_DefaultValue = "NIPEZ Classification";
			public static string NIPEZMainObjectLabel = "Community.Categories.CategorizationSystemMessages.NIPEZMainObjectLabel";
			public static string NIPEZMainObjectLabel_DefaultValue = "CPV Main Vocabulary";
			public static string NIPEZSupplementaryObjectLabel = "Community.Categories.CategorizationSystemMessages.NIPEZSupplementaryObjectLabel";
			public static string NIPEZSupplementaryObjectLabel_DefaultValue = "CPV Supplementary Vocabulary";
			public static string NIPEZAdditionalParentObjectsLabel = "Community.Categories.CategorizationSystemMessages.NIPEZAdditionalParentObjectsLabel";
			public static string NIPEZAdditionalParentObjectsLabel_DefaultValue = "Additional Classifications List";
			public static string NIPEZAdditionalItemObjectsLabel = "Community.Categories.CategorizationSystemMessages.NIPEZAdditionalItemObjectsLabel";
			public static string NIPEZAdditionalItemObjectsLabel_DefaultValue = "Additional Classification";
			public static string NIPEZAdditionalMainObjectLabel = "Community.Categories.CategorizationSystemMessages.NIPEZAdditionalMainObjectLabel";
			public static string NIPEZAdditionalMainObjectLabel_DefaultValue = "CPV Main Vocabulary";
			public static string NIPEZAdditionalSupplementaryObjectLabel = "Community.Categories.CategorizationSystemMessages.NIPEZAdditionalSupplementaryObjectLabel";
			public static string NIPEZAdditionalSupplementaryObjectLabel_DefaultValue = "CPV Supplementary Vocabulary";

			/// <summary>
			/// CALVALIO has only two pairs, a system label and a main category label, with no
			/// supplementary or additional roles.
			/// </summary>
			public static string CALVALIOLabel = "Community.Categories.CategorizationSystemMessages.CALVALIOLabel";
			public static string CALVALIOLabel_DefaultValue = "CALVALIO Classification";
			public static string CALVALIOMainObjectCALVALIOLabel = "Community.Categories.CategorizationSystemMessages.CALVALIOMainObjectCALVALIOLabel";
			public static string CALVALIOMainObjectCALVALIOLabel_DefaultValue = "CALVALIO Category";

			/// <summary>
			/// UNSPSC has four pairs. Its additional-part names use singular 'Object'
			/// (AdditionalParentObjectLabel, AdditionalItemObjectLabel) where CPV and NIPEZ use
			/// 'Objects', so code that builds field names from another system's pattern will not
			/// find the UNSPSC ones.
			/// </summary>
			public static string UNSPSCLabel = "Community.Categories.CategorizationSystemMessages.UNSPSCLabel";
			public static string UNSPSCLabel_DefaultValue = "UNSPSC Category";
			public static string UNSPSCMainObjectUNSPSCLabel = "Community.Categories.CategorizationSystemMessages.UNSPSCMainObjectUNSPSCLabel";
			public static string UNSPSCMainObjectUNSPSCLabel_DefaultValue = "UNSPSC Category";
			public static string UNSPSCAdditionalParentObjectLabel = "Community.Categories.CategorizationSystemMessages.UNSPSCAdditionalParentObjectLabel";
			public static string UNSPSCAdditionalParentObjectLabel_DefaultValue = "UNSPSC Additional Categories List";
			public static string UNSPSCAdditionalItemObjectLabel = "Community.Categories.CategorizationSystemMessages.UNSPSCAdditionalItemObjectLabel";
			public static string UNSPSCAdditionalItemObjectLabel_DefaultValue = "UNSPSC Additional Categories";
		}

		/// <summary>
		/// Texts for category and category-type management: bulk actions, tree-view actions,
		/// grouping rules and a save error, under the 'Categories' key segment.
		/// </summary>
		public static class CategoriesMessages
		{
			/// <summary>
			/// Bulk actions come in a fixed triplet of activate, deactivate and delete. Each action
			/// has a success text and a selection-validation text for when nothing is selected. For
			/// example, deactivating with an empty selection pairs with "Please select a category
			/// to deactivate.", and a completed deactivation with "Categories deactivated
			/// successfully".
			/// </summary>
			public static string CategoryBulkActionActivateCategoriesSuccess = "Community.Categories.CategoriesMessages.CategoryBulkActionActivateCategoriesSuccess";
			public static string CategoryBulkActionActivateCategoriesSuccess_DefaultValue = "Categories activated successfully";
			public static string CategoryBulkActionActivateCategoriesSelectionValidation = "Community.Categories.CategoriesMessages.CategoryBulkActionActivateCategoriesSelectionValidation";
			public static string CategoryBulkActionActivateCategoriesSelectionValidation_DefaultValue = "Please select a category to activate.";
			public static string CategoryBulkActionDeactivateCategoriesSuccess = "Community.Categories.CategoriesMessages.CategoryBulkActionDeactivateCategoriesSuccess";
			public static string CategoryBulkActionDeactivateCategoriesSuccess_DefaultValue = "Categories deactivated successfully";
			public static string CategoryBulkActionDeactivateCategoriesSelectionValidation = "Community.Categories.CategoriesMessages.CategoryBulkActionDeactivateCategoriesSelectionValidation";
			public static string CategoryBulkActionDeactivateCategoriesSelectionValidation_DefaultValue = "Please select a category to deactivate.";
			public static string CategoryBulkActionDeleteCategoriesSuccess = "Community.Categories.CategoriesMessages.CategoryBulkActionDeleteCategoriesSuccess";
			public static string CategoryBulkActionDeleteCategoriesSuccess_DefaultValue = "Categories deleted successfully";
			public static string CategoryBulkActionDeleteCategoriesSelectionValidation = "Community.Categories.CategoriesMessages.CategoryBulkActionDeleteCategoriesSelectionValidation";
			public static string CategoryBulkActionDeleteCategoriesSelectionValidation_DefaultValue = "Please select a category to delete.";
			/// <summary>
			/// The category-type triplet keeps 'Categories' in its field names (for example
			/// CategoryTypeBulkActionDeleteCategoriesSuccess), while its texts speak of category
			/// types. Search by the 'CategoryType' prefix to find them all.
			/// </summary>
			public static string CategoryTypeBulkActionActivateCategoriesSuccess = "Community.Categories.CategoriesMessages.CategoryTypeBulkActionActivateCategoriesSuccess";
			public static string CategoryTypeBulkActionActivateCategoriesSuccess_DefaultValue = "Category types activated successfully";
			public static string CategoryTypeBulkActionActivateCategoriesSelectionValidation = "Community.Categories.CategoriesMessages.CategoryTypeBulkActionActivateCategoriesSelectionValidation";
			public static string CategoryTypeBulkActionActivateCategoriesSelectionValidation_DefaultValue = "Please select a category type to activate.";
			public static string CategoryTypeBulkActionDeactivateCategoriesSuccess = "Community.Categories.CategoriesMessages.CategoryTypeBulkActionDeactivateCategoriesSuccess";
			public static string CategoryTypeBulkActionDeactivateCategoriesSuccess_DefaultValue = "Category types deactivated successfully";
			public static string CategoryTypeBulkActionDeactivateCategoriesSelectionValidation = "Community.Categories.CategoriesMessages.CategoryTypeBulkActionDeactivateCategoriesSelectionValidation";
			public static string CategoryTypeBulkActionDeactivateCategoriesSelectionValidation_DefaultValue = "Please select a category type to deactivate.";
			public static string CategoryTypeBulkActionDeleteCategoriesSuccess = "Community.Categories.CategoriesMessages.CategoryTypeBulkActionDeleteCategoriesSuccess";
			public static string CategoryTypeBulkActionDeleteCategoriesSuccess_DefaultValue = "Category types deleted successfully";
			public static string CategoryTypeBulkActionDeleteCategoriesSelectionValidation = "Community.Categories.CategoriesMessages.CategoryTypeBulkActionDeleteCategoriesSelectionValidation";
			public static string CategoryTypeBulkActionDeleteCategoriesSelectionValidation_DefaultValue = "Please select a category type to delete";
			/// <summary>
			/// Tree-view activation texts are singular, one category at a time, unlike the plural
			/// bulk-action texts.
			/// </summary>
			public static string CategoryTypeTreeViewActivateCategorySuccess = "Community.Categories.CategoriesMessages.CategoryTypeTreeViewActivateCategorySuccess";
			public static string CategoryTypeTreeViewActivateCategorySuccess_DefaultValue = "Category activated sucessfully";
			public static string CategoryTypeTreeViewDeactivateCategorySuccess = "Community.Categories.CategoriesMessages.CategoryTypeTreeViewDeactivateCategorySuccess";
			public static string CategoryTypeTreeViewDeactivateCategorySuccess_DefaultValue = "Category deactivated sucessfully";
			/// <summary>
			/// Loading notice with no placeholder, suited to being shown while the list is still
			/// arriving.
			/// </summary>
			public static string WaitForCategoriesLoading = "Community.Categories.CategoriesMessages.WaitForCategoriesLoading";
			public static string WaitForCategoriesLoading_DefaultValue = "Please wait while the categories list is loading";
			/// <summary>
			/// Group rules stated in the texts: a group name must be unique, a category may belong
			/// to only one group, and a group needs at least one category. None has a placeholder,
			/// so the offending name or category is not named.
			/// </summary>
			public static string CategoriesGroupNotUniqueName = "Community.Categories.CategoriesMessages.CategoriesGroupNotUniqueName";
			public static string CategoriesGroupNotUniqueName_DefaultValue = "Already exists a group with the same name.";
			public static string CategoriesGroupNotUniqueCategory = "Community.Categories.CategoriesMessages.CategoriesGroupNotUniqueCategory";
			public static string CategoriesGroupNotUniqueCategory_DefaultValue = "Already exists a group with one of the selected categories.";
			public static string CategoriesGroupWithoutCategories = "Community.Categories.CategoriesMessages.CategoriesGroupWithoutCategories";
			public static string CategoriesGroupWithoutCategories_DefaultValue = "The group should have at least one category.";
			/// <summary>
			/// Save-error text that directs the user to the system administrator and carries no
			/// error detail.
			/// </summary>
			public static string ErrorSavingCategory = "Community.Categories.CategoriesMessages.ErrorSavingCategory";
			public static string ErrorSavingCategory_DefaultValue = "An error occured during category record. Please contact system administrator.";
		}

		/// <summary>
		/// Certificate texts under the key segment 'Certificatekb', matching the class name's
		/// spelling except for the suffix.
		/// </summary>
		public static class CertificatekbMessages
		{
			/// <summary>
			/// Upload validation text for certificate files. It asks the user to retry rather than
			/// naming why the file failed.
			/// </summary>
			public static string AddIssuerInRCSupportUploadCertificateValidation = "Community.Certificatekb.CertificatekbMessages.AddIssuerInRCSupportUploadCertificateValidation";
			public static string AddIssuerInRCSupportUploadCertificateValidation_DefaultValue = "The uploaded file is not a valid Digital Certificate. Please try again.";
			public static string RecognizedCertificateDisplayDeleteSuccess = "Community.Certificatekb.CertificatekbMessages.RecognizedCertificateDisplayDeleteSuccess";
			public static string RecognizedCertificateDisplayDeleteSuccess_DefaultValue = "Recognized Certificate deleted successfully!";
			/// <summary>
			/// Progress texts for uploading and importing. Both end in an ellipsis and have no
			/// placeholders.
			/// </summary>
			public static string RecognizedCertificateUploading = "Community.Certificatekb.CertificatekbMessages.RecognizedCertificateUploading";
			public static string RecognizedCertificateUploading_DefaultValue = "Uploading...";
			public static string RecognizedCertificateImporting = "Community.Certificatekb.CertificatekbMessages.RecognizedCertificateImporting";
			public static string RecognizedCertificateImporting_DefaultValue = "Importing...";
		}

		/// <summary>
		/// Shared texts under the 'Common' key segment: location and country labels, feedback
		/// statuses, missing-content reports, skin configuration checks, logo validation and
		/// warranty decisions.
		/// </summary>
		public static class CommonMessages
		{
			/// <summary>
			/// Location selection check with no placeholder.
			/// </summary>
			public static string LocationSelectViewSelectionValidation = "Community.Common.CommonMessages.LocationSelectViewSelectionValidation";
			public static string LocationSelectViewSelectionValidation_DefaultValue = "A location must be selected.";
			/// <summary>
			/// Mixed labels and outcomes: 'All Regions' as a country option, a file-configuration
			/// success text, and two company-feedback status labels.
			/// </summary>
			public static string CountryModelAllRegions = "Community.Common.CommonMessages.CountryModelAllRegions";
			public static string CountryModelAllRegions_DefaultValue = "All Regions";
			public static string FileBaseConfigurationsSavedSuccess = "Community.Common.CommonMessages.FileBaseConfigurationsSavedSuccess";
			public static string FileBaseConfigurationsSavedSuccess_DefaultValue = "File configurations for max size were saved with success!";
			public static string CompanyFeedbackSendToApproval = "Community.Common.CommonMessages.CompanyFeedbackSendToApproval";
			public static string CompanyFeedbackSendToApproval_DefaultValue = "Sent to approval";
			public static string CompanyFeedbackAutomaticWithdrawal = "Community.Common.CommonMessages.CompanyFeedbackAutomaticWithdrawal";
			public static string CompanyFeedbackAutomaticWithdrawal_DefaultValue = "Automatic Withdrawal";
			/// <summary>
			/// The '...Missing' texts report content absent for a language. MenuItemMissing and
			/// FooterItemMissing take {0} for the item and {1} for the language, so 'Item1' and
			/// 'pt' give "Menu Item Item1 missing on Language pt". LoginContentMissing takes only
			/// the language, as {0}.
			/// </summary>
			public static string MenuItemMissing = "Community.Common.CommonMessages.MenuItemMissing";
			public static string MenuItemMissing_DefaultValue = "Menu Item {0} missing on Language {1}";
			public static string LoginContentMissing = "Community.Common.CommonMessages.LoginContentMissing";
			public static string LoginContentMissing_DefaultValue = "Login Content missing on Language {0}";
			public static string FooterItemMissing = "Community.Common.CommonMessages.FooterItemMissing";
			public static string FooterItemMissing_DefaultValue = "Footer Item {0} missing on Language {1}";
			/// <summary>
			/// ContactsMissing begins with a space and the {0} placeholder, so the caller supplies
			/// the subject. With 'Phone' and 'fr' it becomes " Phone missing on Language fr",
			/// leading space included. MissingScheduleInfo and Name are bare labels without
			/// placeholders.
			/// </summary>
			public static string ContactsMissing = "Community.Common.CommonMessages.ContactsMissing";
			public static string ContactsMissing_DefaultValue = " {0} missing on Language {1}";
			public static string MissingScheduleInfo = "Community.Common.CommonMessages.MissingScheduleInfo";
			public static string MissingScheduleInfo_DefaultValue = "Schedule Info";
			public static string Name = "Community.Common.CommonMessages.Name";
			public static string Name_DefaultValue = "Name";

			/// <summary>
			/// Skin configuration requirements, one per missing input: scope, logo, phone number
			/// and the various colours. There are two scope texts because one allows a company or a
			/// portal and the other also allows a market.
			/// </summary>
			public static string MissingCompanyPortal = "Community.Common.CommonMessages.MissingCompanyPortal";
			public static string MissingCompanyPortal_DefaultValue = "Need to at least select one Company or Portal";
			public static string MissingCompanyPortalMarket = "Community.Common.CommonMessages.MissingCompanyPortalMarket";
			public static string MissingCompanyPortalMarket_DefaultValue = "Need to at least select one Company, Market or Portal";
			public static string MissingLogo = "Community.Common.CommonMessages.MissingLogo";
			public static string MissingLogo_DefaultValue = "Need to select a Logo";
			public static string MissingPhoneNumber = "Community.Common.CommonMessages.MissingPhoneNumber";
			public static string MissingPhoneNumber_DefaultValue = "Need to define a phone number";
			public static string MissingHeaderBackgroundColor = "Community.Common.CommonMessages.MissingHeaderBackgroundColor";
			public static string MissingHeaderBackgroundColor_DefaultValue = "Need to define the background color for the header";
			public static string MissingCompanyInfo = "Community.Common.CommonMessages.MissingCompanyInfo";
			public static string MissingCompanyInfo_DefaultValue = "Need to define the color for the time zone, hour and company name";
			public static string MissingColorOfMenu = "Community.Common.CommonMessages.MissingColorOfMenu";
			public static string MissingColorOfMenu_DefaultValue = "Need to define the color of the menu";
			public static string MissingColorOfMenuTitles = "Community.Common.CommonMessages.MissingColorOfMenuTitles";
			public static string MissingColorOfMenuTitles_DefaultValue = "Need to define the color of the menu titles";
			public static string MissingBackgroundcolouroftheoptionIWantto = "Community.Common.CommonMessages.MissingBackgroundcolouroftheoptionIWantto";
			public static string MissingBackgroundcolouroftheoptionIWantto_DefaultValue = "Need to define the Backgroun colour of the option 'I Want to'";
			public static string MissingColorofthetitleIWantTo = "Community.Common.CommonMessages.MissingColorofthetitleIWantTo";
			public static string MissingColorofthetitleIWantTo_DefaultValue = "Need to define the Color of the title 'I Want To'";
			/// <summary>
			/// The counts five and four are written into the wording itself, with no placeholder. A
			/// different limit therefore needs a new text rather than a different argument.
			/// </summary>
			public static string MoreThanFiveMenuOptions = "Community.Common.CommonMessages.MoreThanFiveMenuOptions";
			public static string MoreThanFiveMenuOptions_DefaultValue = "It is impossible to activate more than five Menu Options";
			public static string MoreThanFourFooterOptions = "Community.Common.CommonMessages.MoreThanFourFooterOptions";
			public static string MoreThanFourFooterOptions_DefaultValue = "It is impossible to activate more than four Footer Options";

			/// <summary>
			/// Logo upload status texts: in progress, validated, unable to validate, and the size
			/// limit, which is literal text and not a placeholder.
			/// </summary>
			public static string LogoValidating = "Community.Common.CommonMessages.LogoValidating";
			public static string LogoValidating_DefaultValue = "Validating the uploaded logo...";
			public static string LogoValidationOK = "Community.Common.CommonMessages.LogoValidationOK";
			public static string LogoValidationOK_DefaultValue = "The uploaded logo was successfully validated!";
			public static string LogoUnableToValidate = "Community.Common.CommonMessages.LogoUnableToValidate";
			public static string LogoUnableToValidate_DefaultValue = "Unable to validate the uploaded logo";
			public static string LogoMaxSizeReached = "Community.Common.CommonMessages.LogoMaxSizeReached";
			public static string LogoMaxSizeReached_DefaultValue = "Please insert a logo with a maximum size of 650 x 40px";

			/// <summary>
			/// Skin rules stated in the texts: a skin reference must be unique, at most one skin
			/// may be active for each company, market or portal, and the skin code may contain only
			/// letters and numbers.
			/// </summary>
			public static string SkinReferenceAlreadyExists = "Community.Common.CommonMessages.SkinReferenceAlreadyExists";
			public static string SkinReferenceAlreadyExists_DefaultValue = "A skin with the same reference already exists";
			public static string MoreThanOneSkinActive = "Community.Common.CommonMessages.MoreThanOneSkinActive";
			public static string MoreThanOneSkinActive_DefaultValue = "You can't have more than one skin in state active for each Company, Market or Portal";
			public static string SkinCodeCanOnlyContainLettersAndNumbers = "Community.Common.CommonMessages.SkinCodeCanOnlyContainLettersAndNumbers";
			public static string SkinCodeCanOnlyContainLettersAndNumbers_DefaultValue = "Skin Code can only contain Letters and Numbers";

			/// <summary>
			/// Warranty decision texts take two placeholders after 'by'. With 'A' and 'B', the
			/// approved text reads "Approved by A B".
			/// </summary>
			public static string WarrantyApproved = "Community.Common.CommonMessages.WarrantyApproved";
			public static string WarrantyApproved_DefaultValue = "Approved by {0} {1}";

			public static string WarrantyRejected = "Community.Common.CommonMessages.WarrantyRejected";
			public static string WarrantyRejected_DefaultValue = "Rejected by {0} {1}";
		}

		/// <summary>
		/// Texts for company types, registration configuration, spreadsheet import, activation and
		/// deactivation, company groups and several mandatory-field checks, under the 'Companies'
		/// key segment. Field names mix three styles (upper-case TXT_, lower-case imp_err_ and
		/// PascalCase), but every pair keeps the key and _DefaultValue convention.
		/// </summary>
		public static class CompanyMessages
		{
			/// <summary>
			/// Save and uniqueness texts for company types and type profiles. The 'reference' in
			/// the texts is the value that must be unique.
			/// </summary>
			public static string TXT_COMPANY_TYPE_PROFILE_CREATED_SUCCESSFULY = "Community.Companies.CompanyMessages.TXT_COMPANY_TYPE_PROFILE_CREATED_SUCCESSFULY";
			public static string TXT_COMPANY_TYPE_PROFILE_CREATED_SUCCESSFULY_DefaultValue = "Company Type Profile Saved Successfuly";
			public static string TXT_COMPANY_TYPE_PROFILE_ALREADY_EXISTS = "Community.Companies.CompanyMessages.TXT_COMPANY_TYPE_PROFILE_ALREADY_EXISTS";
			public static string TXT_COMPANY_TYPE_PROFILE_ALREADY_EXISTS_DefaultValue = "There is already a Company Type Profile with that reference";
			public static string TXT_COMPANY_TYPE_CREATED_SUCCESSFULY = "Community.Companies.CompanyMessages.TXT_COMPANY_TYPE_CREATED_SUCCESSFULY";
			public static string TXT_COMPANY_TYPE_CREATED_SUCCESSFULY_DefaultValue = "Company Type Saved Successfuly";
			public static string TXT_COMPANY_TYPE_ALREADY_EXISTS = "Community.Companies.CompanyMessages.TXT_COMPANY_TYPE_ALREADY_EXISTS";
			public static string TXT_COMPANY_TYPE_ALREADY_EXISTS_DefaultValue = "There is already a Company Type with that reference";
			/// <summary>
			/// Download-failure text with no placeholder and no error detail.
			/// </summary>
			public static string ErrorGettingFenlalioTrustDocument = "Community.Companies.CompanyMessages.ErrorGettingFenlalioTrustDocument";
			public static string ErrorGettingFenlalioTrustDocument_DefaultValue = "An unexpected error occurred while downloading the document...";
			/// <summary>
			/// Paired 'existing' and 'customized' options for fields and documents, plus the 'New
			/// Region' caption. These are short labels rather than sentences.
			/// </summary>
			public static string AddExistingField = "Community.Companies.CompanyMessages.AddExistingField";
			public static string AddExistingField_DefaultValue = "Add an existing field";
			public static string AddCustomizedField = "Community.Companies.CompanyMessages.AddCustomizedField";
			public static string AddCustomizedField_DefaultValue = "Add a customized field";
			public static string NewRegion = "Community.Companies.CompanyMessages.NewRegion";
			public static string NewRegion_DefaultValue = "New Region";
			public static string CompanyRegistryConfigSavedSuccess = "Community.Companies.CompanyMessages.CompanyRegistryConfigSavedSuccess";
			public static string CompanyRegistryConfigSavedSuccess_DefaultValue = "Configuration successfully saved.";
			/// <summary>
			/// Two invitation-code options numbered 1 and 2. The number is part of the field name
			/// only, and the two texts are independent.
			/// </summary>
			public static string InvitationCodeOption1 = "Community.Companies.CompanyMessages.InvitationCodeOption1";
			public static string InvitationCodeOption1_DefaultValue = "I dont have any code.";
			public static string InvitationCodeOption2 = "Community.Companies.CompanyMessages.InvitationCodeOption2";
			public static string InvitationCodeOption2_DefaultValue = "I've been invited by another company and I have a code.";
			public static string AddExistingDoc = "Community.Companies.CompanyMessages.AddExistingDoc";
			public static string AddExistingDoc_DefaultValue = "Select an existing document type";
			public static string AddCustomizedDoc = "Community.Companies.CompanyMessages.AddCustomizedDoc";
			public static string AddCustomizedDoc_DefaultValue = "Add a customized document";
			/// <summary>
			/// 'All Countries' label, then a refusal text for editing administrative document
			/// templates.
			/// </summary>
			public static string AllCountries = "Community.Companies.CompanyMessages.AllCountries";
			public static string AllCountries_DefaultValue = "All Countries";
			public static string CannotEditAdminDoc = "Community.Companies.CompanyMessages.CannotEditAdminDoc";
			public static string CannotEditAdminDoc_DefaultValue = "Cannot edit an administrative document template";

			/// <summary>
			/// Import error texts use the 'imp_err_' prefix. duplicateVat and companyWithVatExists
			/// take the VAT number as {0}, so 'X123' gives "VAT X123 was found more than once." As
			/// the wording states, the first concerns repeats inside the imported data and the
			/// second a clash with stored companies.
			/// </summary>
			public static string imp_err_duplicateVat = "Community.Companies.CompanyMessages.imp_err_duplicateVat";
			public static string imp_err_duplicateVat_DefaultValue = "VAT {0} was found more than once.";

			public static string imp_err_companyWithVatExists = "Community.Companies.CompanyMessages.imp_err_companyWithVatExists";
			public static string imp_err_companyWithVatExists_DefaultValue = "A company with VAT {0} already exists in the database.";

			/// <summary>
			/// Import failures with no placeholder: the spreadsheet could not be loaded, the
			/// configuration could not be fetched, or there was nothing to import.
			/// </summary>
			public static string imp_err_unableToLoadExcelFile = "Community.Companies.CompanyMessages.imp_err_unableToLoadExcelFile";
			public static string imp_err_unableToLoadExcelFile_DefaultValue = "Error loading the excel file.";

			public static string imp_err_unableToGetConfigurationFile = "Community.Companies.CompanyMessages.imp_err_unableToGetConfigurationFile";
			public static string imp_err_unableToGetConfigurationFile_DefaultValue = "Error retrieving configuration file.";

			public static string imp_err_noCompaniesToImport = "Community.Companies.CompanyMessages.imp_err_noCompaniesToImport";
			public static string imp_err_noCompaniesToImport_DefaultValue = "No company information was found to import.";

			/// <summary>
			/// Import failure for a parent company that does not exist; the parent is not named,
			/// since there is no placeholder.
			/// </summary>
			public static string imp_err_ParentCompanyDoesntExist = "Community.Companies.CompanyMessages.imp_err_ParentCompanyDoesntExist";
			public static string imp_err_ParentCompanyDoesntExist_DefaultValue = "Parent Company doesn't exist.";

			/// <summary>
			/// Activation and deactivation results. Both directions have a success text and an
			/// exception-error text, and the exception texts ask the user to retry and then contact
			/// support.
			/// </summary>
			public static string CompanyActivationSuccess = "Community.Companies.CompanyMessages.CompanyActivationSuccess";
			public static string CompanyActivationSuccess_DefaultValue = "Company activated successfully.";
			public static string CompanyActivationExceptionError = "Community.Companies.CompanyMessages.CompanyActivationExceptionError";
			public static string CompanyActivationExceptionError_DefaultValue = "There was a problem while activating the company. Please try again. If the problem continues please contact support.";
			/// <summary>
			/// Activation conflict texts range from one field to the whole record: company missing,
			/// fiscal id with PCI code, fiscal id alone, name alone, or the company as a whole.
			/// </summary>
			public static string CompanyActivationCompanyDoesntExist = "Community.Companies.CompanyMessages.CompanyActivationCompanyDoesntExist";
			public static string CompanyActivationCompanyDoesntExist_DefaultValue = "This company doesn't exist!";
			/// <summary>
			/// Two placeholders, fiscal id then PCI code. 'F1' and 'P1' give "The Fiscal Id F1 with
			/// the PCI Code P1 already exists. Please update these fields." The single-field
			/// variants below take only {0}.
			/// </summary>
			public static string CompanyActivationCompanyVatAndPciCodeAlreadyExists = "Community.Companies.CompanyMessages.CompanyActivationCompanyVatAndPciCodeAlreadyExists";
			public static string CompanyActivationCompanyVatAndPciCodeAlreadyExists_DefaultValue = "The Fiscal Id {0} with the PCI Code {1} already exists. Please update these fields.";
			public static string CompanyActivationCompanyVatAlreadyExists = "Community.Companies.CompanyMessages.CompanyActivationCompanyVatAlreadyExists";
			public static string CompanyActivationCompanyVatAlreadyExists_DefaultValue = "The Fiscal Id {0} already exists. Please update this field.";
			public static string CompanyActivationCompanyNameAlreadyExists = "Community.Companies.CompanyMessages.CompanyActivationCompanyNameAlreadyExists";
			public static string CompanyActivationCompanyNameAlreadyExists_DefaultValue = "The Company Name {0} already exists. Please update this field.";
			public static string CompanyActivationCompanyAlreadyExists = "Community.Companies.CompanyMessages.CompanyActivationCompanyAlreadyExists";
			public static string CompanyActivationCompanyAlreadyExists_DefaultValue = "This company already exists. Please update the fields";
			public static string CompanyDeactivationSuccess = "Community.Companies.CompanyMessages.CompanyDeactivationSuccess";
			public static string CompanyDeactivationSuccess_DefaultValue = "Company deactivated successfully.";
			public static string CompanyDeactivationExceptionError = "Community.Companies.CompanyMessages.CompanyDeactivationExceptionError";
			public static string CompanyDeactivationExceptionError_DefaultValue = "There was a problem while deactivating the company. Please try again. If the problem continues please contact support.";
			/// <summary>
			/// The suffix '(NOT ACTIVE)' has no leading space, so code appending it to a name
			/// supplies the separator. For example, 'Name' + ' ' + the suffix gives 'Name (NOT
			/// ACTIVE)'.
			/// </summary>
			public static string CompanyDeactivationSufixName = "Community.Companies.CompanyMessages.CompanyDeactivationSufixName";
			public static string CompanyDeactivationSufixName_DefaultValue = "(NOT ACTIVE)";
			public static string CompanyRegistrationConfirmationSavedUnsuccess = "Community.Companies.CompanyMessages.CompanyRegistrationConfirmationSavedUnsuccess";
			public static string CompanyRegistrationConfirmationSavedUnsuccess_DefaultValue = "An error has occurred. Please try again later!";
			/// <summary>
			/// The sheet name and main title of the exported template share the wording 'Companies'
			/// but have separate keys, so each can be translated on its own.
			/// </summary>
			public static string CompaniesFormTemplateToExcelSheetName = "Community.Companies.CompanyMessages.CompaniesFormTemplateToExcelSheetName";
			public static string CompaniesFormTemplateToExcelSheetName_DefaultValue = "Companies";
			public static string CompaniesFormTemplateToExcelMainTitle = "Community.Companies.CompanyMessages.CompaniesFormTemplateToExcelMainTitle";
			public static string CompaniesFormTemplateToExcelMainTitle_DefaultValue = "Companies";
			/// <summary>
			/// Help texts for the exported template describe the colour rule. Green headers are
			/// mandatory. Orange headers are optional, but once one is filled on a row, all of that
			/// row's orange columns must be filled. The optional text ends with a trailing space.
			/// </summary>
			public static string CompaniesFormTemplateToExcelHelpMandatoryMessage = "Community.Companies.CompanyMessages.CompaniesFormTemplateToExcelHelpMandatoryMessage";
			public static string CompaniesFormTemplateToExcelHelpMandatoryMessage_DefaultValue = "Green Columns are Mandatory. Please fill in all the fields that contain the column headings in green.";
			public static string CompaniesFormTemplateToExcelHelpOptionalMessage = "Community.Companies.CompanyMessages.CompaniesFormTemplateToExcelHelpOptionalMessage";
			public static string CompaniesFormTemplateToExcelHelpOptionalMessage_DefaultValue = "The fields with the header column in orange are not mandatory, but if you place a value in one of these fields, all others in the same line and with the orange headers must be properly filled. ";
			/// <summary>
			/// Import outcome texts: unsupported file type (.xls or .xlsx only), file-processing
			/// error, general upload error, and template mismatch.
			/// </summary>
			public static string CompaniesImportFileNotSupported = "Community.Companies.CompanyMessages.CompaniesImportFileNotSupported";
			public static string CompaniesImportFileNotSupported_DefaultValue = "Only excel file (.xls or .xlsx) is supported";
			public static string CompaniesImportFileError = "Community.Companies.CompanyMessages.CompaniesImportFileError";
			public static string CompaniesImportFileError_DefaultValue = "There was a problem processing the file. Please try again.";
			public static string CompaniesImportError = "Community.Companies.CompanyMessages.CompaniesImportError";
			public static string CompaniesImportError_DefaultValue = "An error occurred during the upload process. Wait a moment and try again after, if the error persists contact the System Administrator";
			/// <summary>
			/// {0} is the count of loaded companies. With 12 it reads "File successfully uploaded.
			/// 12 companies loaded successfully".
			/// </summary>
			public static string CompaniesImportSuccess = "Community.Companies.CompanyMessages.CompaniesImportSuccess";
			public static string CompaniesImportSuccess_DefaultValue = "File successfully uploaded. {0} companies loaded successfully";
			public static string CompaniesImportExcelTemplateMismatch = "Community.Companies.CompanyMessages.CompaniesImportExcelTemplateMismatch";
			public static string CompaniesImportExcelTemplateMismatch_DefaultValue = "The uploaded Excel file does not match the current Company Registration form. Please export the template again";
			/// <summary>
			/// Event texts take four arguments: {0} names the batch, {1} is a line count in the
			/// success text or extra detail in the failure text, {2} is the user and {3} the time.
			/// With 'buyers', 40, 'u1' and '10:00', the success text reads "Successful buyers batch
			/// import with 40 lines of data uploaded. Uploaded by user u1 at 10:00."
			/// </summary>
			public static string CompaniesImportSuccessEvent = "Community.Companies.CompanyMessages.CompaniesImportSuccessEvent";
			public static string CompaniesImportSuccessEvent_DefaultValue = "Successful {0} batch import with {1} lines of data uploaded. Uploaded by user {2} at {3}.";
			public static string CompaniesImportUnsuccessfulEvent = "Community.Companies.CompanyMessages.CompaniesImportUnsuccessfulEvent";
			public static string CompaniesImportUnsuccessfulEvent_DefaultValue = "Unsuccessful {0} batch import. {1} Uploaded by user {2} at {3}.";
			/// <summary>
			/// File names for the exported templates, without extension. The buyer and supplier
			/// names differ only in their prefix.
			/// </summary>
			public static string CompaniesBuyersFileName = "Community.Companies.CompanyMessages.CompaniesBuyersFileName";
			public static string CompaniesBuyersFileName_DefaultValue = "BuyersCompanyFormTemplate";
			public static string CompaniesSuppliersFileName = "Community.Companies.CompanyMessages.CompaniesSuppliersFileName";
			public static string CompaniesSuppliersFileName_DefaultValue = "SuppliersCompanyFormTemplate";
			/// <summary>
			/// Required-option text and the 'New Field' caption, neither with a placeholder.
			/// </summary>
			public static string CompanyRegistryConfigOptionIsRequired = "Community.Companies.CompanyMessages.CompanyRegistryConfigOptionIsRequired";
			public static string CompanyRegistryConfigOptionIsRequired_DefaultValue = "An Option Is Required";
			public static string NewField = "Community.Companies.CompanyMessages.NewField";
			public static string NewField_DefaultValue = "New Field";

			/// <summary>
			/// Buyer rule: VAT must be chosen. The text contains a typographic apostrophe (’), a
			/// non-ASCII character, unlike the straight apostrophes in most other texts.
			/// </summary>
			public static string CompanyBuyerImpliesVatAsTypeOfDocument = "Community.Companies.CompanyMessages.CompanyBuyerImpliesVatAsTypeOfDocument";
			public static string CompanyBuyerImpliesVatAsTypeOfDocument_DefaultValue = "It’s mandatory to select VAT option as Type of Contract.";

			/// <summary>
			/// Group-membership event texts put the member in {0} and the group in {1}. The
			/// rejection text adds {2} for the justification, so it needs three arguments where
			/// acceptance needs two. With 'M1', 'G1' and 'late', it ends "...with justification:
			/// late".
			/// </summary>
			public static string MemberAcceptedEvent = "Community.Companies.CompanyMessages.MemberAcceptedEvent";
			public static string MemberAcceptedEvent_DefaultValue = "Member {0} have accepted participation in company group {1}";

			public static string MemberRejectedEvent = "Community.Companies.CompanyMessages.MemberRejectedEvent";
			public static string MemberRejectedEvent_DefaultValue = "Member {0} have rejected participation in company group {1} with justification: {2}";

			/// <summary>
			/// Mandatory checks for community fields and codes. The five-character minimum appears
			/// only in the wording.
			/// </summary>
			public static string IndigenousPeopleMinimum5chars = "Community.Companies.CompanyMessages.IndigenousPeopleMinimum5chars";
			public static string IndigenousPeopleMinimum5chars_DefaultValue = "The field Indigenous people must have a minimum of 5 characters.";
			public static string RromPeopleMinimum5chars = "Community.Companies.CompanyMessages.RromPeopleMinimum5chars";
			public static string RromPeopleMinimum5chars_DefaultValue = "The field Rrom people  must have a minimum of 5 characters.";
			public static string NARPOptionsMandatory = "Community.Companies.CompanyMessages.NARPOptionsMandatory";
			public static string NARPOptionsMandatory_DefaultValue = "It is mandatory to fill one of the NARP’s field options";
			public static string PCICodeMandatory = "Community.Companies.CompanyMessages.PCICodeMandatory";
			public static string PCICodeMandatory_DefaultValue = "PCI Code is mandatory.";
			/// <summary>
			/// SGRPCICodeMandatory also exists in TenderingMessages with another key and text.
			/// Because the two are nested in different classes, the names do not clash, and a
			/// caller picks one by the class it qualifies with.
			/// </summary>
			public static string RegisteredInSGRMandatory = "Community.Companies.CompanyMessages.RegisteredInSGRMandatory";
			public static string RegisteredInSGRMandatory_DefaultValue = "Registered in SGR is mandatory.";
			public static string SGRPCICodeMandatory = "Community.Companies.CompanyMessages.SGRPCICodeMandatory";
			public static string SGRPCICodeMandatory_DefaultValue = "SGR PCI Code is mandatory.";
		}

		/// <summary>
		/// Two bulk-action triplets, one for credit packs and one for credit transaction rules.
		/// Each triplet has activate, deactivate and delete with a success and a selection text per
		/// action, six pairs in all.
		/// </summary>
		public static class CreditsMessages
		{
			public static string CreditPackBulkActionActivateCreditSuccess = "Community.Credits.CreditsMessages.CreditPackBulkActionActivateCreditSuccess";
			public static string CreditPackBulkActionActivateCreditSuccess_DefaultValue = "Credit Packs activated successfully";
			public static string CreditPackBulkActionActivateCreditSelectionValidation = "Community.Credits.CreditsMessages.CreditPackBulkActionActivateCreditSelectionValidation";
			public static string CreditPackBulkActionActivateCreditSelectionValidation_DefaultValue = "Please select a Credit Pack to activate.";
			public static string CreditPackBulkActionDeactivateCreditSuccess = "Community.Credits.CreditsMessages.CreditPackBulkActionDeactivateCreditSuccess";
			public static string CreditPackBulkActionDeactivateCreditSuccess_DefaultValue = "Credit Packs deactivated successfully";
			public static string CreditPackBulkActionDeactivateCreditSelectionValidation = "Community.Credits.CreditsMessages.CreditPackBulkActionDeactivateCreditSelectionValidation";
			public static string CreditPackBulkActionDeactivateCreditSelectionValidation_DefaultValue = "Please select a Credit Pack to deactivate.";
			public static string CreditPackBulkActionDeleteCreditSuccess = "Community.Credits.CreditsMessages.CreditPackBulkActionDeleteCreditSuccess";
			public static string CreditPackBulkActionDeleteCreditSuccess_DefaultValue = "Credit Packs deleted successfully";
			public static string CreditPackBulkActionDeleteCreditSelectionValidation = "Community.Credits.CreditsMessages.CreditPackBulkActionDeleteCreditSelectionValidation";
			public static string CreditPackBulkActionDeleteCreditSelectionValidation_DefaultValue = "Please select a Credit Pack to delete.";
			/// <summary>
			/// The rule texts say 'credit rule', while the field names say CreditsTransactionsRule
			/// and keep the 'Credit' suffix on each action.
			/// </summary>
			public static string CreditsTransactionsRuleBulkActionActivateCreditSuccess = "Community.Credits.CreditsMessages.CreditsTransactionsRuleBulkActionActivateCreditSuccess";
			public static string CreditsTransactionsRuleBulkActionActivateCreditSuccess_DefaultValue = "Credit rules activated successfully";
			public static string CreditsTransactionsRuleBulkActionActivateCreditSelectionValidation = "Community.Credits.CreditsMessages.CreditsTransactionsRuleBulkActionActivateCreditSelectionValidation";
			public static string CreditsTransactionsRuleBulkActionActivateCreditSelectionValidation_DefaultValue = "Please select a credit rule to activate.";
			public static string CreditsTransactionsRuleBulkActionDeactivateCreditSuccess = "Community.Credits.CreditsMessages.CreditsTransactionsRuleBulkActionDeactivateCreditSuccess";
			public static string CreditsTransactionsRuleBulkActionDeactivateCreditSuccess_DefaultValue = "Credit rules deactivated successfully";
			public static string CreditsTransactionsRuleBulkActionDeactivateCreditSelectionValidation = "Community.Credits.CreditsMessages.CreditsTransactionsRuleBulkActionDeactivateCreditSelectionValidation";
			public static string CreditsTransactionsRuleBulkActionDeactivateCreditSelectionValidation_DefaultValue = "Please select a credit rule to deactivate.";
			public static string CreditsTransactionsRuleBulkActionDeleteCreditSuccess = "Community.Credits.CreditsMessages.CreditsTransactionsRuleBulkActionDeleteCreditSuccess";
			public static string CreditsTransactionsRuleBulkActionDeleteCreditSuccess_DefaultValue = "Credit rules deleted successfully";
			public static string CreditsTransactionsRuleBulkActionDeleteCreditSelectionValidation = "Community.Credits.CreditsMessages.CreditsTransactionsRuleBulkActionDeleteCreditSelectionValidation";
			public static string CreditsTransactionsRuleBulkActionDeleteCreditSelectionValidation_DefaultValue = "Please select a credit rule to delete.";
		}

		/// <summary>
		/// Texts for leads and user tasks created from Directory actions, plus a bank-data notice.
		/// The class name has no 'Messages' suffix, and its keys use the segment 'Directory',
		/// shared with DirectoryMessages below.
		/// </summary>
		public static class CompanyProfiles
		{
			/// <summary>
			/// The invitation group has seven pairs: three for a lead (description, name, title)
			/// and four for its user task (description, name, subject, action). Only the action
			/// text has placeholders.
			/// </summary>
			public static string InviteCompanyLeadDescription = "Community.Directory.CompanyProfiles.InviteCompanyLeadDescription";
			public static string InviteCompanyLeadDescription_DefaultValue = "Automatic lead created when a user invites a company in Directory";
			public static string InviteCompanyLeadName = "Community.Directory.CompanyProfiles.InviteCompanyLeadName";
			public static string InviteCompanyLeadName_DefaultValue = "Company Invited in Directory";
			public static string InviteCompanyLeadTitle = "Community.Directory.CompanyProfiles.InviteCompanyLeadTitle";
			public static string InviteCompanyLeadTitle_DefaultValue = "Company Invited in Directory";
			public static string InviteCompanyLeadUserTaskDescription = "Community.Directory.CompanyProfiles.InviteCompanyLeadUserTaskDescription";
			public static string InviteCompanyLeadUserTaskDescription_DefaultValue = "User task associated with lead created when you invite a company in Directory";
			public static string InviteCompanyLeadUserTaskName = "Community.Directory.CompanyProfiles.InviteCompanyLeadUserTaskName";
			public static string InviteCompanyLeadUserTaskName_DefaultValue = "User task for lead: Company is invited in Directory";
			public static string InviteCompanyLeadUserTaskSubject = "Community.Directory.CompanyProfiles.InviteCompanyLeadUserTaskSubject";
			public static string InviteCompanyLeadUserTaskSubject_DefaultValue = "Partner company created";
			/// <summary>
			/// Action text with {0} and {1}. 'X' and 'Y' give "Invitation: X from Y".
			/// </summary>
			public static string InviteCompanyLeadUserTaskAction = "Community.Directory.CompanyProfiles.InviteCompanyLeadUserTaskAction";
			public static string InviteCompanyLeadUserTaskAction_DefaultValue = "Invitation: {0} from {1}";

			/// <summary>
			/// The partner-registration group mirrors the invitation group role for role, so the
			/// two groups offer the same set of roles.
			/// </summary>
			public static string PartnerCompanyLeadDescription = "Community.Directory.CompanyProfiles.PartnerCompanyLeadDescription";
			public static string PartnerCompanyLeadDescription_DefaultValue = "Automatic lead created when a user registers a partner company in Directory";
			public static string PartnerCompanyLeadName = "Community.Directory.CompanyProfiles.PartnerCompanyLeadName";
			public static string PartnerCompanyLeadName_DefaultValue = "Partner company registered in Directory";
			public static string PartnerCompanyLeadTitle = "Community.Directory.CompanyProfiles.PartnerCompanyLeadTitle";
			public static string PartnerCompanyLeadTitle_DefaultValue = "Partner company registered in Directory";
			public static string PartnerCompanyLeadUserTaskDescription = "Community.Directory.CompanyProfiles.PartnerCompanyLeadUserTaskDescription";
			public static string PartnerCompanyLeadUserTaskDescription_DefaultValue = "User task associated with lead created when you register a partner company in Directory";
			public static string PartnerCompanyLeadUserTaskName = "Community.Directory.CompanyProfiles.PartnerCompanyLeadUserTaskName";
			public static string PartnerCompanyLeadUserTaskName_DefaultValue = "User task for lead: Partner company registered in Directory";
			public static string PartnerCompanyLeadUserTaskSubject = "Community.Directory.CompanyProfiles.PartnerCompanyLeadUserTaskSubject";
			public static string PartnerCompanyLeadUserTaskSubject_DefaultValue = "Partner company created";
			/// <summary>
			/// With 'X' and 'Y' this reads "Registration: X from Y"; the argument order matches the
			/// invitation action text.
			/// </summary>
			public static string PartnerCompanyLeadUserTaskAction = "Community.Directory.CompanyProfiles.PartnerCompanyLeadUserTaskAction";
			public static string PartnerCompanyLeadUserTaskAction_DefaultValue = "Registration: {0} from {1}";

			/// <summary>
			/// Notice that special characters were removed from bank information. The text does not
			/// list which characters were removed.
			/// </summary>
			public static string SpecialCharactersInFinancialInformation = "Community.Directory.CompanyProfiles.SpecialCharactersInFinancialInformation";
			public static string SpecialCharactersInFinancialInformation_DefaultValue = "Special Characters were found in the bank information and were removed by the system. Please review the bank information again.";
		}

		/// <summary>
		/// Directory texts under the 'Directory' key segment: import results, company feedback and
		/// inability records, date rules, configuration saves and field checks.
		/// </summary>
		public static class DirectoryMessages
		{
			/// <summary>
			/// The import summary takes {0} for imported rows and {1} for rows not imported. 8 and
			/// 2 give "Data imported sucessfully. 8/2 (imported/not imported)." The slash order
			/// matches the labels in parentheses.
			/// </summary>
			public static string ImportExportImportSuccess = "Community.Directory.DirectoryMessages.ImportExportImportSuccess";
			public static string ImportExportImportSuccess_DefaultValue = "Data imported sucessfully. {0}/{1} (imported/not imported).";
			public static string ImportExportImportError = "Community.Directory.DirectoryMessages.ImportExportImportError";
			public static string ImportExportImportError_DefaultValue = "The file selected to import has errors.";
			/// <summary>
			/// File-choice and file-type checks for the import. The type text requires an Excel
			/// document.
			/// </summary>
			public static string ImportExportImportSelectionValidation = "Community.Directory.DirectoryMessages.ImportExportImportSelectionValidation";
			public static string ImportExportImportSelectionValidation_DefaultValue = "Please select file to import.";
			public static string ImportExportImportInvalidFileType = "Community.Directory.DirectoryMessages.ImportExportImportInvalidFileType";
			public static string ImportExportImportInvalidFileType_DefaultValue = "Invalid file type, file must be an Excel document.";
			/// <summary>
			/// Feedback lifecycle texts for saved, sent and canceled feedback. A parallel set
			/// covers inability records, which the wording calls an 'administrative act' (saved,
			/// published, canceled).
			/// </summary>
			public static string CompanyFeedbackSavedSuccess = "Community.Directory.DirectoryMessages.CompanyFeedbackSavedSuccess";
			public static string CompanyFeedbackSavedSuccess_DefaultValue = "Your feedback was saved with success!";
			public static string CompanyFeedbackSentSuccess = "Community.Directory.DirectoryMessages.CompanyFeedbackSentSuccess";
			public static string CompanyFeedbackSentSuccess_DefaultValue = "Your feedback was sent with success!";
			public static string CompanyFeedbackInabilitySavedSuccess = "Community.Directory.DirectoryMessages.CompanyFeedbackInabilitySavedSuccess";
			public static string CompanyFeedbackInabilitySavedSuccess_DefaultValue = "Administrative act successfully saved.";
			public static string CompanyFeedbackInabilitySentSuccess = "Community.Directory.DirectoryMessages.CompanyFeedbackInabilitySentSuccess";
			public static string CompanyFeedbackInabilitySentSuccess_DefaultValue = "Administrative act successfully published.";
			public static string CompanyFeedbackInabilityCanceledSuccess = "Community.Directory.DirectoryMessages.CompanyFeedbackInabilityCanceledSuccess";
			public static string CompanyFeedbackInabilityCanceledSuccess_DefaultValue = "Administrative act successfully canceled.";
			public static string CompanyFeedbackCanceledSuccess = "Community.Directory.DirectoryMessages.CompanyFeedbackCanceledSuccess";
			public static string CompanyFeedbackCanceledSuccess_DefaultValue = "Your feedback was canceled with success!";
			/// <summary>
			/// Conflict text: a published inability already covers this supplier in the same date
			/// interval.
			/// </summary>
			public static string CompanyFeedbackAlreadyExists = "Community.Directory.DirectoryMessages.CompanyFeedbackAlreadyExists";
			public static string CompanyFeedbackAlreadyExists_DefaultValue = "Already exists a published inability for this supplier in this date interval. Please update the fields.";
			/// <summary>
			/// Date rules stated in the texts: issue and signature dates cannot be in the past, and
			/// 'valid until' cannot be in the past and must be greater than the issue date. The two
			/// ValidUntil pairs differ in what they compare against: '...ThanNow' against the
			/// current date, the other against the issue date.
			/// </summary>
			public static string IssueDateGreaterOrEqualThan = "Community.Directory.DirectoryMessages.IssueDateGreaterOrEqualThan";
			public static string IssueDateGreaterOrEqualThan_DefaultValue = "Issue date cannot be defined in past.";
			public static string SignatureDateGreaterOrEqualThan = "Community.Directory.DirectoryMessages.SignatureDateGreaterOrEqualThan";
			public static string SignatureDateGreaterOrEqualThan_DefaultValue = "Signature date cannot be defined in past.";
			public static string ValidUntilDateGreaterOrEqualThanNow = "Community.Directory.DirectoryMessages.ValidUntilDateGreaterOrEqualThanNow";
			public static string ValidUntilDateGreaterOrEqualThanNow_DefaultValue = "Valid Until date cannot be defined in past.";
			public static string ValidUntilDateGreaterOrEqualThan = "Community.Directory.DirectoryMessages.ValidUntilDateGreaterOrEqualThan";
			public static string ValidUntilDateGreaterOrEqualThan_DefaultValue = "Valid Until date must be greater than Issue date.";
			/// <summary>
			/// Configuration save outcomes, success and failure, with no detail placeholder.
			/// </summary>
			public static string ConfigurationsSavedSuccessfully = "Community.Directory.DirectoryMessages.ConfigurationsSavedSuccessfully";
			public static string ConfigurationsSavedSuccessfully_DefaultValue = "Configurations saved successfully";
			public static string ConfigurationsSaveFail = "Community.Directory.DirectoryMessages.ConfigurationsSaveFail";
			public static string ConfigurationsSaveFail_DefaultValue = "Configurations save fail";
			/// <summary>
			/// Per the wording, the operative part of the decision must be uploaded as a PDF for
			/// inability records.
			/// </summary>
			public static string CompanyInabilityDocumentsError = "Community.Directory.DirectoryMessages.CompanyInabilityDocumentsError";
			public static string CompanyInabilityDocumentsError_DefaultValue = "It is mandatory to upload the document (.PDF) corresponding to the operative part of the administrative decision imposing the fine, penalty or inability.";
			/// <summary>
			/// Feedback consistency checks: warranties indicated but none added, published
			/// documents that cannot be removed, and at least one group member required.
			/// </summary>
			public static string CompanyFeedbackWarantiesEmpty = "Community.Directory.DirectoryMessages.CompanyFeedbackWarantiesEmpty";
			public static string CompanyFeedbackWarantiesEmpty_DefaultValue = "You have indicated that warranties are applied, but you didn't select any warranty. Please add at least one warranty or review your choice.";
			public static string CompanyFeedbackCannotRemoveOriginalDocs = "Community.Directory.DirectoryMessages.CompanyFeedbackCannotRemoveOriginalDocs";
			public static string CompanyFeedbackCannotRemoveOriginalDocs_DefaultValue = "You cannot remove documents that were previously published.";
			public static string CompanyFeedbackSelectCompaniesFromCompanyGroup = "Community.Directory.DirectoryMessages.CompanyFeedbackSelectCompaniesFromCompanyGroup";
			public static string CompanyFeedbackSelectCompaniesFromCompanyGroup_DefaultValue = "At least one company group member is required.";
			/// <summary>
			/// Mandatory-field and format checks for the contribution base, the IP notifications
			/// e-mail and the young-group age limit. Two use typographic quotes (“ ”) and the
			/// others single quotes.
			/// </summary>
			public static string ContributionBaseCantBeEmpty = "Community.Directory.DirectoryMessages.ContributionBaseCantBeEmpty";
			public static string ContributionBaseCantBeEmpty_DefaultValue = "The field “Contribution Base” is mandatory";
			public static string IPNotificationsEmailCantBeEmpty = "Community.Directory.DirectoryMessages.IPNotificationsEmailCantBeEmpty";
			public static string IPNotificationsEmailCantBeEmpty_DefaultValue = "The field 'Email' in 'IP notifications email' is mandatory";
			public static string IPNotificationsEmailInWrongFormat = "Community.Directory.DirectoryMessages.IPNotificationsEmailInWrongFormat";
			public static string IPNotificationsEmailInWrongFormat_DefaultValue = "The field 'Email' in 'IP notifications email' has an invalid format.";
			public static string YoungGroupAgeLimitRequired = "Community.Directory.DirectoryMessages.YoungGroupAgeLimitRequired";
			public static string YoungGroupAgeLimitRequired_DefaultValue = "The field “Maximum age of a young group (in years)” is mandatory.";
		}

		/// <summary>
		/// Help-manager texts under the 'Help' key segment: created and updated outcomes, and a
		/// rule that a page id may have only one URL link.
		/// </summary>
		public static class HelpMessages
		{
			public static string HelpManagerCreatedSucess = "Community.Help.HelpMessages.HelpManagerCreatedSucess";
			public static string HelpManagerCreatedSucess_DefaultValue = "Help Manager created with success.";
			public static string HelpManagerUpdatedSucess = "Community.Help.HelpMessages.HelpManagerUpdatedSucess";
			public static string HelpManagerUpdatedSucess_DefaultValue = "Help Manager updated with success.";
			public static string HelpManagerPageIdAlreadyExists = "Community.Help.HelpMessages.HelpManagerPageIdAlreadyExists";
			public static string HelpManagerPageIdAlreadyExists_DefaultValue = "There is already a URL link with this page Id.";
		}

		/// <summary>
		/// Bulk-action texts for business operation types, in the same activate/deactivate/delete
		/// shape as the categories. Here the activate selection-validation pair is declared before
		/// its success pair; declaration order does not affect access by name.
		/// </summary>
		public static class OperationsMessages
		{
			public static string OperationTypeBulkActionActivateOperationSelectionValidation = "Community.Operations.OperationsMessages.OperationTypeBulkActionActivateOperationSelectionValidation";
			public static string OperationTypeBulkActionActivateOperationSelectionValidation_DefaultValue = "Please select a business operation type to activate";
			public static string OperationTypeBulkActionActivateOperationSuccess = "Community.Operations.OperationsMessages.OperationTypeBulkActionActivateOperationSuccess";
			public static string OperationTypeBulkActionActivateOperationSuccess_DefaultValue = "Business Operation Types activated successfully";
			public static string OperationTypeBulkActionDeactivateOperationSuccess = "Community.Operations.OperationsMessages.OperationTypeBulkActionDeactivateOperationSuccess";
			public static string OperationTypeBulkActionDeactivateOperationSuccess_DefaultValue = "Business Operation Types deactivated successfully";
			public static string OperationTypeBulkActionDeactivateOperationSelectionValidation = "Community.Operations.OperationsMessages.OperationTypeBulkActionDeactivateOperationSelectionValidation";
			public static string OperationTypeBulkActionDeactivateOperationSelectionValidation_DefaultValue = "Please select a business operation type to deactivate";
			public static string OperationTypeBulkActionDeleteOperationTypesSuccess = "Community.Operations.OperationsMessages.OperationTypeBulkActionDeleteOperationTypesSuccess";
			public static string OperationTypeBulkActionDeleteOperationTypesSuccess_DefaultValue = "Business Operation Types deleted successfully";
			public static string OperationTypeBulkActionDeleteOperationTypesSelectionValidation = "Community.Operations.OperationsMessages.OperationTypeBulkActionDeleteOperationTypesSelectionValidation";
			public static string OperationTypeBulkActionDeleteOperationTypesSelectionValidation_DefaultValue = "Please select a business operation type to delete";
			/// <summary>
			/// Edit checks: a reference must be unique and the type must be set. Name and
			/// description must also exist in the default language, which the wording fixes as 'en'
			/// (English) inside the text itself.
			/// </summary>
			public static string OperationTypeEditOperationTypeReferenceAlreadyExists = "Community.Operations.OperationsMessages.OperationTypeEditOperationTypeReferenceAlreadyExists";
			public static string OperationTypeEditOperationTypeReferenceAlreadyExists_DefaultValue = "The selected reference already exists.";
			public static string OperationTypeEditOperationTypeNotSetProperly = "Community.Operations.OperationsMessages.OperationTypeEditOperationTypeNotSetProperly";
			public static string OperationTypeEditOperationTypeNotSetProperly_DefaultValue = "The operation type wasn't set properly.";
			/// <summary>
			/// Owner-company selection error with no placeholder.
			/// </summary>
			public static string PublicOperationEditSelectionError = "Community.Operations.OperationsMessages.PublicOperationEditSelectionError";
			public static string PublicOperationEditSelectionError_DefaultValue = "Error selecting the owner company";
			public static string OperationTypeEditNoValueForDefaultCulture = "Community.Operations.OperationsMessages.OperationTypeEditNoValueForDefaultCulture";
			public static string OperationTypeEditNoValueForDefaultCulture_DefaultValue = "The operation type Name and Description must be defined in default language 'en' (English).";
		}

		/// <summary>
		/// The authorize and remove-authorization selection texts carry identical wording under two
		/// keys, so each action can be reworded separately.
		/// </summary>
		public static class RidesMessages
		{
			public static string RideEditAuthorizeRideSelectionValidation = "Community.Rides.RidesMessages.RideEditAuthorizeRideSelectionValidation";
			public static string RideEditAuthorizeRideSelectionValidation_DefaultValue = "Please select at least one company.";
			public static string RideEditRemoveRideAuthorizationSelectionValidation = "Community.Rides.RidesMessages.RideEditRemoveRideAuthorizationSelectionValidation";
			public static string RideEditRemoveRideAuthorizationSelectionValidation_DefaultValue = "Please select at least one company.";

			/// <summary>
			/// Update outcome texts. The failure text asks the user to retry and then contact
			/// support, with wording similar to the company activation errors but under its own
			/// key.
			/// </summary>
			public static string RideEditUpdatedWithSucess = "Community.Rides.RidesMessages.RideEditUpdatedWithSucess";
			public static string RideEditUpdatedWithSucess_DefaultValue = "Ride updated successfuly.";

			public static string RideEditNotUpdatedWithSucess = "Community.Rides.RidesMessages.RideEditNotUpdatedWithSucess";
			public static string RideEditNotUpdatedWithSucess_DefaultValue = "There was a problem while executing the defined action. Please try again. If the problem continues please contact support.";
		}

		/// <summary>
		/// Key segment 'SimpleQuestionnaire'. One selection rule allows at most one questionnaire
		/// per evaluation location, and four texts cover actions refused because another user
		/// changed the records first.
		/// </summary>
		public static class CompanyEvaluationInstanceMessages
		{
			public static string CompanyEvaluationQuestionnaireActivateSelectedSameLocation = "Community.SimpleQuestionnaire.CompanyEvaluationInstanceMessages.CompanyEvaluationQuestionnaireActivateSelectedSameLocation";
			public static string CompanyEvaluationQuestionnaireActivateSelectedSameLocation_DefaultValue = "Only one Evalution Quest for the same Evaluation Location can be selected";
			/// <summary>
			/// The activate, deactivate and delete refusals each say the records were changed by
			/// another user. Supplier and buyer deletions have separate pairs.
			/// </summary>
			public static string CompanyEvaluationQuestionnaireActivateErrorMessage = "Community.SimpleQuestionnaire.CompanyEvaluationInstanceMessages.CompanyEvaluationQuestionnaireActivateErrorMessage";
			public static string CompanyEvaluationQuestionnaireActivateErrorMessage_DefaultValue = "The Evaluation Quests your are trying to activate were changed by another user and can no longer be activated.";
			public static string CompanyEvaluationQuestionnaireDeactivateErrorMessage = "Community.SimpleQuestionnaire.CompanyEvaluationInstanceMessages.CompanyEvaluationQuestionnaireDeactivateErrorMessage";
			public static string CompanyEvaluationQuestionnaireDeactivateErrorMessage_DefaultValue = "The Evaluation Quests your are trying to deactivate were changed by another user and can no longer be deactivated.";
			public static string SupplierEvaluationQuestionnaireDeleteErrorMessage = "Community.SimpleQuestionnaire.CompanyEvaluationInstanceMessages.SupplierEvaluationQuestionnaireDeleteErrorMessage";
			public static string SupplierEvaluationQuestionnaireDeleteErrorMessage_DefaultValue = "The Supplier Evaluation Quests your are trying to delete were changed by another user and can no longer be deleted.";
			public static string BuyerEvaluationQuestionnaireDeleteErrorMessage = "Community.SimpleQuestionnaire.CompanyEvaluationInstanceMessages.BuyerEvaluationQuestionnaireDeleteErrorMessage";
			public static string BuyerEvaluationQuestionnaireDeleteErrorMessage_DefaultValue = "The Buyer Evaluation Quests your are trying to delete were changed by another user and can no longer be deleted.";
		}

		/// <summary>
		/// Support-data texts under the 'SupportData' key segment: item-list rules, save outcomes,
		/// a unit-code uniqueness rule and required fields.
		/// </summary>
		public static class SupportDataMessages
		{
			/// <summary>
			/// Item-list rule: at least one item must be added to the element list.
			/// </summary>
			public static string SupportDataItemsValidation = "Community.SupportData.SupportDataMessages.SupportDataItemsValidation";
			public static string SupportDataItemsValidation_DefaultValue = "You must add at least on item to the element list.";
			/// <summary>
			/// Item save success and failure, then support-data update and create successes, all
			/// without placeholders.
			/// </summary>
			public static string SupportDataItemsUpdateSuccessful = "Community.SupportData.SupportDataMessages.SupportDataItemsUpdateSuccessful";
			public static string SupportDataItemsUpdateSuccessful_DefaultValue = "The data item was successfully saved.";
			public static string SupportDataItemsUpdateError = "Community.SupportData.SupportDataMessages.SupportDataItemsUpdateError";
			public static string SupportDataItemsUpdateError_DefaultValue = "The data item could not be saved.";
			public static string SupportDataUpdateSuccessful = "Community.SupportData.SupportDataMessages.SupportDataUpdateSuccessful";
			public static string SupportDataUpdateSuccessful_DefaultValue = "The support data was successfully updated.";
			public static string SupportDataCreateSuccessful = "Community.SupportData.SupportDataMessages.SupportDataCreateSuccessful";
			public static string SupportDataCreateSuccessful_DefaultValue = "The support data was successfully created.";
			/// <summary>
			/// Uniqueness rule for unit-of-measurement codes; the conflicting code is not named.
			/// </summary>
			public static string UnitWithSameCodeError = "Community.SupportData.SupportDataMessages.UnitWithSameCodeError";
			public static string UnitWithSameCodeError_DefaultValue = "A unit of measurement with the same code altready exists. Please review the inserted information.";
			/// <summary>
			/// Required-field texts for the account number and the entity NIT, one pair each.
			/// </summary>
			public static string AccountNumberRequired = "Community.SupportData.SupportDataMessages.AccountNumberRequired";
			public static string AccountNumberRequired_DefaultValue = "Account Number is required.";
			public static string EntityNitRequired = "Community.SupportData.SupportDataMessages.EntityNitRequired";
			public static string EntityNitRequired_DefaultValue = "Entity Nit is required.";
			/// <summary>
			/// The description must be filled for language 'EN', written in upper case inside the
			/// text.
			/// </summary>
			public static string SupportDataItemDescriptionDefaultlanguage = "Community.SupportData.SupportDataMessages.SupportDataItemDescriptionDefaultlanguage";
			public static string SupportDataItemDescriptionDefaultlanguage_DefaultValue = "Please fill the FIELD 'Description' in Language 'EN'";
		}

		/// <summary>
		/// The largest group, under the 'Tendering' key segment. It covers widgets, company
		/// registry configuration, file-size checks, registration-form checks, holidays, contracts
		/// and their logs, and IP settings. Several texts are bare words or fragments meant to be
		/// combined with others, noted where they occur.
		/// </summary>
		public static class TenderingMessages
		{
			/// <summary>
			/// Generic invalid-parameters text with no placeholder.
			/// </summary>
			public static string ContractManagementInvalidParameters = "Community.Tendering.TenderingMessages.ContractManagementInvalidParameters";
			public static string ContractManagementInvalidParameters_DefaultValue = "Invalid Parameters";
			/// <summary>
			/// Opportunity widget configuration texts: created, updated and a warning.
			/// </summary>
			public static string CreationOpWidgetConfSuccess = "Community.Tendering.TenderingMessages.CreationOpWidgetConfSuccess";
			public static string CreationOpWidgetConfSuccess_DefaultValue = "Opportunity Widget Configuration Successfully created.";
			public static string UpdatedOpWidgetConfSuccess = "Community.Tendering.TenderingMessages.UpdatedOpWidgetConfSuccess";
			public static string UpdatedOpWidgetConfSuccess_DefaultValue = "Opportunity Widget Configuration Successfully updated.";
			public static string UpdateOpportunityWidgetConfigurationWarningMessage = "Community.Tendering.TenderingMessages.UpdateOpportunityWidgetConfigurationWarningMessage";
			public static string UpdateOpportunityWidgetConfigurationWarningMessage_DefaultValue = "Update Opportunity Widget Configuration warning message";
			/// <summary>
			/// Empty-list text for contract notices, ending in an ellipsis.
			/// </summary>
			public static string NoContractNoticeAvailable = "Community.Tendering.TenderingMessages.NoContractNoticeAvailable";
			public static string NoContractNoticeAvailable_DefaultValue = "No contract notice available...";
			/// <summary>
			/// Widget rule: at least one piece of information must be visible.
			/// </summary>
			public static string WidgetInformationMandatory = "Community.Tendering.TenderingMessages.WidgetInformationMandatory";
			public static string WidgetInformationMandatory_DefaultValue = "It is mandatory to select at least one information to be visible in the widget.";
			/// <summary>
			/// Per the wording, only one company registry configuration per portal may be chosen
			/// for activation.
			/// </summary>
			public static string OnlyOneCompanyRegistryConfigPerPortal = "Community.Tendering.TenderingMessages.OnlyOneCompanyRegistryConfigPerPortal";
			public static string OnlyOneCompanyRegistryConfigPerPortal_DefaultValue = "Only one configuration per portal can be choosen for activation.";
			/// <summary>
			/// Save success for a company registry field.
			/// </summary>
			public static string SaveCompanyRegistryFieldSucess = "Community.Tendering.TenderingMessages.SaveCompanyRegistryFieldSucess";
			public static string SaveCompanyRegistryFieldSucess_DefaultValue = "Company registry field save sucess";
			/// <summary>
			/// Removal prompts come in two tiers: message 1 is worded for a mandatory field that
			/// must be added in another region, and message 2 for an ordinary field. The region
			/// pair follows the same split, with 1 for a region holding mandatory fields and 2 for
			/// one that merely holds fields.
			/// </summary>
			public static string RemoveFieldMessage1 = "Community.Tendering.TenderingMessages.RemoveFieldMessage1";
			public static string RemoveFieldMessage1_DefaultValue = "This is a mandatory field. If you want to remove this field it must be added in another region. Are you sure that you want to remove this field?";
			public static string RemoveFieldMessage2 = "Community.Tendering.TenderingMessages.RemoveFieldMessage2";
			public static string RemoveFieldMessage2_DefaultValue = "Are you sure you want to remove this field?";
			/// <summary>
			/// Field removal success. The region removal success follows the region prompts.
			/// </summary>
			public static string RemoveFieldSucess = "Community.Tendering.TenderingMessages.RemoveFieldSucess";
			public static string RemoveFieldSucess_DefaultValue = "The field was removed successufully";
			public static string RemoveFieldGroupMessage1 = "Community.Tendering.TenderingMessages.RemoveFieldGroupMessage1";
			public static string RemoveFieldGroupMessage1_DefaultValue = "The region as mandatory field. If you remove this region you must add mandatory fields in another region. Are you sure that you want to remove this region?";
			public static string RemoveFieldGroupMessage2 = "Community.Tendering.TenderingMessages.RemoveFieldGroupMessage2";
			public static string RemoveFieldGroupMessage2_DefaultValue = "This region has fields. If you remove this region all the fields will be removed. Are you sure that you want to remove this region?";
			public static string RemoveFieldGroupSucess = "Community.Tendering.TenderingMessages.RemoveFieldGroupSucess";
			public static string RemoveFieldGroupSucess_DefaultValue = "The region was removed successufully";
			/// <summary>
			/// Per the wording, removal is refused when company registry entries already use the
			/// field.
			/// </summary>
			public static string RemoveFieldHasCompanyAttributeWarning = "Community.Tendering.TenderingMessages.RemoveFieldHasCompanyAttributeWarning";
			public static string RemoveFieldHasCompanyAttributeWarning_DefaultValue = "The selected field cannot be removed because there are company registry with this field.";
			/// <summary>
			/// Save warning for mandatory fields that still need to be added.
			/// </summary>
			public static string SaveFieldsWarning = "Community.Tendering.TenderingMessages.SaveFieldsWarning";
			public static string SaveFieldsWarning_DefaultValue = "There are mandatory fields that need to be added";
			/// <summary>
			/// Configuration save success, then a duplicate-code text for reference data.
			/// </summary>
			public static string SaveConfigurationSucess = "Community.Tendering.TenderingMessages.SaveConfigurationSucess";
			public static string SaveConfigurationSucess_DefaultValue = "The company registry configuration was saved successfully.";
			public static string CodeReferenceDataExist = "Community.Tendering.TenderingMessages.CodeReferenceDataExist";
			public static string CodeReferenceDataExist_DefaultValue = "Code already exist. Please, change it and try again.";
			/// <summary>
			/// File-size bounds given as text: a size of zero is rejected, and the maximum is
			/// written into the wording rather than passed as a placeholder.
			/// </summary>
			public static string InvalidFileSizeMin = "Community.Tendering.TenderingMessages.InvalidFileSizeMin";
			public static string InvalidFileSizeMin_DefaultValue = "File size cannot be equal to 0.";
			public static string MaximumFileSizeMax = "Community.Tendering.TenderingMessages.MaximumFileSizeMax";
			public static string MaximumFileSizeMax_DefaultValue = "The maximum size allowed is 1.000.000MB.";
			/// <summary>
			/// Interested-list publication texts: a general error, and a text asking the user to
			/// wait while interests are still being processed.
			/// </summary>
			public static string SendPublishedProcedureInterestedListToContractNoticeError = "Community.Tendering.TenderingMessages.SendPublishedProcedureInterestedListToContractNoticeError";
			public static string SendPublishedProcedureInterestedListToContractNoticeError_DefaultValue = "An error has ocurred when trying to publish the interested list.";
			public static string SendPublishedProcedureInterestedListToContractNoticeStillBusinessEventsToProcess = "Community.Tendering.TenderingMessages.SendPublishedProcedureInterestedListToContractNoticeStillBusinessEventsToProcess";
			public static string SendPublishedProcedureInterestedListToContractNoticeStillBusinessEventsToProcess_DefaultValue = "There are still interests to process, please wait a moment";
			/// <summary>
			/// Selection-state checks for bulk activation: only inactive items may be activated,
			/// only active items inactivated, and an empty selection gets NotSelectedItems.
			/// </summary>
			public static string InactiveItemsActivated = "Community.Tendering.TenderingMessages.InactiveItemsActivated";
			public static string InactiveItemsActivated_DefaultValue = "Only inactive items can be selected to be activated";
			public static string ActiveItemsInactivated = "Community.Tendering.TenderingMessages.ActiveItemsInactivated";
			public static string ActiveItemsInactivated_DefaultValue = "Only active items can be selected to be inactivated";
			public static string NotSelectedItems = "Community.Tendering.TenderingMessages.NotSelectedItems";
			public static string NotSelectedItems_DefaultValue = "Please select an item.";
			/// <summary>
			/// Alert configuration save success.
			/// </summary>
			public static string AlertConfigurationSaveSuccess = "Community.Tendering.TenderingMessages.AlertConfigurationSaveSuccess";
			public static string AlertConfigurationSaveSuccess_DefaultValue = "Alert Configuration saved with success.";
			public static string AssociationDeleteSuccess = "Community.Tendering.TenderingMessages.AssociationDeleteSuccess";
			public static string AssociationDeleteSuccess_DefaultValue = "At least one association must be selected!";
			/// <summary>
			/// Title label for the user image uploader.
			/// </summary>
			public static string TitleUserImageUploader = "Community.Tendering.TenderingMessages.TitleUserImageUploader";
			public static string TitleUserImageUploader_DefaultValue = "Edit Photo";
			/// <summary>
			/// MandatoryFieldMessage is a fragment, 'is mandatory', with no subject and no leading
			/// space. Placed after a field label and a space, it reads, for example, "Email is
			/// mandatory".
			/// </summary>
			public static string MandatoryFieldMessage = "Community.Tendering.TenderingMessages.MandatoryFieldMessage";
			public static string MandatoryFieldMessage_DefaultValue = "is mandatory";
			/// <summary>
			/// Registration-form checks: e-mail and user-name validity, matching e-mails, phone
			/// format, e-mail or user name already taken, password requirements and matching, and
			/// the name requirement. None has a placeholder, so the rejected value is not repeated.
			/// </summary>
			public static string InvalidEmailMessage = "Community.Tendering.TenderingMessages.InvalidEmailMessage";
			public static string InvalidEmailMessage_DefaultValue = "This is not a valid e-mail address";
			public static string InvalidUserNameMessage = "Community.Tendering.TenderingMessages.InvalidUserNameMessage";
			public static string InvalidUserNameMessage_DefaultValue = "This is not a valid user name";
			public static string EmailsDontMatchMessage = "Community.Tendering.TenderingMessages.EmailsDontMatchMessage";
			public static string EmailsDontMatchMessage_DefaultValue = "E-mail and e-mail validation don't match";
			public static string InvalidPhoneNumberMessage = "Community.Tendering.TenderingMessages.InvalidPhoneNumberMessage";
			public static string InvalidPhoneNumberMessage_DefaultValue = "This is not a valid Phone Number";
			public static string AlreadyRegisteredEmailMessage = "Community.Tendering.TenderingMessages.AlreadyRegisteredEmailMessage";
			public static string AlreadyRegisteredEmailMessage_DefaultValue = "This e-mail is already registered";
			public static string ThisUsernameIsAlreadyTaken = "Community.Tendering.TenderingMessages.ThisUsernameIsAlreadyTaken";
			public static string ThisUsernameIsAlreadyTaken_DefaultValue = "This username is already taken";
			public static string InvalidPasswordMessage = "Community.Tendering.TenderingMessages.InvalidPasswordMessage";
			public static string InvalidPasswordMessage_DefaultValue = "The password you selected doesn’t meet the requirements";
			public static string PasswordDontMatchMessage = "Community.Tendering.TenderingMessages.PasswordDontMatchMessage";
			public static string PasswordDontMatchMessage_DefaultValue = "Password and Confirm password don't match";
			public static string ConfirmPasswordIsMandatory = "Community.Tendering.TenderingMessages.ConfirmPasswordIsMandatory";
			public static string ConfirmPasswordIsMandatory_DefaultValue = "Confirm password is mandatory";
			public static string PasswordAndConfirmPasswordAreMandatory = "Community.Tendering.TenderingMessages.PasswordAndConfirmPasswordAreMandatory";
			public static string PasswordAndConfirmPasswordAreMandatory_DefaultValue = "Password and Confirm are mandatory";
			public static string YourFirstAndLastNameIsMandatory = "Community.Tendering.TenderingMessages.YourFirstAndLastNameIsMandatory";
			public static string YourFirstAndLastNameIsMandatory_DefaultValue = "Your First and Last Name is mandatory";
			/// <summary>
			/// The SIIF and SGR PCI code texts share the wording 'PCI Code is required.' under
			/// separate keys.
			/// </summary>
			public static string SIIFInformationPCICodeMandatory = "Community.Tendering.TenderingMessages.SIIFInformationPCICodeMandatory";
			public static string SIIFInformationPCICodeMandatory_DefaultValue = "PCI Code is required.";
			public static string SGRPCICodeMandatory = "Community.Tendering.TenderingMessages.SGRPCICodeMandatory";
			public static string SGRPCICodeMandatory_DefaultValue = "PCI Code is required.";
			/// <summary>
			/// Holiday texts: save success, an empty-list text, and uniqueness of the public
			/// holiday reference.
			/// </summary>
			public static string HolidaySaveSuccess = "Community.Tendering.TenderingMessages.HolidaySaveSuccess";
			public static string HolidaySaveSuccess_DefaultValue = "Holiday Saved Successfuly";
			public static string NoAppointments = "Community.Tendering.TenderingMessages.NoAppointments";
			public static string NoAppointments_DefaultValue = "No holiday appointments.";
			public static string HolidaySamePublicHolidayId = "Community.Tendering.TenderingMessages.HolidaySamePublicHolidayId";
			public static string HolidaySamePublicHolidayId_DefaultValue = "There is a public holiday with the same reference";
			/// <summary>
			/// Ordering rule: a portal must be defined before a region can be added.
			/// </summary>
			public static string PortalBeforeRegion = "Community.Tendering.TenderingMessages.PortalBeforeRegion";
			public static string PortalBeforeRegion_DefaultValue = "Please define a portal before adding a region.";
			/// <summary>
			/// Refusal text for deleting company evaluations changed by another user.
			/// </summary>
			public static string CompanyEvaluationCannotBeDeleted = "Community.Tendering.TenderingMessages.CompanyEvaluationCannotBeDeleted";
			public static string CompanyEvaluationCannotBeDeleted_DefaultValue = "The Company Evaluation(s) your are trying to delete, were changed by another user and can no longer be deleted";
			/// <summary>
			/// Labels for the warranty detail modal title and the deposit proof.
			/// </summary>
			public static string WarrantyDetailModalTitle = "Community.Tendering.TenderingMessages.WarrantyDetailModalTitle";
			public static string WarrantyDetailModalTitle_DefaultValue = "Warranty Detail";
			public static string FinancialSettingsProofOfTheDeposit = "Community.Tendering.TenderingMessages.FinancialSettingsProofOfTheDeposit";
			public static string FinancialSettingsProofOfTheDeposit_DefaultValue = "Proof of the deposit.";
			/// <summary>
			/// {0} is the total percentage without a percent sign, which the text adds. 100 gives
			/// "Total: 100%".
			/// </summary>
			public static string AmortizationPlanTotal = "Community.Tendering.TenderingMessages.AmortizationPlanTotal";
			public static string AmortizationPlanTotal_DefaultValue = "Total: {0}%";
			/// <summary>
			/// Modification log texts. FieldChanged takes the field, the old value and the new
			/// value, so 'Price', '10' and '12' give "The modification's field Price was changed
			/// from 10 to 12." FieldRemoved takes only the field. The cession text takes the
			/// previous and the new party.
			/// </summary>
			public static string ContractDetailModificationDetailFieldChanged = "Community.Tendering.TenderingMessages.ContractDetailModificationDetailFieldChanged";
			public static string ContractDetailModificationDetailFieldChanged_DefaultValue = "The modification's field {0} was changed from {1} to {2}.";
			public static string ContractDetailModificationDetailFieldRemoved = "Community.Tendering.TenderingMessages.ContractDetailModificationDetailFieldRemoved";
			public static string ContractDetailModificationDetailFieldRemoved_DefaultValue = "The field {0} of the modification was removed.";
			public static string ContractCessionModificationDetailLog = "Community.Tendering.TenderingMessages.ContractCessionModificationDetailLog";
			public static string ContractCessionModificationDetailLog_DefaultValue = "Contract was ceded from {0} to {1}";
			/// <summary>
			/// List-item log texts put the item in {0} and a trailing detail in {1}, after
			/// 'changed' or 'added'. With 'L1' and 'today', the added text reads "The item L1 of
			/// the modification was added today."
			/// </summary>
			public static string ContractModificationDetailFieldListItemChanged = "Community.Tendering.TenderingMessages.ContractModificationDetailFieldListItemChanged";
			public static string ContractModificationDetailFieldListItemChanged_DefaultValue = "The item {0} of the modification was changed {1}.";
			public static string ContractModificationDetailFieldListItemAdded = "Community.Tendering.TenderingMessages.ContractModificationDetailFieldListItemAdded";
			public static string ContractModificationDetailFieldListItemAdded_DefaultValue = "The item {0} of the modification was added {1}.";
			/// <summary>
			/// Notice that a contract notice is still being processed, asking the user to retry
			/// later.
			/// </summary>
			public static string ContractNoticeNotifyStillInProcess = "Community.Tendering.TenderingMessages.ContractNoticeNotifyStillInProcess";
			public static string ContractNoticeNotifyStillInProcess_DefaultValue = "Contract notice is still in process. Try again in a few minutes.";
			/// <summary>
			/// Business-item log texts. Added and deleted take the item as {0}. Changed also takes
			/// the new value as {1}, so 'Amount' and '5' give "Amount value was changed to 5."
			/// </summary>
			public static string ContractDetailModificationBusinessItemAdded = "Community.Tendering.TenderingMessages.ContractDetailModificationBusinessItemAdded";
			public static string ContractDetailModificationBusinessItemAdded_DefaultValue = "{0} was added.";
			public static string ContractDetailModificationBusinessItemChanged = "Community.Tendering.TenderingMessages.ContractDetailModificationBusinessItemChanged";
			public static string ContractDetailModificationBusinessItemChanged_DefaultValue = "{0} value was changed to {1}.";
			public static string ContractDetailModificationBusinessItemDeleted = "Community.Tendering.TenderingMessages.ContractDetailModificationBusinessItemDeleted";
			public static string ContractDetailModificationBusinessItemDeleted_DefaultValue = "{0} was deleted.";
			/// <summary>
			/// Invoice decision texts end with 'on' and have no date placeholder, so a space and a
			/// date appended after them complete the sentence. {0} is the person.
			/// </summary>
			public static string InvoiceApproved = "Community.Tendering.TenderingMessages.InvoiceApproved";
			public static string InvoiceApproved_DefaultValue = "Approved by {0} on";
			public static string InvoiceRejected = "Community.Tendering.TenderingMessages.InvoiceRejected";
			public static string InvoiceRejected_DefaultValue = "Rejected by {0} on";
			/// <summary>
			/// Refusal text for confidential documents; it contains a typographic apostrophe (’).
			/// </summary>
			public static string ConfidentialDocumentNoDownload = "Community.Tendering.TenderingMessages.ConfidentialDocumentNoDownload";
			public static string ConfidentialDocumentNoDownload_DefaultValue = "Confidential Document. You don’t have permissions to see it.";
			/// <summary>
			/// Short labels Yes, No, Main and Supplementary, each with its own key.
			/// </summary>
			public static string Yes = "Community.Tendering.TenderingMessages.Yes";
			public static string Yes_DefaultValue = "Yes";
			public static string No = "Community.Tendering.TenderingMessages.No";
			public static string No_DefaultValue = "No";
			public static string Main = "Community.Tendering.TenderingMessages.Main";
			public static string Main_DefaultValue = "Main";
			public static string Supplementary = "Community.Tendering.TenderingMessages.Supplementary";
			public static string Supplementary_DefaultValue = "Supplementary";
			/// <summary>
			/// Amendment change texts. The full form takes the field, the old value and the new
			/// value; the 'First' form drops the old value. 'Rate', '1' and '2' give "The request's
			/// field Rate was changed from 1 to 2".
			/// </summary>
			public static string FinancialSettingsAmendmentChanges = "Community.Tendering.TenderingMessages.FinancialSettingsAmendmentChanges";
			public static string FinancialSettingsAmendmentChanges_DefaultValue = "The request's field {0} was changed from {1} to {2}";
			public static string FinancialSettingsAmendmentChangesFirst = "Community.Tendering.TenderingMessages.FinancialSettingsAmendmentChangesFirst";
			public static string FinancialSettingsAmendmentChangesFirst_DefaultValue = "The request's field {0} was changed to {1}";
			/// <summary>
			/// FinancialSettingsYesText and FinancialSettingsNoText repeat Yes and No under their
			/// own keys, so the financial-settings wording can change independently of the general
			/// labels.
			/// </summary>
			public static string FinancialSettingsYesText = "Community.Tendering.TenderingMessages.FinancialSettingsYesText";
			public static string FinancialSettingsYesText_DefaultValue = "Yes";
			public static string FinancialSettingsNoText = "Community.Tendering.TenderingMessages.FinancialSettingsNoText";
			public static string FinancialSettingsNoText_DefaultValue = "No";
			/// <summary>
			/// Fragment 'recorded by', with no surrounding spaces and no name placeholder. Any name
			/// or punctuation around it comes from the caller.
			/// </summary>
			public static string ContractDetailModification_BuyerRejection_Log = "Community.Tendering.TenderingMessages.ContractDetailModification_BuyerRejection_Log";
			public static string ContractDetailModification_BuyerRejection_Log_DefaultValue = "recorded by";
			/// <summary>
			/// One placeholder for the new state. Filled with the ContractSuspended default, it
			/// reads "The contract was changed to Suspended."
			/// </summary>
			public static string ContractViewChangeStateFor = "Community.Tendering.TenderingMessages.ContractViewChangeStateFor";
			public static string ContractViewChangeStateFor_DefaultValue = "The contract was changed to {0}.";
			/// <summary>
			/// Contract state labels: suspended, modified, extended, completed, expired, finished
			/// and ceded, seven single words with no punctuation.
			/// </summary>
			public static string ContractSuspended = "Community.Tendering.TenderingMessages.ContractSuspended";
			public static string ContractSuspended_DefaultValue = "Suspended";
			public static string ContractModified = "Community.Tendering.TenderingMessages.ContractModified";
			public static string ContractModified_DefaultValue = "Modified";
			public static string ContractExtended = "Community.Tendering.TenderingMessages.ContractExtended";
			public static string ContractExtended_DefaultValue = "Extended";
			public static string ContractCompleted = "Community.Tendering.TenderingMessages.ContractCompleted";
			public static string ContractCompleted_DefaultValue = "Completed";
			public static string ContractExpired = "Community.Tendering.TenderingMessages.ContractExpired";
			public static string ContractExpired_DefaultValue = "Expired";
			public static string ContractFinished = "Community.Tendering.TenderingMessages.ContractFinished";
			public static string ContractFinished_DefaultValue = "Finished";
			public static string ContractCeded = "Community.Tendering.TenderingMessages.ContractCeded";
			public static string ContractCeded_DefaultValue = "Ceded";
			/// <summary>
			/// Procedure rule requiring at least one procedure, followed by a deletion success
			/// text.
			/// </summary>
			public static string ProcedureRequired = "Community.Tendering.TenderingMessages.ProcedureRequired";
			public static string ProcedureRequired_DefaultValue = "It is required to add at least one procedure";
			public static string ProcedureDeleted = "Community.Tendering.TenderingMessages.ProcedureDeleted";
			public static string ProcedureDeleted_DefaultValue = "Documents deleted with success!";
			/// <summary>
			/// Document type class texts: name uniqueness and save success.
			/// </summary>
			public static string DocTypeClassNameExists = "Community.Tendering.TenderingMessages.DocTypeClassNameExists";
			public static string DocTypeClassNameExists_DefaultValue = "The name of the documents type class already exists.";
			public static string DocTypeClassSaved = "Community.Tendering.TenderingMessages.DocTypeClassSaved";
			public static string DocTypeClassSaved_DefaultValue = "Documents class type saved.";
			/// <summary>
			/// Labels for the overdue and current month in social security settings.
			/// </summary>
			public static string SocialSecurityOverdueMonth = "Community.Tendering.TenderingMessages.SocialSecurityOverdueMonth";
			public static string SocialSecurityOverdueMonth_DefaultValue = "Overdue month";
			public static string SocialSecurityCurrentMonth = "Community.Tendering.TenderingMessages.SocialSecurityCurrentMonth";
			public static string SocialSecurityCurrentMonth_DefaultValue = "Current month";
			/// <summary>
			/// IP management texts: saved, delete failure, IP required and name required.
			/// </summary>
			public static string IpSaved = "Community.Tendering.TenderingMessages.IpSaved";
			public static string IpSaved_DefaultValue = "IP saved successfully!";
			public static string UnableToDeleteIp = "Community.Tendering.TenderingMessages.UnableToDeleteIp";
			public static string UnableToDeleteIp_DefaultValue = "Unable To Delete IP.";
			public static string IpMandatory = "Community.Tendering.TenderingMessages.IpMandatory";
			public static string IpMandatory_DefaultValue = "IP is required.";

			public static string IpNameMandatory = "Community.Tendering.TenderingMessages.IpNameMandatory";
			public static string IpNameMandatory_DefaultValue = "Name is required.";
			/// <summary>
			/// Save success for connected-user changes, then an informational text about e-mail
			/// addresses.
			/// </summary>
			public static string ConnectUserSaved = "Community.Tendering.TenderingMessages.ConnectUserSaved";
			public static string ConnectUserSaved_DefaultValue = "Changes saved successfully!";
			public static string EmailInfoText = "Community.Tendering.TenderingMessages.EmailInfoText";
			public static string EmailInfoText_DefaultValue = "You should not type distribution groups emails";
		}

		/// <summary>
		/// Page redirection texts. They also use the 'Tendering' key segment, and their keys stay
		/// distinct from TenderingMessages through the class name segment.
		/// </summary>
		public static class PageRedirectionMessages
		{
			/// <summary>
			/// Delete and cancel each get a success text and a selection text for an empty
			/// selection.
			/// </summary>
			public static string PageRedirectionDeletedSuccessfully = "Community.Tendering.PageRedirectionMessages.PageRedirectionDeletedSuccessfully";
			public static string PageRedirectionDeletedSuccessfully_DefaultValue = "Redirection deleted successfully";
			public static string PageRedirectionCanceledSuccessfully = "Community.Tendering.PageRedirectionMessages.PageRedirectionCanceledSuccessfully";
			public static string PageRedirectionCanceledSuccessfully_DefaultValue = "Redirection canceled successfully";
			public static string PageRedirectionSelectRedirectionToDelete = "Community.Tendering.PageRedirectionMessages.PageRedirectionSelectRedirectionToDelete";
			public static string PageRedirectionSelectRedirectionToDelete_DefaultValue = "Please select a Redirection to delete";
			public static string PageRedirectionSelectRedirectionToCancel = "Community.Tendering.PageRedirectionMessages.PageRedirectionSelectRedirectionToCancel";
			public static string PageRedirectionSelectRedirectionToCancel_DefaultValue = "Please select a Redirection to cancel";
			/// <summary>
			/// Scheduling rules stated in the texts: 'Active From' may not be before the current
			/// date, and only one redirection may be 'Scheduled' or 'Active' in the selected
			/// period.
			/// </summary>
			public static string PageRedirectionEditActiveFromMustBeGreaterThanOrEqualToCurrentDate = "Community.Tendering.PageRedirectionMessages.PageRedirectionEditActiveFromMustBeGreaterThanOrEqualToCurrentDate";
			public static string PageRedirectionEditActiveFromMustBeGreaterThanOrEqualToCurrentDate_DefaultValue = "'Active From' must be greater than or equal to the current date";
			public static string OnlyOneActiveRedirectionAllowed = "Community.Tendering.PageRedirectionMessages.OnlyOneActiveRedirectionAllowed";
			public static string OnlyOneActiveRedirectionAllowed_DefaultValue = "There is already a redirection with status 'Scheduled' or 'Active' for the selected period.";
		}

		/// <summary>
		/// Key segment 'Tsaproxy'. Texts for timestamp-authority rules and providers, plus
		/// timestamp balance prompts written as HTML.
		/// </summary>
		public static class TSAProxyMessages
		{
			/// <summary>
			/// Rule parameter checks: a TSA event may appear only once per rule, and one must be
			/// selected.
			/// </summary>
			public static string AddRuleParameterAddRPDuplicateValidation = "Community.Tsaproxy.TSAProxyMessages.AddRuleParameterAddRPDuplicateValidation";
			public static string AddRuleParameterAddRPDuplicateValidation_DefaultValue = "The selected TSA Event already exists in this rule.";
			public static string AddRuleParameterAddRPSelectionValidation = "Community.Tsaproxy.TSAProxyMessages.AddRuleParameterAddRPSelectionValidation";
			public static string AddRuleParameterAddRPSelectionValidation_DefaultValue = "Select a TSA Event";
			/// <summary>
			/// Per the wording, a rule needs at least one of portal, market, catalog name or
			/// company.
			/// </summary>
			public static string TSARuleErrorMessage = "Community.Tsaproxy.TSAProxyMessages.TSARuleErrorMessage";
			public static string TSARuleErrorMessage_DefaultValue = "You need to enter atleast one of the following items: Portal, Market, Catalog Name, Company.";
			/// <summary>
			/// Default-provider bulk action. An empty selection and a multiple selection are
			/// separate errors, since the texts require exactly one provider; the success text
			/// names the chosen one in {0}.
			/// </summary>
			public static string TSAProviderManagementBulkActionSetDefaultTSAProvidersSelectionValidation = "Community.Tsaproxy.TSAProxyMessages.TSAProviderManagementBulkActionSetDefaultTSAProvidersSelectionValidation";
			public static string TSAProviderManagementBulkActionSetDefaultTSAProvidersSelectionValidation_DefaultValue = "Please select a TSA Provider";
			public static string TSAProviderManagementBulkActionSetDefaultTSAProvidersMultiSelectionValidation = "Community.Tsaproxy.TSAProxyMessages.TSAProviderManagementBulkActionSetDefaultTSAProvidersMultiSelectionValidation";
			public static string TSAProviderManagementBulkActionSetDefaultTSAProvidersMultiSelectionValidation_DefaultValue = "Select only one TSA Provider";
			public static string TSAProviderManagementBulkActionSetDefaultTSAProvidersSuccess = "Community.Tsaproxy.TSAProxyMessages.TSAProviderManagementBulkActionSetDefaultTSAProvidersSuccess";
			public static string TSAProviderManagementBulkActionSetDefaultTSAProvidersSuccess_DefaultValue = "{0} successfully set as default provider";
			/// <summary>
			/// The balance prompts are HTML. Numbers and names go inside span elements whose class
			/// attributes (TimestampsCost, TimestampsAvailable, TimestampsBold) are written with
			/// escaped quotes in C#, so the stored text has plain double quotes. Here {0} is the
			/// cost, {1} the balance and {2} the provider, so 3, 10 and 'P1' place 3 in the cost
			/// span, 10 in the available span and P1 in the bold span.
			/// </summary>
			public static string TimestampsBalanceMessageSuccess = "Community.Tsaproxy.TSAProxyMessages.TimestampsBalanceMessageSuccess";
			public static string TimestampsBalanceMessageSuccess_DefaultValue = "This action will requires <span class=\"TimestampsCost\">{0}</span> timestamps. Your current balance is <span class=\"TimestampsAvailable\">{1}</span> with the timestamp provider <span class=\"TimestampsBold\">{2}</span>. Do you wish to continue?";
			/// <summary>
			/// The unlimited variant has two placeholders: {0} for the cost and {1} for the
			/// provider. The provider moves from {2} to {1} compared with the previous prompt, so
			/// passing the three-argument list would put the balance where the provider belongs.
			/// </summary>
			public static string TimestampsBalanceMessageUnlimitedSuccess = "Community.Tsaproxy.TSAProxyMessages.TimestampsBalanceMessageUnlimitedSuccess";
			public static string TimestampsBalanceMessageUnlimitedSuccess_DefaultValue = "This action will requires <span class=\"TimestampsCost\">{0}</span> timestamps. You have an unlimited ammount of timestamps with the timestamp provider <span class=\"TimestampsBold\">{1}</span>. Do you wish to continue?";
			/// <summary>
			/// The insufficient-balance prompt uses the same three slots as the success prompt ({0}
			/// cost, {1} balance, {2} provider) but ends by refusing to continue instead of asking.
			/// </summary>
			public static string TimestampsBalanceMessageInsufficientTimestamps = "Community.Tsaproxy.TSAProxyMessages.TimestampsBalanceMessageInsufficientTimestamps";
			public static string TimestampsBalanceMessageInsufficientTimestamps_DefaultValue = "This action will requires <span class=\"TimestampsCost\">{0}</span> timestamps. Your current balance is <span class=\"TimestampsAvailable\">{1}</span> with the timestamp provider <span class=\"TimestampsBold\">{2}</span>. You do not have enough timestamps to continue.";
			/// <summary>
			/// The no-timestamps and communication-error prompts take only the cost in {0}; the
			/// provider is not named.
			/// </summary>
			public static string TimestampsBalanceMessageNoTimestamps = "Community.Tsaproxy.TSAProxyMessages.TimestampsBalanceMessageNoTimestamps";
			public static string TimestampsBalanceMessageNoTimestamps_DefaultValue = "This action will requires <span class=\"TimestampsCost\">{0}</span> timestamps. You do not have any timestamps available.";
			public static string TimestampsBalanceMessageCommunicationError = "Community.Tsaproxy.TSAProxyMessages.TimestampsBalanceMessageCommunicationError";
			public static string TimestampsBalanceMessageCommunicationError_DefaultValue = "This action will requires <span class=\"TimestampsCost\">{0}</span> timestamps. We are unable to comunicate with any timestamp providers at this time. Please try again later.";
			/// <summary>
			/// The unexpected-error text has no placeholder and no HTML.
			/// </summary>
			public static string TimestampsBalanceMessageUnexpectedError = "Community.Tsaproxy.TSAProxyMessages.TimestampsBalanceMessageUnexpectedError";
			public static string TimestampsBalanceMessageUnexpectedError_DefaultValue = "An unexpected error has ocorred. Please contact the support center.";
			/// <summary>
			/// The expired prompt takes the cost in {0} and the provider in {1}, the same slots as
			/// the unlimited variant.
			/// </summary>
			public static string TimestampsBalanceMessageExpiredTimestamps = "Community.Tsaproxy.TSAProxyMessages.TimestampsBalanceMessageExpiredTimestamps";
			public static string TimestampsBalanceMessageExpiredTimestamps_DefaultValue = "This action requires <span class=\"TimestampsCost\">{0}</span> timestamps. Your timestamps with the timestamp provider <span class=\"TimestampsBold\">{1}</span> have expired. You do not have any timestamps available to perform this action.";
		}

		/// <summary>
		/// User texts under the 'Users' key segment: password recovery, certificate requests,
		/// registration, contact checks, required fields, tooltips, strength labels, import, unlock
		/// and reset, service results and event details.
		/// </summary>
		public static class UsersMessages
		{
			/// <summary>
			/// Password recovery texts: mail sent, user not yet confirmed, unknown user name in
			/// {0}, and a blocked text whose {0} is the date from which recovery is allowed again.
			/// 'u1' gives "Username u1 does not exist."
			/// </summary>
			public static string AccessRecoverySendMailSuccess = "Community.Users.UsersMessages.AccessRecoverySendMailSuccess";
			public static string AccessRecoverySendMailSuccess_DefaultValue = "Password recovery email sent!";
			public static string AccessRecoverySendMailUserValidation = "Community.Users.UsersMessages.AccessRecoverySendMailUserValidation";
			public static string AccessRecoverySendMailUserValidation_DefaultValue = "User must first be confirmed!";
			public static string AccessRecoverySendMailUserMatchValidation = "Community.Users.UsersMessages.AccessRecoverySendMailUserMatchValidation";
			public static string AccessRecoverySendMailUserMatchValidation_DefaultValue = "Username {0} does not exist.";
			public static string AccessRecoveryEmailSendingBlocked = "Community.Users.UsersMessages.AccessRecoveryEmailSendingBlocked";
			public static string AccessRecoveryEmailSendingBlocked_DefaultValue = "Your user is blocked from recovering the password due to the password policy. You can try again to recover your password on the following date: {0}";
			/// <summary>
			/// Certificate request bulk actions: accepted, rejected and revoked outcomes, then one
			/// selection text per action for an empty selection.
			/// </summary>
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestSuccess = "Community.Users.UsersMessages.CertificateRequestManagementBulkActionChangeCertificateRequestSuccess";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestSuccess_DefaultValue = "Certificate Requests accepted successfully";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestRejected = "Community.Users.UsersMessages.CertificateRequestManagementBulkActionChangeCertificateRequestRejected";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestRejected_DefaultValue = "Certificate Requests rejected successfully";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestRevoked = "Community.Users.UsersMessages.CertificateRequestManagementBulkActionChangeCertificateRequestRevoked";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestRevoked_DefaultValue = "Certificate Requests revoked successfully";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestSelectionAccept = "Community.Users.UsersMessages.CertificateRequestManagementBulkActionChangeCertificateRequestSelectionAccept";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestSelectionAccept_DefaultValue = "Please select the Certificate Requests to accept.";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestSelectionReject = "Community.Users.UsersMessages.CertificateRequestManagementBulkActionChangeCertificateRequestSelectionReject";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestSelectionReject_DefaultValue = "Please select the Certificate Requests to reject.";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestSelectionRevoke = "Community.Users.UsersMessages.CertificateRequestManagementBulkActionChangeCertificateRequestSelectionRevoke";
			public static string CertificateRequestManagementBulkActionChangeCertificateRequestSelectionRevoke_DefaultValue = "Please select the Certificate Requests to revoke.";
			/// <summary>
			/// The text explains why company default settings are unavailable: the user belongs to
			/// no company.
			/// </summary>
			public static string CompanySettingsUserNotMember = "Community.Users.UsersMessages.CompanySettingsUserNotMember";
			public static string CompanySettingsUserNotMember_DefaultValue = "Not possible to select Company Default Settings because the user is not member of any company.";
			/// <summary>
			/// Duplicate-company text, sharing its wording with the ad-instance duplicate text
			/// under another key.
			/// </summary>
			public static string UserEditAddCompaniesDuplicateValidation = "Community.Users.UsersMessages.UserEditAddCompaniesDuplicateValidation";
			public static string UserEditAddCompaniesDuplicateValidation_DefaultValue = "Cannot insert duplicates";
			/// <summary>
			/// Two user-name duplicate texts carry the same wording, 'UserName already exists.',
			/// under different keys, one with 'Portuguese' in its field name.
			/// UserRegisterJoinDuplicateValidation covers a duplicate ID instead.
			/// </summary>
			public static string UserPortugueseRegisterJoinDuplicateValidation = "Community.Users.UsersMessages.UserPortugueseRegisterJoinDuplicateValidation";
			public static string UserPortugueseRegisterJoinDuplicateValidation_DefaultValue = "UserName already exists.";
			/// <summary>
			/// Registration-unavailable text with no placeholder.
			/// </summary>
			public static string UserRegisterInitValidation = "Community.Users.UsersMessages.UserRegisterInitValidation";
			public static string UserRegisterInitValidation_DefaultValue = "At the moment it's not possible to register. Please, come back later.";
			public static string UserRegisterJoinUserNameDuplicateValidation = "Community.Users.UsersMessages.UserRegisterJoinUserNameDuplicateValidation";
			public static string UserRegisterJoinUserNameDuplicateValidation_DefaultValue = "UserName already exists.";
			public static string UserRegisterJoinDuplicateValidation = "Community.Users.UsersMessages.UserRegisterJoinDuplicateValidation";
			public static string UserRegisterJoinDuplicateValidation_DefaultValue = "User with this ID already exists.";
			/// <summary>
			/// Confirmation texts. The greeting takes the user's name in {0} ('Hi u1'), and the
			/// sent text takes the e-mail address in {0}. They are separate pairs, each formatted
			/// with its own argument.
			/// </summary>
			public static string UserRegisterConfirmationEmailSentUserGreeting = "Community.Users.UsersMessages.UserRegisterConfirmationEmailSentUserGreeting";
			public static string UserRegisterConfirmationEmailSentUserGreeting_DefaultValue = "Hi {0}";
			public static string UserRegisterConfirmationEmailSent = "Community.Users.UsersMessages.UserRegisterConfirmationEmailSent";
			public static string UserRegisterConfirmationEmailSent_DefaultValue = "A confirmation e-mail as been sent to your e-mail {0}. Please open and click on the confirmation link in your e-mail to activate your account (do a login in the platform), where you can create or request your company.";
			/// <summary>
			/// Registration validator texts: passwords must match and terms must be accepted.
			/// 'Passwords must match.' appears again under
			/// PasswordPolicyMessages.PasswordsMustMatch with a different key.
			/// </summary>
			public static string UserModelValidatorPasswordsMustMatch = "Community.Users.UsersMessages.UserModelValidatorPasswordsMustMatch";
			public static string UserModelValidatorPasswordsMustMatch_DefaultValue = "Passwords must match.";
			public static string UserModelValidatorAcceptTerms = "Community.Users.UsersMessages.UserModelValidatorAcceptTerms";
			public static string UserModelValidatorAcceptTerms_DefaultValue = "To complete your registration, you must accept the Terms of Use and Registration.";
			/// <summary>
			/// Delete-failure text for users, with no placeholder.
			/// </summary>
			public static string UnableToDelete = "Community.Users.UsersMessages.UnableToDelete";
			public static string UnableToDelete_DefaultValue = "Unable To Delete from Users.";
			/// <summary>
			/// Ad hoc contact checks for event subscriptions, one pair each: e-mail required,
			/// e-mail format, phone required and name required.
			/// </summary>
			public static string EventSubscriptionChooseOwnerAdHocContactEmailRequired = "Community.Users.UsersMessages.EventSubscriptionChooseOwnerAdHocContactEmailRequired";
			public static string EventSubscriptionChooseOwnerAdHocContactEmailRequired_DefaultValue = "Please insert an e-mail address.";
			public static string EventSubscriptionChooseOwnerAdHocContactEmailFormatInvalid = "Community.Users.UsersMessages.EventSubscriptionChooseOwnerAdHocContactEmailFormatInvalid";
			public static string EventSubscriptionChooseOwnerAdHocContactEmailFormatInvalid_DefaultValue = "The email address format is not valid.";
			public static string EventSubscriptionChooseOwnerAdHocContactPhoneRequired = "Community.Users.UsersMessages.EventSubscriptionChooseOwnerAdHocContactPhoneRequired";
			public static string EventSubscriptionChooseOwnerAdHocContactPhoneRequired_DefaultValue = "Please insert a telephone number.";
			public static string EventSubscriptionChooseOwnerAdHocContactNameRequired = "Community.Users.UsersMessages.EventSubscriptionChooseOwnerAdHocContactNameRequired";
			public static string EventSubscriptionChooseOwnerAdHocContactNameRequired_DefaultValue = "Please insert the contact name.";
			/// <summary>
			/// Invalid confirmation GUID text with no placeholder.
			/// </summary>
			public static string ConfirmAccountInvalidConfirmationGuid = "Community.Users.UsersMessages.ConfirmAccountInvalidConfirmationGuid";
			public static string ConfirmAccountInvalidConfirmationGuid_DefaultValue = "Invalid Confirmation Guid!";
			/// <summary>
			/// Required-field texts, one per field (timezone, e-mail, country, language, culture,
			/// password, user name, confirm password). Each reads '&lt;Field&gt; is required.' with
			/// no placeholder.
			/// </summary>
			public static string TimezoneRequired = "Community.Users.UsersMessages.TimezoneRequired";
			public static string TimezoneRequired_DefaultValue = "Timezone is required.";
			public static string EmailRequired = "Community.Users.UsersMessages.EmailRequired";
			public static string EmailRequired_DefaultValue = "E-mail is required.";
			public static string CountryRequired = "Community.Users.UsersMessages.CountryRequired";
			public static string CountryRequired_DefaultValue = "Country is required.";
			public static string LanguageRequired = "Community.Users.UsersMessages.LanguageRequired";
			public static string LanguageRequired_DefaultValue = "Language is required.";
			public static string CultureRequired = "Community.Users.UsersMessages.CultureRequired";
			public static string CultureRequired_DefaultValue = "Culture is required.";
			public static string PasswordRequired = "Community.Users.UsersMessages.PasswordRequired";
			public static string PasswordRequired_DefaultValue = "Password is required.";
			public static string UserNameRequired = "Community.Users.UsersMessages.UserNameRequired";
			public static string UserNameRequired_DefaultValue = "Username is required.";
			public static string ConfirmPasswordRequired = "Community.Users.UsersMessages.ConfirmPasswordRequired";
			public static string ConfirmPasswordRequired_DefaultValue = "Confirm Password is required.";
			/// <summary>
			/// Uniqueness and matching texts: user name taken, password and confirmation must
			/// match, and document number with document type must be unique as a pair.
			/// </summary>
			public static string UserNameAlreadyExists = "Community.Users.UsersMessages.UserNameAlreadyExists";
			public static string UserNameAlreadyExists_DefaultValue = "Username already exists.";
			public static string PasswordMustMatch = "Community.Users.UsersMessages.PasswordMustMatch";
			public static string PasswordMustMatch_DefaultValue = "Password and Confirm Password must match.";
			public static string NumberAndDocumentTypeUniqueMessage = "Community.Users.UsersMessages.NumberAndDocumentTypeUniqueMessage";
			public static string NumberAndDocumentTypeUniqueMessage_DefaultValue = "Document Number and Type of Document already in use.";
			/// <summary>
			/// Tooltip texts for the office country, company name and user name.
			/// </summary>
			public static string OfficeCountryTooltipMessage = "Community.Users.UsersMessages.OfficeCountryTooltipMessage";
			public static string OfficeCountryTooltipMessage_DefaultValue = "The country of your working company";
			public static string CompanyNameTooltipMessage = "Community.Users.UsersMessages.CompanyNameTooltipMessage";
			public static string CompanyNameTooltipMessage_DefaultValue = "The name of the company you work for (indicate your name if you are an independent worker)";
			public static string UsernameTooltipMessage = "Community.Users.UsersMessages.UsernameTooltipMessage";
			public static string UsernameTooltipMessage_DefaultValue = "Your username to log In the platform";
			/// <summary>
			/// Progress label 'Working' for card reading, then the photo upload tooltip.
			/// </summary>
			public static string WorkingMessageForCardRead = "Community.Users.UsersMessages.WorkingMessageForCardRead";
			public static string WorkingMessageForCardRead_DefaultValue = "Working";
			public static string AddPhotoToolTipMessage = "Community.Users.UsersMessages.AddPhotoToolTipMessage";
			public static string AddPhotoToolTipMessage_DefaultValue = "Upload your photo to improve user experience when other users interact with you in the platform.";
			/// <summary>
			/// Password strength labels from None through Too Short, Very Weak, Weak, Acceptable
			/// and Good to Outstanding, seven pairs declared in ascending strength as the words
			/// read.
			/// </summary>
			public static string None = "Community.Users.UsersMessages.None";
			public static string None_DefaultValue = "None";
			public static string TooShort = "Community.Users.UsersMessages.TooShort";
			public static string TooShort_DefaultValue = "Too Short";
			public static string VeryWeak = "Community.Users.UsersMessages.VeryWeak";
			public static string VeryWeak_DefaultValue = "Very Weak";
			public static string Weak = "Community.Users.UsersMessages.Weak";
			public static string Weak_DefaultValue = "Weak";
			public static string Acceptable = "Community.Users.UsersMessages.Acceptable";
			public static string Acceptable_DefaultValue = "Acceptable";
			public static string Good = "Community.Users.UsersMessages.Good";
			public static string Good_DefaultValue = "Good";
			public static string Outstanding = "Community.Users.UsersMessages.Outstanding";
			public static string Outstanding_DefaultValue = "Outstanding";
			/// <summary>
			/// Active and inactive status labels.
			/// </summary>
			public static string UsersActiveStatus = "Community.Users.UsersMessages.UsersActiveStatus";
			public static string UsersActiveStatus_DefaultValue = "Active";
			public static string UsersInactiveStatus = "Community.Users.UsersMessages.UsersInactiveStatus";
			public static string UsersInactiveStatus_DefaultValue = "Inactive";
			/// <summary>
			/// User import texts parallel the company import ones. UsersFileNameTemplateExcel and
			/// UsersFormTemplateToExcelSheetName share the default 'UsersFormTemplate'.
			/// UserImportExcelSuccessfully and UsersImportSuccess hold the same wording with {0} as
			/// the user count, so 5 gives "File successfully uploaded. 5 users loaded
			/// successfully".
			/// </summary>
			public static string UsersFileNameTemplateExcel = "Community.Users.UsersMessages.UsersFileNameTemplateExcel";
			public static string UsersFileNameTemplateExcel_DefaultValue = "UsersFormTemplate";
			public static string UserImportExcelSuccessfully = "Community.Users.UsersMessages.UserImportExcelSuccessfully";
			public static string UserImportExcelSuccessfully_DefaultValue = "File successfully uploaded. {0} users loaded successfully";
			/// <summary>
			/// File-type text listing .xls and xlsx, then the general import error text.
			/// </summary>
			public static string FormatFileIsSupported = "Community.Users.UsersMessages.FormatFileIsSupported";
			public static string FormatFileIsSupported_DefaultValue = "Only excel file (.xls or xlsx) is supported.";
			public static string ErrorDuringImportExcel = "Community.Users.UsersMessages.ErrorDuringImportExcel";
			public static string ErrorDuringImportExcel_DefaultValue = "An error occurred during the upload process. Wait a moment and try again after, if the error persists contact the System Administrator.";
			public static string UsersFormTemplateToExcelSheetName = "Community.Users.UsersMessages.UsersFormTemplateToExcelSheetName";
			public static string UsersFormTemplateToExcelSheetName_DefaultValue = "UsersFormTemplate";
			public static string UsersFormTemplateToExcelHelpSheetName = "Community.Users.UsersMessages.UsersFormTemplateToExcelHelpSheetName";
			public static string UsersFormTemplateToExcelHelpSheetName_DefaultValue = "Help";
			/// <summary>
			/// Help texts for the user template. NotMandatoryMessage is the short form of the
			/// optional text, without the same-row rule, and the optional text ends with a trailing
			/// space.
			/// </summary>
			public static string UsersFormTemplateToExcelHelpMandatoryMessage = "Community.Users.UsersMessages.UsersFormTemplateToExcelHelpMandatoryMessage";
			public static string UsersFormTemplateToExcelHelpMandatoryMessage_DefaultValue = "Green Columns are Mandatory. Please fill in all the fields that contain the column headings in green.";
			public static string UsersLoadImportExcel = "Community.Users.UsersMessages.UsersLoadImportExcel";
			public static string UsersLoadImportExcel_DefaultValue = "The update data is loading. Please wait a few minutes until is finish.";
			public static string UsersFormTemplateToExcelHelpOptionalMessage = "Community.Users.UsersMessages.UsersFormTemplateToExcelHelpOptionalMessage";
			public static string UsersFormTemplateToExcelHelpOptionalMessage_DefaultValue = "The fields with the header column in orange are not mandatory, but if you place a value in one of these fields, all others in the same line and with the orange headers must be properly filled. ";
			public static string UsersImportError = "Community.Users.UsersMessages.UsersImportError";
			public static string UsersImportError_DefaultValue = "An error occurred during the upload process. Wait a moment and try again after, if the error persists contact the System Administrator";
			public static string UsersImportSuccess = "Community.Users.UsersMessages.UsersImportSuccess";
			public static string UsersImportSuccess_DefaultValue = "File successfully uploaded. {0} users loaded successfully";
			public static string UsersImportExcelTemplateMismatch = "Community.Users.UsersMessages.UsersImportExcelTemplateMismatch";
			public static string UsersImportExcelTemplateMismatch_DefaultValue = "The uploaded Excel file does not match the current Users Form Template. Please export the template again";
			/// <summary>
			/// Empty-file text for user imports.
			/// </summary>
			public static string UsersImportExcelFileIsEmpty = "Community.Users.UsersMessages.UsersImportExcelFileIsEmpty";
			public static string UsersImportExcelFileIsEmpty_DefaultValue = "The uploaded Excel file does not contain data";
			public static string UsersFormTemplateToExcelHelpNotMandatoryMessage = "Community.Users.UsersMessages.UsersFormTemplateToExcelHelpNotMandatoryMessage";
			public static string UsersFormTemplateToExcelHelpNotMandatoryMessage_DefaultValue = "The fields with the header column in orange are not mandatory.";
			/// <summary>
			/// Labels 'Home' and 'Requests Search'.
			/// </summary>
			public static string Home = "Community.Users.UsersMessages.Home";
			public static string Home_DefaultValue = "Home";
			public static string RequestsSearch = "Community.Users.UsersMessages.RequestsSearch";
			public static string RequestsSearch_DefaultValue = "Requests Search";
			/// <summary>
			/// Save success for password security settings.
			/// </summary>
			public static string MessagePasswordSettingsSaved = "Community.Users.UsersMessages.MessagePasswordSettingsSaved";
			public static string MessagePasswordSettingsSaved_DefaultValue = "Password Security Settings Saved.";
			/// <summary>
			/// Unlock and reset outcomes. ResetPasswordSuccess ends with 'user' and a trailing
			/// space and has no placeholder, so a name appended after it reads 'Email sent to user
			/// u1'.
			/// </summary>
			public static string UnlockUserSuccess = "Community.Users.UsersMessages.UnlockUserSuccess";
			public static string UnlockUserSuccess_DefaultValue = "Unlock successfully performed";
			public static string UnlockUserError = "Community.Users.UsersMessages.UnlockUserError";
			public static string UnlockUserError_DefaultValue = "An error occurred when performing the unlock. Please try again";
			public static string ResetPasswordSuccess = "Community.Users.UsersMessages.ResetPasswordSuccess";
			public static string ResetPasswordSuccess_DefaultValue = "Email sent to user ";
			public static string ResetPasswordError = "Community.Users.UsersMessages.ResetPasswordError";
			public static string ResetPasswordError_DefaultValue = "An error occurred when performing the Reset. Please try again";
			/// <summary>
			/// Texts for a deleted user and a user that does not exist.
			/// </summary>
			public static string UserHasBeenDeleted = "Community.Users.UsersMessages.UserHasBeenDeleted";
			public static string UserHasBeenDeleted_DefaultValue = "The user has been deleted.";
			public static string UserNonExistant = "Community.Users.UsersMessages.UserNonExistant";
			public static string UserNonExistant_DefaultValue = "The user does not exist.";
			/// <summary>
			/// Service result labels: bad request, server error and successful, three bare phrases.
			/// </summary>
			public static string UserOperationsServiceBadRequest = "Community.Users.UsersMessages.UserOperationsServiceBadRequest";
			public static string UserOperationsServiceBadRequest_DefaultValue = "Bad request";
			public static string UserOperationsServiceServerError = "Community.Users.UsersMessages.UserOperationsServiceServerError";
			public static string UserOperationsServiceServerError_DefaultValue = "Server error";
			public static string UserOperationsServiceSuccessful = "Community.Users.UsersMessages.UserOperationsServiceSuccessful";
			public static string UserOperationsServiceSuccessful_DefaultValue = "Successful";

			/// <summary>
			/// Event detail for an accepted membership: the user in {0} and the company in {1}.
			/// 'u1' and 'C1' give "User 'u1' has been accepted in a membership at the company C1".
			/// </summary>
			public static string MembershipAcceptedEventDetail = "Community.Users.UsersMessages.MembershipAcceptedEventDetail";
			public static string MembershipAcceptedEventDetail_DefaultValue = "User '{0}' has been accepted in a membership at the company {1}";

			/// <summary>
			/// The blocking and unlocking texts take the display name in {0} and the user code in
			/// {1}, in the same order for all three.
			/// </summary>
			public static string UserBlockedDueBlockingPolicyEventDetail = "Community.Users.UsersMessages.UserBlockedDueBlockingPolicyEventDetail";
			public static string UserBlockedDueBlockingPolicyEventDetail_DefaultValue = "User blocked due to blocking policy defined in admin module. UserDisplayName: {0} , usercode: {1}";

			public static string UserBlockedDueAttemptLimitEventDetail = "Community.Users.UsersMessages.UserBlockedDueAttemptLimitEventDetail";
			public static string UserBlockedDueAttemptLimitEventDetail_DefaultValue = "A user has exceeded the number of failed login attempts. UserDisplayName: {0} , usercode: {1}";

			public static string UserUnlockedEventDetail = "Community.Users.UsersMessages.UserUnlockedEventDetail";
			public static string UserUnlockedEventDetail_DefaultValue = "A user account has been unlocked. UserDisplayName: {0} , usercode: {1}";

			/// <summary>
			/// Deletion text: {0} is the deleted user and {1} the user who deleted it. 'u1' and
			/// 'a1' give "User 'u1' has been delete by user 'a1'".
			/// </summary>
			public static string DeleteUserEventDetail = "Community.Users.UsersMessages.DeleteUserEventDetail";
			public static string DeleteUserEventDetail_DefaultValue = "User '{0}' has been delete by user '{1}'";
		}

		/// <summary>
		/// Key segment 'Users', shared with UsersMessages. Texts for password policy configuration,
		/// default policies, and length or character rules.
		/// </summary>
		public static class PasswordPolicyMessages
		{
			/// <summary>
			/// Configuration checks: at least one character type is required, and setting a default
			/// needs exactly one selected policy, as the PSD texts for empty and multiple
			/// selections show. At least one default must remain, and a password cannot be reused.
			/// </summary>
			public static string PCValidationMessage = "Community.Users.PasswordPolicyMessages.PCValidationMessage";
			public static string PCValidationMessage_DefaultValue = "Password configuartion must contain at least one type of characters";
			public static string PSDValidationMessage = "Community.Users.PasswordPolicyMessages.PSDValidationMessage";
			public static string PSDValidationMessage_DefaultValue = "Please select a Password Policy";
			public static string PSDOneValidationMessage = "Community.Users.PasswordPolicyMessages.PSDOneValidationMessage";
			public static string PSDOneValidationMessage_DefaultValue = "Select only one Password Policy";
			public static string PSDSuccessMessage = "Community.Users.PasswordPolicyMessages.PSDSuccessMessage";
			public static string PSDSuccessMessage_DefaultValue = "Password Policy set as Default";
			public static string PSDOneDefaultValidationMessage = "Community.Users.PasswordPolicyMessages.PSDOneDefaultValidationMessage";
			public static string PSDOneDefaultValidationMessage_DefaultValue = "The must be atleast one Defualt Password Policy. Please set this password policy as Default.";
			public static string PSDAlreadyHasBeenUsedValidationMessage = "Community.Users.PasswordPolicyMessages.PSDAlreadyHasBeenUsedValidationMessage";
			public static string PSDAlreadyHasBeenUsedValidationMessage_DefaultValue = "The Password has already been used before. Please select another.";
			public static string PLValidationMessageA = "Community.Users.PasswordPolicyMessages.PLValidationMessageA";
			public static string PLValidationMessageA_DefaultValue = "The password must be of at least ";
			public static string PLValidationMessageB = "Community.Users.PasswordPolicyMessages.PLValidationMessageB";
			public static string PLValidationMessageB_DefaultValue = " characters long ";
			public static string PLValidationMessageC = "Community.Users.PasswordPolicyMessages.PLValidationMessageC";
			public static string PLValidationMessageC_DefaultValue = "and contain letters.";
			public static string PLValidationMessageD = "Community.Users.PasswordPolicyMessages.PLValidationMessageD";
			public static string PLValidationMessageD_DefaultValue = "and contain numbers.";
			public static string PLValidationMessageE = "Community.Users.PasswordPolicyMessages.PLValidationMessageE";
			public static string PLValidationMessageE_DefaultValue = "and contain special characters.";
			public static string PLValidationMessageF = "Community.Users.PasswordPolicyMessages.PLValidationMessageF";
			public static string PLValidationMessageF_DefaultValue = "and contain letters and numbers.";
			public static string PLValidationMessageG = "Community.Users.PasswordPolicyMessages.PLValidationMessageG";
			public static string PLValidationMessageG_DefaultValue = "and contain letters and special characters.";
			public static string PLValidationMessageH = "Community.Users.PasswordPolicyMessages.PLValidationMessageH";
			public static string PLValidationMessageH_DefaultValue = "and contain numbers and special characters.";
			public static string PLValidationMessageI = "Community.Users.PasswordPolicyMessages.PLValidationMessageI";
			public static string PLValidationMessageI_DefaultValue = "and contain letters, numbers and special characters.";
			/// <summary>
			/// Selection check for removing companies, then a text for a wrong security answer.
			/// </summary>
			public static string PLValidationMessageRemoveCompaniesAtLeastOne = "Community.Users.PasswordPolicyMessages.PLValidationMessageRemoveCompaniesAtLeastOne";
			public static string PLValidationMessageRemoveCompaniesAtLeastOne_DefaultValue = "Please, select at least one company.";
			public static string PasswordSecurityAnswerWrong = "Community.Users.PasswordPolicyMessages.PasswordSecurityAnswerWrong";
			public static string PasswordSecurityAnswerWrong_DefaultValue = "The security answer is incorrect";

			/// <summary>
			/// Same wording as UsersMessages.UserModelValidatorPasswordsMustMatch under a different
			/// key.
			/// </summary>
			public static string PasswordsMustMatch = "Community.Users.PasswordPolicyMessages.PasswordsMustMatch";
			public static string PasswordsMustMatch_DefaultValue = "Passwords must match.";
		}

		/// <summary>
		/// Key segment 'Videotutorial', with upper-case TXT_ field names. Texts for file
		/// validation, duplicate portals, single and batch saves, per-page uniqueness and
		/// activation.
		/// </summary>
		public static class VideoTutorialMessages
		{
			/// <summary>
			/// File validation comes as a pair: invalid format and valid file.
			/// </summary>
			public static string TXT_INVALID_DOCUMENT_FORMAT = "Community.Videotutorial.VideoTutorialMessages.TXT_INVALID_DOCUMENT_FORMAT";
			public static string TXT_INVALID_DOCUMENT_FORMAT_DefaultValue = "This file has an invalid format";
			public static string TXT_SUCCESSFUL_FILE_VALIDATION = "Community.Videotutorial.VideoTutorialMessages.TXT_SUCCESSFUL_FILE_VALIDATION";
			public static string TXT_SUCCESSFUL_FILE_VALIDATION_DefaultValue = "The uploaded file is valid";
			/// <summary>
			/// Rule against adding the same portal twice.
			/// </summary>
			public static string TXT_CANNOT_ADD_DUPLICATED_PORTALS = "Community.Videotutorial.VideoTutorialMessages.TXT_CANNOT_ADD_DUPLICATED_PORTALS";
			public static string TXT_CANNOT_ADD_DUPLICATED_PORTALS_DefaultValue = "Cannot add duplicate portals";
			/// <summary>
			/// The single and batch save outcomes differ only in 'Tutorial' versus 'Tutorials'.
			/// </summary>
			public static string TXT_ONE_VIDEO_CREATED_SUCCESSFULY = "Community.Videotutorial.VideoTutorialMessages.TXT_ONE_VIDEO_CREATED_SUCCESSFULY";
			public static string TXT_ONE_VIDEO_CREATED_SUCCESSFULY_DefaultValue = "Video Tutorial Saved Successfuly";
			public static string TXT_BATCH_VIDEOS_CREATED_SUCCESSFULY = "Community.Videotutorial.VideoTutorialMessages.TXT_BATCH_VIDEOS_CREATED_SUCCESSFULY";
			public static string TXT_BATCH_VIDEOS_CREATED_SUCCESSFULY_DefaultValue = "Video Tutorials Saved Successfuly";
			/// <summary>
			/// Per the text, a page id may have only one video tutorial with a given configuration.
			/// </summary>
			public static string TXT_PAGE_ALREADY_HAS_A_VIDEO_WITH_THIS_CONFIGURATION = "Community.Videotutorial.VideoTutorialMessages.TXT_PAGE_ALREADY_HAS_A_VIDEO_WITH_THIS_CONFIGURATION";
			public static string TXT_PAGE_ALREADY_HAS_A_VIDEO_WITH_THIS_CONFIGURATION_DefaultValue = "This pageId already has a video tutorial";
			/// <summary>
			/// Selection text for a batch upload with no file chosen.
			/// </summary>
			public static string TXT_BATCH_PLEASE_SELECT_A_FILE = "Community.Videotutorial.VideoTutorialMessages.TXT_BATCH_PLEASE_SELECT_A_FILE";
			public static string TXT_BATCH_PLEASE_SELECT_A_FILE_DefaultValue = "Please select a file to upload";
			/// <summary>
			/// Activation success and the selection text for an empty activation.
			/// </summary>
			public static string TXT_VIDEO_TUTORIALS_ACTIVATED_SUCCESSFULY = "Community.Videotutorial.VideoTutorialMessages.TXT_VIDEO_TUTORIALS_ACTIVATED_SUCCESSFULY";
			public static string TXT_VIDEO_TUTORIALS_ACTIVATED_SUCCESSFULY_DefaultValue = "VideoTutorials activated successfully";
			public static string TXT_SELECT_VIDEO_TUTORIALS_FOR_ACTIVATION = "Community.Videotutorial.VideoTutorialMessages.TXT_SELECT_VIDEO_TUTORIALS_FOR_ACTIVATION";
			public static string TXT_SELECT_VIDEO_TUTORIALS_FOR_ACTIVATION_DefaultValue = "Please select a VideoTutorial to activate";
			/// <summary>
			/// The partial-activation warning ends with 'pages number' and no colon or placeholder,
			/// so page numbers appended after it need their own leading space.
			/// </summary>
			public static string TXT_WARN_VIDEOS_NOT_ACTIVATED = "Community.Videotutorial.VideoTutorialMessages.TXT_WARN_VIDEOS_NOT_ACTIVATED";
			public static string TXT_WARN_VIDEOS_NOT_ACTIVATED_DefaultValue = "Some videos were not activated because there is already another video, with those configurations, active for pages number";
		}
	}
}
