/*
 * Checks whether a name, user id and email together identify a user and, if they do, returns that
 * user's phone number. The generated class carries Input, Output and the credit-event reporting.
 * The concrete class supplies ExecuteInternal, which sets a status code string and a translated
 * message on every path. Messages are written in the found user's language, or otherwise in EN.
 * Success becomes true only on the 200 path.
 */
using System;
using System.Data.Common;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class ValidateUserBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
		public ValidateUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.ValidateUser", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }
		public ValidateUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
		#endregion

		#region Fields
		public ValidateUserBusinessTransactionInput Input { get; set; }
		public ValidateUserBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods
		protected override void CreditQueueManagement()
		{
				    
			// The event name is Name plus "Event". The detail is CreditInfoDetail or, when that is
			// blank, the UniqueId string.
			EventCreditManagementHelper.CreditEventAction
			             (GetCreditParameterization(), 
						  GetCompanyCode(), 
						  GetUserCode(), 
						  Name + "Event", 
						  Name,
						  string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			    
		}
		#endregion
	}
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class ValidateUserBusinessTransaction : ValidateUserBusinessTransactionGenerated
    {
		#region Constructors
		public ValidateUserBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// The parent must not be null. Its context is taken under the fixed name ValidateUser, and
		/// the transaction is not billable.
		/// </summary>
		public ValidateUserBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public ValidateUserBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Methods
		protected override void ExecuteInternal()
		{
			Output = new ValidateUserBusinessTransactionOuput();
			Output.Success = false;
			// Fallback language for the 400 and 500 messages. It is replaced only after a user is
			// found.
			string translateUserLanguageCode = "EN";

			// All three fields must be non-null and non-empty. A whitespace-only value such as " "
			// still passes this check and reaches the repository.
			if (Input.Name != null && Input.Name.CompareTo("") != 0 && Input.UserId != null && Input.UserId.CompareTo("") != 0 && Input.Email != null && Input.Email.CompareTo("") != 0)
			{
				var user = UserGenerated.Repository.GetUserPhoneNumberByNameUserIdAndEmail(Input.Name, Input.UserId, Input.Email);
				if (user != null)
				{
					// Read before the success message is built, so that message uses the user's
					// own language.
					translateUserLanguageCode = user.LanguageCode;
					Output.Success = true;
					Output.UserPhoneNumber = user.PhoneNumber;
					// Status codes are strings shaped like HTTP codes: "200" when a user is found,
					// "500" when there is no match, "400" when input is missing.
					Output.CodeMessage = "200";
					Output.ServiceExecutionMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceSuccessful, translateUserLanguageCode, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.InternalServiceMessage, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceSuccessful_DefaultValue);
				}
				else
				{
					// A null lookup result means no user matched all three values. It is reported
					// as "500", with UserPhoneNumber left null.
					Output.CodeMessage = "500";
					Output.ServiceExecutionMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceServerError, translateUserLanguageCode, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.InternalServiceMessage, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceServerError_DefaultValue);
				}
			}
			else
			{
				Output.CodeMessage = "400";
				Output.ServiceExecutionMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceBadRequest, translateUserLanguageCode, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.InternalServiceMessage, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceBadRequest_DefaultValue);
			}
		}
		#endregion
	}
}
