/*
 * Validates a community user by adding Warning messages to the ambient validation context instead
 * of throwing. Each check runs only when its node path is in BaseValidationContext.Current.Nodes,
 * so the caller picks which fields to validate by filling that set before calling Validate. Plain
 * fields get fixed English "is required" texts when null. Disability checks fetch translated texts
 * through the language service, using the language code of BusinessTransaction.CurrentContext, so
 * that context must exist too. User only adds a public constructor on top of the generated base.
 */
using System;
using System.CodeDom.Compiler;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Generated Code, do not modify
    /// </summary>
    public abstract partial class UserGenerated : BaseEntity
    {
        /// <summary>
        /// Validates the entity
        /// </summary>
        public virtual void Validate()
        {   
                    

            // The Nodes test wraps every check, so a field left out of the requested set is never
            // reported even when it is null. Each message is keyed by the same node path that was
            // tested, which lets callers tie the message to that field.
            if (BaseValidationContext.Current.Nodes.Contains("DisplayName"))
                if (DisplayName == null) BaseValidationContext.Current.AddValidationMessage("DisplayName", new ValidationMessage() { Text = "DisplayName is required.", MessageType = MessageType.Warning});

			// Same pattern as DisplayName: report a null Surname only when "Surname" is a
			// requested node.
			if (BaseValidationContext.Current.Nodes.Contains("Surname"))
				if (Surname == null) BaseValidationContext.Current.AddValidationMessage("Surname", new ValidationMessage() { Text = "Surname is required.", MessageType = MessageType.Warning});

			if (BaseValidationContext.Current.Nodes.Contains("CompleteName"))
				if (CompleteName == null) BaseValidationContext.Current.AddValidationMessage("CompleteName", new ValidationMessage() { Text = "CompleteName is required.", MessageType = MessageType.Warning});

			// A null Gender is reported only when the "Gender" node is requested, like every plain
			// field here.
			if (BaseValidationContext.Current.Nodes.Contains("Gender"))
				if (Gender == null) BaseValidationContext.Current.AddValidationMessage("Gender", new ValidationMessage() { Text = "Gender is required.", MessageType = MessageType.Warning});
					
			if (BaseValidationContext.Current.Nodes.Contains("BirthDate"))
				if (BirthDate == null) BaseValidationContext.Current.AddValidationMessage("BirthDate", new ValidationMessage() { Text = "BirthDate is required.", MessageType = MessageType.Warning});

			if (BaseValidationContext.Current.Nodes.Contains("EducationalLevel"))
				if (EducationalLevel == null) BaseValidationContext.Current.AddValidationMessage("EducationalLevel", new ValidationMessage() { Text = "EducationalLevel is required.", MessageType = MessageType.Warning});

			// As with the other plain fields, nothing is recorded for SocialStratum unless its
			// node is requested.
			if (BaseValidationContext.Current.Nodes.Contains("SocialStratum"))
				if (SocialStratum == null) BaseValidationContext.Current.AddValidationMessage("SocialStratum", new ValidationMessage() { Text = "SocialStratum is required.", MessageType = MessageType.Warning});
					

            // The security question and answer are checked separately, so a user missing both gets
            // two messages.
            if (BaseValidationContext.Current.Nodes.Contains("SecurityQuestion"))
                if (SecurityQuestion == null) BaseValidationContext.Current.AddValidationMessage("SecurityQuestion", new ValidationMessage() { Text = "SecurityQuestion is required.", MessageType = MessageType.Warning});

            if (BaseValidationContext.Current.Nodes.Contains("SecurityAnswer"))
                if (SecurityAnswer == null) BaseValidationContext.Current.AddValidationMessage("SecurityAnswer", new ValidationMessage() { Text = "SecurityAnswer is required.", MessageType = MessageType.Warning});

            // Reports a null DefaultMarketplaceConfiguration when its node is requested, the same
            // as every other plain field.
            if (BaseValidationContext.Current.Nodes.Contains("DefaultMarketplaceConfiguration"))
                if (DefaultMarketplaceConfiguration == null) BaseValidationContext.Current.AddValidationMessage("DefaultMarketplaceConfiguration", new ValidationMessage() { Text = "DefaultMarketplaceConfiguration is required.", MessageType = MessageType.Warning});

						// HasDisabilities is first checked for null like a plain field. Its true
						// value then gates all the disability checks that follow, and all of them
						// reuse the "HasDisabilities" node or their own "Disabilities.X" nodes.
						if (BaseValidationContext.Current.Nodes.Contains("HasDisabilities"))
				if (HasDisabilities == null) BaseValidationContext.Current.AddValidationMessage("HasDisabilities", new ValidationMessage() { Text = "HasDisabilities is required.", MessageType = MessageType.Warning});

			// The nested ifs act as one AND: the warning is added only when HasDisabilities is
			// true and all seven flags are null or false. Example: with HasDisabilities true and
			// Visual true, the chain stops at the Visual test and nothing is added. With
			// HasDisabilities true and all seven flags null, this warning is added and the
			// per-flag blocks below can add up to seven more.
			if (BaseValidationContext.Current.Nodes.Contains("HasDisabilities"))
            	if (HasDisabilities != null && HasDisabilities.Equals(true))
                	if (Disabilities.Auditory == null || Disabilities.Auditory.Equals(false))
                    	if (Disabilities.Physical == null || Disabilities.Physical.Equals(false))
                        	if (Disabilities.Intellectual == null || Disabilities.Intellectual.Equals(false))
                           		if (Disabilities.Multiple == null || Disabilities.Multiple.Equals(false))
                               		if (Disabilities.Psychosocial == null || Disabilities.Psychosocial.Equals(false))
                                   		if (Disabilities.Deafblindness == null || Disabilities.Deafblindness.Equals(false))
                                       		if (Disabilities.Visual == null || Disabilities.Visual.Equals(false))
                                           	{
                                           	    // The service is looked up each time a message is
                                           	    // built, so each translated message does its own
                                           	    // locator call and language-code read.
                                           	    var service = ServiceLocator.GetService<ILanguageService>();
                                           	    var message = service.GetValidationMessageTranslatated("Community.Users.User.ValidationMessages.HasDisabilities.UserHasNoDisabilities", BusinessTransaction.CurrentContext.GetLanguageCode());
                                           	    BaseValidationContext.Current.AddValidationMessage("HasDisabilities", new ValidationMessage() { Text = message, MessageType = MessageType.Warning });
                                           	}

			// Runs only when HasDisabilities is true, so a false or null HasDisabilities skips
			// every per-flag check. Unlike the block above, a false flag passes and only null is
			// reported. Example: Auditory false gives no message, while Auditory null adds one
			// under "Disabilities.Auditory".
			if (BaseValidationContext.Current.Nodes.Contains("Disabilities.Auditory"))
                if (HasDisabilities != null && HasDisabilities.Equals(true))
            		if (Disabilities.Auditory == null)
            		{
            		    // The resource key follows the node path plus a "required" suffix. The
            		    // translated text comes back in the transaction's language.
            		    var service = ServiceLocator.GetService<ILanguageService>();
            		    var message = service.GetValidationMessageTranslatated("Community.Users.User.ValidationMessages.Disabilities.Auditory.requiredAuditory", BusinessTransaction.CurrentContext.GetLanguageCode());
            		    BaseValidationContext.Current.AddValidationMessage("Disabilities.Auditory", new ValidationMessage() { Text = message, MessageType = MessageType.Warning });
            		}

			// Same rule for the physical flag: only a null value is reported, and only while
			// HasDisabilities is true.
			if (BaseValidationContext.Current.Nodes.Contains("Disabilities.Physical"))
                if (HasDisabilities != null && HasDisabilities.Equals(true))
            		if (Disabilities.Physical == null)
            		{
            		    var service = ServiceLocator.GetService<ILanguageService>();
            		    var message = service.GetValidationMessageTranslatated("Community.Users.User.ValidationMessages.Disabilities.Physical.requiredPhysical", BusinessTransaction.CurrentContext.GetLanguageCode());
            		    BaseValidationContext.Current.AddValidationMessage("Disabilities.Physical", new ValidationMessage() { Text = message, MessageType = MessageType.Warning });
            		}

			// Same rule for the intellectual flag, with its own resource key and node path.
			if (BaseValidationContext.Current.Nodes.Contains("Disabilities.Intellectual"))
                if (HasDisabilities != null && HasDisabilities.Equals(true))
            		if (Disabilities.Intellectual == null)
            		{
            		    var service = ServiceLocator.GetService<ILanguageService>();
            		    var message = service.GetValidationMessageTranslatated("Community.Users.User.ValidationMessages.Disabilities.Intellectual.requiredIntellectual", BusinessTransaction.CurrentContext.GetLanguageCode());
            		    BaseValidationContext.Current.AddValidationMessage("Disabilities.Intellectual", new ValidationMessage() { Text = message, MessageType = MessageType.Warning });
            		}

			// Same rule for the multiple flag. A true Multiple here does not stop other null flags
			// from being reported.
			if (BaseValidationContext.Current.Nodes.Contains("Disabilities.Multiple"))
                if (HasDisabilities != null && HasDisabilities.Equals(true))
            		if (Disabilities.Multiple == null)
            		{
            		    var service = ServiceLocator.GetService<ILanguageService>();
            		    var message = service.GetValidationMessageTranslatated("Community.Users.User.ValidationMessages.Disabilities.Multiple.requiredMultiple", BusinessTransaction.CurrentContext.GetLanguageCode());
            		    BaseValidationContext.Current.AddValidationMessage("Disabilities.Multiple", new ValidationMessage() { Text = message, MessageType = MessageType.Warning });
            		}

			// Same rule for the psychosocial flag, reported under "Disabilities.Psychosocial".
			if (BaseValidationContext.Current.Nodes.Contains("Disabilities.Psychosocial"))
                if (HasDisabilities != null && HasDisabilities.Equals(true))
            		if (Disabilities.Psychosocial == null)
            		{
            		    var service = ServiceLocator.GetService<ILanguageService>();
            		    var message = service.GetValidationMessageTranslatated("Community.Users.User.ValidationMessages.Disabilities.Psychosocial.requiredPsychosocial", BusinessTransaction.CurrentContext.GetLanguageCode());
            		    BaseValidationContext.Current.AddValidationMessage("Disabilities.Psychosocial", new ValidationMessage() { Text = message, MessageType = MessageType.Warning });
            		}

			// Same rule for the deafblindness flag, with its own translated message.
			if (BaseValidationContext.Current.Nodes.Contains("Disabilities.Deafblindness"))
                if (HasDisabilities != null && HasDisabilities.Equals(true))
            		if (Disabilities.Deafblindness == null)
            		{
            		    var service = ServiceLocator.GetService<ILanguageService>();
            		    var message = service.GetValidationMessageTranslatated("Community.Users.User.ValidationMessages.Disabilities.Deafblindness.requiredDeafblindness", BusinessTransaction.CurrentContext.GetLanguageCode());
            		    BaseValidationContext.Current.AddValidationMessage("Disabilities.Deafblindness", new ValidationMessage() { Text = message, MessageType = MessageType.Warning });
            		}

			// Last per-flag check. Each flag is tested on its own, so several null flags each add
			// a separate warning.
			if (BaseValidationContext.Current.Nodes.Contains("Disabilities.Visual"))
                if (HasDisabilities != null && HasDisabilities.Equals(true))
            		if (Disabilities.Visual == null)
            		{
            		    var service = ServiceLocator.GetService<ILanguageService>();
            		    var message = service.GetValidationMessageTranslatated("Community.Users.User.ValidationMessages.Disabilities.Visual.requiredVisual", BusinessTransaction.CurrentContext.GetLanguageCode());
            		    BaseValidationContext.Current.AddValidationMessage("Disabilities.Visual", new ValidationMessage() { Text = message, MessageType = MessageType.Warning });
            		}
			}

		/// <summary>
		/// A single object shared by every instance of the class, created once when the type is
		/// initialised.
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		/// <summary>
		/// Static and shared by all instances. It starts as null, and nothing in Validate assigns
		/// it.
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
        /// <summary>
        /// Static database name shared by all users. Validate does not read it.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";
	}

    /// <summary>
    /// Entity class
    /// </summary>
    [Serializable]
    public class User : UserGenerated
    {
        #region Constructor

        /// <summary>
        /// Class constructor
        /// </summary>
        public User() : base()
        {
        }

        #endregion

        #region Public Methods

        

        #endregion

        #region Private Methods

        #endregion
    }
}
