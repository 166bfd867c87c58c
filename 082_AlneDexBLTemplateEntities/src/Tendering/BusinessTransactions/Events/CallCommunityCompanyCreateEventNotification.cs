/*
 * Supplies the values for the community company-create event by reading each one from the business
 * transaction's input, with no service calls. The generated base class calls these getters from
 * RaiseEvent in a fixed order and stores each result under its own parameter key for the invitor,
 * the invitee and the register link.
 */
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Services;
using System.Security.Cryptography;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public class CallCommunityCompanyCreateEventNotification : CallCommunityCompanyCreateEventNotificationGenerated
    {
        public CallCommunityCompanyCreateEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CallCommunityCompanyCreateBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
//ADDITIONAL_CONSTRUCTOR_CONTENT
        }


        protected override string getLanguage()
        {
//BODY_VARIABLE_VALUE_getLanguage
            return BT.Input.Language;
        }

        protected override string getInvitorCompanyName()
        {
//BODY_VARIABLE_VALUE_getInvitorCompanyName
            return BT.Input.InvitorCompanyName; 
        }

        /// <summary>
        /// The invitee address prefers the contact email given on the input. Only when that is null
        /// or empty does it fall back to the company's contact email, so an input with ContactEmail
        /// "" uses Company.Contact.EmailAddress.
        /// </summary>
        protected override string getInviteeCompanyEmail()
        {
//BODY_VARIABLE_VALUE_getInviteeCompanyEmail
            if (!string.IsNullOrEmpty(BT.Input.ContactEmail))
            {
                return BT.Input.ContactEmail;
            }
			
            return BT.Input.Company.Contact.EmailAddress;   
        }

        protected override string getInviteeCompanyName()
        {
//BODY_VARIABLE_VALUE_getInviteeCompanyName
            return BT.Input.Company.LegalName; 
        }

        protected override string getInviteeContactPerson()
        {
//BODY_VARIABLE_VALUE_getInviteeContactPerson
            return BT.Input.ContactName; 
        }      

        protected override string getRegisterLink()
        {
//BODY_VARIABLE_VALUE_getRegisterLink
            return BT.Input.RegisterLink; 
        }

        /// <summary>
        /// The invitee code is taken from the company's CreatedByCompanyCode, not from a separate
        /// code field on the input.
        /// </summary>
        protected override string getInviteeCompanyCode()
        {
            //BODY_VARIABLE_VALUE_getInviteeCompanyCode
            return BT.Input.Company.CreatedByCompanyCode;
        }
    }
}
