using System;


using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Entities.Events;
using System.Xml.Serialization;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    /// <summary>
    /// Specialization of the generated class: MembershipAcceptEventNotification.
    /// </summary>
    public class MembershipAcceptEventNotification : MembershipAcceptEventNotificationGenerated
    {
        // Store globally the user code from input for later usage
        private string _userCode;

        // Store globally the company code for later usage
        private string _companyCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="MembershipAcceptEventNotification"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application Info.</param>
        /// <param name="sessionInfo">Session Info.</param>
        /// <param name="processInfo">Process Info.</param>
        /// <param name="bt">This is the business transaction generated code.membership accept business transaction.</param>
        public MembershipAcceptEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                                                    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, 
                                                    MembershipAcceptBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// The application, session and process info are taken from the transaction itself, so p_bt
        /// must not be null. The codes passed here drive every getter and NeedProcessEvent.
        /// </summary>
        public MembershipAcceptEventNotification(MembershipAcceptBusinessTransaction p_bt, string p_userCode, string p_companyCode) : base(p_bt.ApplicationInfo, p_bt.SessionInfo, p_bt.ProcessInfo, p_bt)
        {
            _userCode = p_userCode;
            _companyCode = p_companyCode;
        }

        /// <summary>
        /// Raise Event method.
        /// </summary>
        public override void RaiseEvent()
        {
            // This repeats the base sequence. The only difference is that the tenth RaiseEvent
            // argument is true here where the base passes false.
            InitFields();
            this.Parameters.Add("CompanyName", this.getCompanyName());
            this.Parameters.Add("AdminDisplayName", this.getAdminDisplayName());
            this.Parameters.Add("UserCode", this.getUserCode());
            this.Parameters.Add("Language", this.getLanguage());
            this.Parameters.Add("CompanyCode", this.getCompanyCode());

            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.MembershipAccept.MembershipAccept",
                true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(),
                null, this.Parameters, this.BT.TSReference, true, this.BT);
        }

        /// <summary>
        /// This method is used for checking the condition in which this Event should be raised.
        /// </summary>
        /// <returns>Returns bool type data.</returns>
        public override bool NeedProcessEvent()
        {
            // Without a user code the event is skipped. Instances built with the four-argument
            // constructor therefore never raise.
            return !String.IsNullOrEmpty(_userCode);
        }

        /// <summary>
        /// Gets the name of the company whose membership was accepted.
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getCompanyName()
        {
            // Get the company using the generic routines
            AlneDex.Entities.Community.Companies.Company company = AlneDex.Entities.Community.Companies.Company.Repository.GetCompanyByCode(_companyCode);

            // Verify if there's a company to retrieve
            if (company != null && !String.IsNullOrEmpty(company.Name))
            {
                // A missing company or an empty name both yield null in the parameters.
                return company.Name;
            }
            return null;
        }

        /// <summary>
        /// Gets the display name of the user running the business transaction.
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getAdminDisplayName()
        {
            // Get the user using the generic routines
            User retrieveUser = AlneDex.Entities.Community.Users.User.Repository.UserGetByCode(BT.GetUserCode());

            // Verify if there's an user to retrieve
            if (retrieveUser != null && !String.IsNullOrEmpty(retrieveUser.DisplayName))
            {
                // The admin is the user running the transaction, not the user whose membership was
                // accepted.
                return retrieveUser.DisplayName;
            }
            return null;
        }

        /// <summary>
        /// Gets the code of the user whose membership was accepted.
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getUserCode()
        {
            // The user code for which the membership is now accepted
            if (!String.IsNullOrEmpty(_userCode))
            {
                // An empty code is normalized to null.
                return _userCode;
            }
            return null;
        }

        /// <summary>
        /// Gets the language of the user whose membership was accepted, "EN" by default.
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getLanguage()
        {
            // Get the user default settings so we can send it to the event in the corresponding context; default is "EN"
            if (!string.IsNullOrEmpty(_userCode))
            {
                // The language is read through the users service, using a new client for each
                // call. A null response, a null result or an empty code all fall back to "EN".
                using (UsersServiceClient client = new UsersServiceClient())
                {
                    // The request is built from BT, so it carries the transaction's context along
                    // with the user code.
                    GetUserDefaultSettingsByUserCodeRequestMessage request = new GetUserDefaultSettingsByUserCodeRequestMessage(this.BT);
                    request.UserCode = _userCode;
                    GetUserDefaultSettingsByUserCodeResponseMessage response = client.GetUserDefaultSettingsByUserCode(request);
                    if (response != null && response.QueryResult != null && !String.IsNullOrEmpty(response.QueryResult.LanguageCode))
                    {
                        return response.QueryResult.LanguageCode;
                    }
                    return "EN";
                }
            }
            else
            {
                return "EN";
            }
        }

        /// <summary>
        /// Gets the code of the company whose membership was accepted.
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getCompanyCode()
        {
            // The company code for which the membership is now accepted
            return this._companyCode;
        }
    }
}
