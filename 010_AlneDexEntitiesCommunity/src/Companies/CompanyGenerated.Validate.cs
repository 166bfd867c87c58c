/*
 * Checks a company's fields and records one error message in the shared validation context for
 * each rule that fails. Validate runs a fixed sequence of rules. Each rule first asks
 * BaseValidationContext.Current.Nodes whether its field name is selected, so only the fields the
 * caller listed in that context are checked. When a rule fails, it resolves ILanguageService
 * through ServiceLocator and translates a resource key into the language code of
 * BusinessTransaction.CurrentContext. It then adds a ValidationMessage of type Error under the
 * field's name. Nothing is returned, so the caller must set up both contexts before the call and
 * read the collected messages from the validation context afterwards.
 */
namespace AlneDex.Entities.Community.Companies
{ 
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Company
    /// </summary>
    public abstract partial class CompanyGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
    
    #region Validate Methods
		
		/// <summary>
        /// Validate this instance
        /// </summary>
        public virtual void Validate()
        {
		    // Each rule is gated on Nodes.Contains with the exact field name, so a field that is
		    // not selected in the current context is never checked, even when it is null. String
		    // fields are compared only with null, so an empty string passes every required rule of
		    // this kind.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Name")
			  && Name == null)
			{
				// The language service is resolved only inside a failing branch. Validating a
				// company that breaks no rule therefore never calls ServiceLocator or the
				// translation lookup.
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				// The key has the form Community.Companies.Company.ValidationMessages, then the
				// field name, then the rule name. The language code comes from the current
				// business transaction, so the same failure gives text in whatever language that
				// transaction carries.
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Name.requiredName", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				// The message is filed under the same name that gated the rule, so a caller can
				// match each error to the field it belongs to.
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Name", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // Same pattern as the Name rule: the field is selected in Nodes and holds null, so one
		    // translated Error message is added under LegalName.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("LegalName")
			  && LegalName == null)
			{
				// Like every failing branch, this one looks up the language service again instead
				// of reusing an earlier instance. Each rule is therefore self-contained and can be
				// moved or removed on its own.
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.LegalName.requiredLegalName", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("LegalName", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // CommercialName is checked on its own and does not depend on Name or LegalName. A
		    // company can receive all three required messages in one call if all three fields are
		    // selected and null.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("CommercialName")
			  && CommercialName == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.CommercialName.requiredCommercialName", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("CommercialName", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // GetValueOrDefault turns a null identifier into 0, so the test fires for null, for 0
		    // and for any negative id. Example: null gives 0 and adds a message, 5 adds nothing,
		    // and -1 adds a message.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("MainMarketId")
			  && (MainMarketId.GetValueOrDefault() <= 0 || MainMarketId == null))
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				// The resource key's rule name is requiredMainMarket, not requiredMainMarketId.
				// The key text does not always repeat the field name exactly, so check the key
				// itself when changing or adding translations.
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.MainMarketId.requiredMainMarket", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("MainMarketId", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // DefaultCurrencyCode is tested only for null. Its content is not compared with any
		    // list of codes here, so any non-null string passes this rule.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("DefaultCurrencyCode")
			  && DefaultCurrencyCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.DefaultCurrencyCode.requiredDefaultCurrency", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("DefaultCurrencyCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // CountryOriginCode follows the same null-only rule. Any non-null value, whatever its
		    // format, is accepted by this method.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("CountryOriginCode")
			  && CountryOriginCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.CountryOriginCode.requiredCountryOriginCode", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("CountryOriginCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // DefaultLanguageCode is required only when selected. It is separate from the
		    // transaction's language code used above to translate the messages.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("DefaultLanguageCode")
			  && DefaultLanguageCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.DefaultLanguageCode.requiredDefaultLanguage", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("DefaultLanguageCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // CultureCode's message key ends in requiredDefaultCulture. The field name used for
		    // Nodes and for AddValidationMessage stays CultureCode.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("CultureCode")
			  && CultureCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.CultureCode.requiredDefaultCulture", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("CultureCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // This is only the presence check for WebAddress. The value's format is checked by a
		    // separate rule further down, which runs only when the address is not null.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("WebAddress")
			  && WebAddress == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.WebAddress.requiredWebAddress", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("WebAddress", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // The outer test only establishes that VAT is selected and empty. The inner test
		    // decides whether an empty VAT matters for this company.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("VAT")
			  && VAT == null)
			{
				// VAT is required unless IsGroup is true. If IsGroup is null, the first clause
				// holds and a message is added. If IsGroup is false, object.Equals(false, false)
				// holds and a message is added. If IsGroup is true, both clauses fail and no
				// message is added, so a group may leave VAT empty.
				if (IsGroup == null || (IsGroup != null && object.Equals(IsGroup,false)))
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.VAT.requiredVAT", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("VAT", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}
           }

		    // LogoImageKey is required when selected. Only the key reference is checked for null,
		    // not whether anything can be found under that key.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("LogoImageKey")
			  && LogoImageKey == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.LogoImageKey.requiredLogo", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("LogoImageKey", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // DUNS uses the plain null rule. Its length and characters are not checked anywhere in
		    // this method.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("DUNS")
			  && DUNS == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.DUNS.requiredDUNS", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("DUNS", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // The presence check for FacebookUrl. Like the other social links, a non-null value is
		    // passed on to a format rule below.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("FacebookUrl")
			  && FacebookUrl == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.FacebookUrl.requiredFacebookUrl", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("FacebookUrl", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // LinkedinUrl presence check. When it is null, this rule adds a message and the later
		    // format rule for the same field is skipped.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("LinkedinUrl")
			  && LinkedinUrl == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.LinkedinUrl.requiredLinkedinUrl", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("LinkedinUrl", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // YouTubeUrl presence check, with the same interplay with its later format rule as the
		    // other links.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("YouTubeUrl")
			  && YouTubeUrl == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.YouTubeUrl.requiredYouTubeUrl", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("YouTubeUrl", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // TwitterUrl presence check. This rule and the later format rule cannot both add a
		    // message in one call, because one needs null and the other needs a value.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("TwitterUrl")
			  && TwitterUrl == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.TwitterUrl.requiredTwitterUrl", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("TwitterUrl", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // This checks that NotificationsEmailAddress is present. Its format is checked later
		    // against the e-mail pattern, and it is also compared with the confirmation field.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("NotificationsEmailAddress")
			  && NotificationsEmailAddress == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.NotificationsEmailAddress.requiredNotificationsEmailAddress", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("NotificationsEmailAddress", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // MainCategoryCode is required independently of MainCategorizationSystem, which has
		    // its own rule further down. Either can fail alone.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("MainCategoryCode")
			  && MainCategoryCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.MainCategoryCode.requiredMainCategory", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("MainCategoryCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // IBAN is only tested for null here. Its structure is not checked by this method.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("IBAN")
			  && IBAN == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.IBAN.requiredIBAN", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("IBAN", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // Same identifier test as MainMarketId: null becomes 0 through GetValueOrDefault, so
		    // null, zero and negative ids all add the requiredTypeOfDocument message.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("TypeOfDocumentId")
			  && (TypeOfDocumentId.GetValueOrDefault() <= 0 || TypeOfDocumentId == null))
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.TypeOfDocumentId.requiredTypeOfDocument", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("TypeOfDocumentId", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // CompanyTypeId is compared directly with 0, without GetValueOrDefault and with no
		    // separate null test. Zero and every negative value add the message. Example: 0 adds a
		    // message, 3 adds nothing.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("CompanyTypeId")
			  && CompanyTypeId <= 0)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.CompanyTypeId.requiredCompanyType", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("CompanyTypeId", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // TimeZoneRefDataCode is null-checked only. Whether the code names a real time zone is
		    // not checked here.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("TimeZoneRefDataCode")
			  && TimeZoneRefDataCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.TimeZoneRefDataCode.requiredTimeZone", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("TimeZoneRefDataCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // SocialSecurityNumber is required only when selected, and only its presence is
		    // checked.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("SocialSecurityNumber")
			  && SocialSecurityNumber == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.SocialSecurityNumber.requiredSocialSecurityNumber", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("SocialSecurityNumber", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // RegisterNumber follows the plain null rule.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("RegisterNumber")
			  && RegisterNumber == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.RegisterNumber.requiredRegisterNumber", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("RegisterNumber", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // MainCategorizationSystem is null-checked. Its message key ends in
		    // requiredCategorizationSystem, without the Main prefix.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("MainCategorizationSystem")
			  && MainCategorizationSystem == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.MainCategorizationSystem.requiredCategorizationSystem", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("MainCategorizationSystem", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // Code is required when selected, and its message key ends in requiredCompanyCode.
		    // Whether the code is unique among companies is not checked here.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Code")
			  && Code == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Code.requiredCompanyCode", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Code", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // Incorporation is a nullable value tested with HasValue. Any assigned value passes,
		    // and only the absence of a value adds the message.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Incorporation"))
			{
				// HasValue is used instead of a comparison with null, but the outcome is the same:
				// only an unset value fails.
				if (!Incorporation.HasValue)
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Incorporation.requiredIncorporation", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Incorporation", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}
           }

		    // The bank account fields from here on are each checked on their own. Selecting only
		    // some of them in Nodes checks only those, and nothing requires them to be filled as a
		    // set.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("AccountName")
			  && AccountName == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.AccountName.requiredAccountName", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("AccountName", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // AccountBankName is checked for null only.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("AccountBankName")
			  && AccountBankName == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.AccountBankName.requiredAccountBankName", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("AccountBankName", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // AccountBankCode is checked for null only.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("AccountBankCode")
			  && AccountBankCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.AccountBankCode.requiredAccountBankCode", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("AccountBankCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // AccountNumberPrefix is checked for null only. It is not checked together with
		    // AccountNumber.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("AccountNumberPrefix")
			  && AccountNumberPrefix == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.AccountNumberPrefix.requiredAccountNumberPrefix", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("AccountNumberPrefix", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // AccountSWIFT is checked for null only. Its format is not checked here.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("AccountSWIFT")
			  && AccountSWIFT == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.AccountSWIFT.requiredAccountSWIFT", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("AccountSWIFT", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // AccountNumber is checked for null only.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("AccountNumber")
			  && AccountNumber == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.AccountNumber.requiredAccountNumber", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("AccountNumber", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // IsSmallCompany is checked only for having a value. Any assigned value, including one
		    // equal to its type's default, counts as answered, and only null adds the message.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("IsSmallCompany"))
			{
				if (!IsSmallCompany.HasValue)
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.IsSmallCompany.requiredIsSmallCompany", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("IsSmallCompany", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}
           }

		    // CompanySectorCode is required when selected, with the same null-only test.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("CompanySectorCode")
			  && CompanySectorCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.CompanySectorCode.requiredCompanySector", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("CompanySectorCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // CompanyBranchCode is required when selected. It is checked separately from
		    // CompanySectorCode.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("CompanyBranchCode")
			  && CompanyBranchCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.CompanyBranchCode.requiredCompanyBranch", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("CompanyBranchCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // ScopeOfInfluenceCode is null-checked when selected.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("ScopeOfInfluenceCode")
			  && ScopeOfInfluenceCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.ScopeOfInfluenceCode.requiredScopeOfInfluence", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("ScopeOfInfluenceCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // TaxSystemCode is null-checked when selected. Unlike VAT, it is not relaxed for group
		    // companies.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("TaxSystemCode")
			  && TaxSystemCode == null)
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.TaxSystemCode.requiredTaxSystem", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("TaxSystemCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // ParentCompanyId uses the same identifier test as MainMarketId. When selected, null,
		    // 0 and negative ids all add requiredParentCompany. Nothing here compares the parent
		    // with the company itself.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("ParentCompanyId")
			  && (ParentCompanyId.GetValueOrDefault() <= 0 || ParentCompanyId == null))
			{
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.ParentCompanyId.requiredParentCompany", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("ParentCompanyId", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // Format rules start here. Each runs only for a non-null value, so a null address gets
		    // at most the earlier required message and never a format message.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("WebAddress")
			  && WebAddress != null)
			{
				// Regex.IsMatch succeeds when the pattern matches anywhere in the input, unless
				// the pattern itself is anchored. What counts as a valid URL therefore depends
				// entirely on RegexExpressions.Url.
				if (!System.Text.RegularExpressions.Regex.IsMatch(WebAddress ?? string.Empty, Fenlalio.CommonLibrary.Helpers.RegexExpressions.Url))
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					// Format failures use the ValidUrl rule key instead of the required key, so
					// the translated text can differ from the missing-value message for the same
					// field.
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.WebAddress.ValidUrl", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("WebAddress", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}						    
		    }

		    // FacebookUrl uses the same shared URL pattern as WebAddress. A link is only checked
		    // as a URL, not as belonging to a particular site.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("FacebookUrl")
			  && FacebookUrl != null)
			{
				// On a failed match, a ValidUrl message is added under FacebookUrl.
				if (!System.Text.RegularExpressions.Regex.IsMatch(FacebookUrl ?? string.Empty, Fenlalio.CommonLibrary.Helpers.RegexExpressions.Url))
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.FacebookUrl.ValidUrl", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("FacebookUrl", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}						    
		    }

		    // LinkedinUrl's format rule is the same as the one for FacebookUrl.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("LinkedinUrl")
			  && LinkedinUrl != null)
			{
				if (!System.Text.RegularExpressions.Regex.IsMatch(LinkedinUrl ?? string.Empty, Fenlalio.CommonLibrary.Helpers.RegexExpressions.Url))
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.LinkedinUrl.ValidUrl", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("LinkedinUrl", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}						    
		    }

		    // YouTubeUrl's format rule is the same shared URL check.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("YouTubeUrl")
			  && YouTubeUrl != null)
			{
				if (!System.Text.RegularExpressions.Regex.IsMatch(YouTubeUrl ?? string.Empty, Fenlalio.CommonLibrary.Helpers.RegexExpressions.Url))
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.YouTubeUrl.ValidUrl", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("YouTubeUrl", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}						    
		    }

		    // TwitterUrl's format rule is the last URL check. All four links and the web address
		    // share RegexExpressions.Url, so changing that pattern changes all five rules.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("TwitterUrl")
			  && TwitterUrl != null)
			{
				if (!System.Text.RegularExpressions.Regex.IsMatch(TwitterUrl ?? string.Empty, Fenlalio.CommonLibrary.Helpers.RegexExpressions.Url))
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.TwitterUrl.ValidUrl", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("TwitterUrl", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}						    
		    }

		    // A non-null NotificationsEmailAddress must match RegexExpressions.Email. A failure
		    // uses the ValidateEmail key.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("NotificationsEmailAddress")
			  && NotificationsEmailAddress != null)
			{
				if (!System.Text.RegularExpressions.Regex.IsMatch(NotificationsEmailAddress ?? string.Empty, Fenlalio.CommonLibrary.Helpers.RegexExpressions.Email))
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.NotificationsEmailAddress.ValidateEmail", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("NotificationsEmailAddress", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}						    
		    }

		    // This rule depends only on the confirmation field being selected, not on the address
		    // field being selected.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("NotificationsEmailAddressConfirmation")
			  && NotificationsEmailAddressConfirmation == null)
			{
				 // Unlike the other rules, this one adds fixed English text and calls no language
				 // service. The message stays the same whatever the transaction's language is.
				 Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("NotificationsEmailAddressConfirmation", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "NotificationsEmailAddressConfirmation is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // The mismatch rule fires only when both addresses are present and differ.
		    // object.Equals on two strings compares their characters exactly, so differing letter
		    // case counts as a mismatch. If either address is null, the rule is skipped.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("NotificationsEmailAddressConfirmation")
			  && NotificationsEmailAddressConfirmation != null
			  && NotificationsEmailAddress != null
			  && !object.Equals(NotificationsEmailAddressConfirmation, NotificationsEmailAddress))
			{
				// The message is filed under NotificationsEmailAddressConfirmation, not under the
				// main address, even though either value may be the wrong one.
				var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
				var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.NotificationsEmailAddressConfirmation.equalsEmails", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("NotificationsEmailAddressConfirmation", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
           }

		    // BelongsToEthnicGroup passes as soon as it holds any value. Only an unset value adds
		    // requiredBelongsToEthnicGroup.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("BelongsToEthnicGroup"))
			{
				if (!BelongsToEthnicGroup.HasValue)
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.BelongsToEthnicGroup.requiredBelongsToEthnicGroup", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("BelongsToEthnicGroup", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}
           }

		    // SpecialConditions uses the same HasValue test. Any assigned value passes.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("SpecialConditions"))
			{
				if (!SpecialConditions.HasValue)
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.SpecialConditions.requiredSpecialConditions", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("SpecialConditions", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}
           }

		    // The first HasDisabilities rule only requires an answer. The second rule below runs
		    // under the same node and applies only when the answer is true.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("HasDisabilities"))
			{
				if (!HasDisabilities.HasValue)
				{
					var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
					var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.HasDisabilities.requiredHasDisabilities", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("HasDisabilities", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
				}
           }

		    // When HasDisabilities is true, at least one of the seven categories must be true.
		    // Each nested level goes deeper only when that category is null or not true. Example:
		    // with Visual true and the rest null, the innermost branch is never reached and
		    // nothing is added. With all seven null or false, the message is added.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("HasDisabilities"))
			{
				// HasValue together with object.Equals(HasDisabilities, true) means both null and
				// false skip the category rule. A company that has not declared disabilities is
				// never asked about categories.
				if (HasDisabilities.HasValue && object.Equals(HasDisabilities, true))
				{
					// A category left null counts the same as false at every nested level. Whether
					// such a category holds a value at all is checked separately by the
					// per-category rules below.
					if(!Disabilities.Auditory.HasValue
					  || !object.Equals(Disabilities.Auditory, true))
					{
						if(!Disabilities.Physical.HasValue
						  || !object.Equals(Disabilities.Physical, true))
						{
							if(!Disabilities.Intellectual.HasValue
							  || !object.Equals(Disabilities.Intellectual, true))
							{
								if(!Disabilities.Multiple.HasValue
								  || !object.Equals(Disabilities.Multiple, true))
								{
									if(!Disabilities.Psychosocial.HasValue
									  || !object.Equals(Disabilities.Psychosocial, true))
									{
										if(!Disabilities.Deafblindness.HasValue
										  || !object.Equals(Disabilities.Deafblindness, true))
										{
											if(!Disabilities.Visual.HasValue
											  || !object.Equals(Disabilities.Visual, true))
											{
												// The CompanyHasNoDisabilities message is filed
												// under HasDisabilities, not under a category. It
												// can appear together with the per-category messages
												// below, because a null category fails both this
												// rule and its own required rule.
												var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
												var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.HasDisabilities.CompanyHasNoDisabilities", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
												Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("HasDisabilities", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
											}
										}
									}
								}
							}
						}
					}
				}
           }

		    // Each category is required only when HasDisabilities is true. The dotted name
		    // Disabilities.Auditory is what Nodes must contain for this rule to run, and it is
		    // also the name the message is filed under.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Disabilities.Auditory"))
			{
				// A false or unset HasDisabilities skips the rule entirely, so the categories may
				// stay null for companies without declared disabilities.
				if (HasDisabilities.HasValue && object.Equals(HasDisabilities, true))
				{
					// Only the presence of a value is checked here. An explicit false satisfies
					// this rule, although it does not count toward the at-least-one rule above.
					if (!Disabilities.Auditory.HasValue)
					{
						var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
						var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Disabilities.Auditory.requiredAuditory", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
						Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Disabilities.Auditory", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
					}
				}
           }

		    // The Physical category follows the same rule as Auditory: it must hold a value when
		    // HasDisabilities is true and the dotted node is selected.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Disabilities.Physical"))
			{
				if (HasDisabilities.HasValue && object.Equals(HasDisabilities, true))
				{
					if (!Disabilities.Physical.HasValue)
					{
						var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
						var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Disabilities.Physical.requiredPhysical", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
						Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Disabilities.Physical", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
					}
				}
           }

		    // The Intellectual category must hold a value under the same conditions.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Disabilities.Intellectual"))
			{
				if (HasDisabilities.HasValue && object.Equals(HasDisabilities, true))
				{
					if (!Disabilities.Intellectual.HasValue)
					{
						var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
						var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Disabilities.Intellectual.requiredIntellectual", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
						Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Disabilities.Intellectual", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
					}
				}
           }

		    // The Multiple category must hold a value under the same conditions. It is checked on
		    // its own, not derived from the other categories.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Disabilities.Multiple"))
			{
				if (HasDisabilities.HasValue && object.Equals(HasDisabilities, true))
				{
					if (!Disabilities.Multiple.HasValue)
					{
						var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
						var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Disabilities.Multiple.requiredMultiple", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
						Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Disabilities.Multiple", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
					}
				}
           }

		    // The Psychosocial category must hold a value when HasDisabilities is true and its
		    // node is selected.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Disabilities.Psychosocial"))
			{
				if (HasDisabilities.HasValue && object.Equals(HasDisabilities, true))
				{
					if (!Disabilities.Psychosocial.HasValue)
					{
						var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
						var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Disabilities.Psychosocial.requiredPsychosocial", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
						Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Disabilities.Psychosocial", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
					}
				}
           }

		    // The Deafblindness category follows the same presence rule.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Disabilities.Deafblindness"))
			{
				if (HasDisabilities.HasValue && object.Equals(HasDisabilities, true))
				{
					if (!Disabilities.Deafblindness.HasValue)
					{
						var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
						var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Disabilities.Deafblindness.requiredDeafblindness", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
						Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Disabilities.Deafblindness", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
					}
				}
           }

		    // Visual is the last category rule and the last check in Validate. Its message is
		    // added under Disabilities.Visual when HasDisabilities is true and the category is
		    // unset.
		    if(Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Disabilities.Visual"))
			{
				if (HasDisabilities.HasValue && object.Equals(HasDisabilities, true))
				{
					if (!Disabilities.Visual.HasValue)
					{
						var languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
						var message = languageService.GetValidationMessageTranslatated("Community.Companies.Company.ValidationMessages.Disabilities.Visual.requiredVisual", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());			  
						Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Disabilities.Visual", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = message, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
					}
				}
           }
        }
		#endregion // Validate Methods
    }
}
