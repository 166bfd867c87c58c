/*
 * Supplies the values for the UpdateAndNotifyUser notification from the procurement contract, old
 * and new user codes, assignation type and market given to the second constructor. InitFields
 * loads the contract by the transaction's contract unique identifier when none was passed in.
 * RaiseEvent, overridden here, runs InitFields, collects seven values and raises the event. Empty
 * strings become null, and the user display name comes from the UserRef repository. The language
 * is that of the buyer's owner company, read from the companies service.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
 
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Events;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    public class UpdateAndNotifyUserEventNotification : UpdateAndNotifyUserEventNotificationGenerated
    {
        /// <summary>
        /// Can be null after construction; InitFields fills it from the repository when the
        /// transaction carries a contract identifier.
        /// </summary>
        private ProcurementContract _pContract;
        private string _newUserCode;
        private string _oldUserCode;
        private string _typeOfAssignation;
        private string _market;

        public UpdateAndNotifyUserEventNotification(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            UpdateAndNotifyUserBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Only this constructor sets the fields. With the first constructor, getters that read
        /// them return null, and getLanguage returns empty unless InitFields loads a contract.
        /// </summary>
        public UpdateAndNotifyUserEventNotification(
            UpdateAndNotifyUserBusinessTransaction u_bt,
            ProcurementContract u_pContract,
            string u_newUserCode,
            string u_oldUserCode,
            string u_typeOfAssignation,
            string u_market)
            : base(u_bt.ApplicationInfo, u_bt.SessionInfo, u_bt.ProcessInfo, u_bt)
        {
            _pContract = u_pContract;
            _newUserCode = u_newUserCode;
            _oldUserCode = u_oldUserCode;
            _typeOfAssignation = u_typeOfAssignation;
            _market = u_market;
        }

        protected override void InitFields()
        {
            // ProcurementContract
            if (!String.IsNullOrEmpty(BT.Input.ContractUniqueIdentifier) && _pContract == null)
            {
                // A contract passed in is kept; the lookup runs only when none was given and the
                // identifier is non-empty.
                _pContract = ProcurementContract.Repository.GetByUniqueIdentifier(BT.Input.ContractUniqueIdentifier);
            }
        }

        protected override string getUserDisplayName()
        {
            // Looked up by the new user's code; an empty DisplayName gives null.
            UserRef newUserRef = UserRef.Repository.GetUserRefByCode(_newUserCode);
            if (!String.IsNullOrEmpty(newUserRef.DisplayName))
            {
                return newUserRef.DisplayName;
            }
            return null;
        }

        protected override string getTypeOfAssignation()
        {
            // Like the getters below, this turns an empty value into null, so each parameter is
            // either a non-empty string or null.
            if (!String.IsNullOrEmpty(_typeOfAssignation))
            {
                return _typeOfAssignation;
            }
            return null;
        }

        protected override string getContractReference()
        {
            // Null when no contract was passed or loaded, or when the contract has no reference.
            if (_pContract != null && !String.IsNullOrEmpty(_pContract.Reference))
            {
                return _pContract.Reference;
            }
            return null;
        }

        protected override string getNewUser()
        {
            if (!String.IsNullOrEmpty(_newUserCode))
            {
                return _newUserCode;
            }
            return null;
        }

        protected override string getOldUser()
        {
            if (!String.IsNullOrEmpty(_oldUserCode))
            {
                return _oldUserCode;
            }
            return null;
        }

        protected override string getMarket()
        {
            if (!String.IsNullOrEmpty(_market))
            {
                return _market;
            }
            return null;
        }

        /// <summary>
        /// Needs Buyer and Owner set on _pContract; throws NullReferenceException otherwise. An
        /// empty string is returned when there is no contract or the company has no language.
        /// </summary>
        protected override string getLanguage() {
            if (_pContract == null)
            {
                return string.Empty;
            }
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                // The language is read for the buyer's owner company, not for the transaction's
                // company.
                string companyCode = _pContract.Buyer.Owner.Code;
                GetCompanyEventDataByCodeRequestMessage req = new GetCompanyEventDataByCodeRequestMessage(BT);
                req.CompanyCode = companyCode;
                // Each call opens a new client and makes one service request.
                GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode (req);
                GetCompanyEventDataByCodeQueryResultSetDataContract queryResult = response.QueryResult;
                if (queryResult != null && !String.IsNullOrEmpty(queryResult.LanguageCode))
                {
                    return queryResult.LanguageCode;
                }
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Uses the same keys, in the same order, and the same event name as the base, but passes
        /// true as the tenth EventEngine argument where the base passes false.
        /// </summary>
        public override void RaiseEvent()
        {
            // Must run first, so the contract getters see a contract loaded by identifier.
            this.InitFields();
            this.Parameters.Add("UserDisplayName", this.getUserDisplayName());
            this.Parameters.Add("TypeOfAssignation", this.getTypeOfAssignation());
            this.Parameters.Add("ContractReference", this.getContractReference());
            this.Parameters.Add("NewUser", this.getNewUser());
            this.Parameters.Add("OldUser", this.getOldUser());
            this.Parameters.Add("Market", this.getMarket());
            this.Parameters.Add("Language", this.getLanguage());
            EventEngine.RaiseEvent("BusinessLine.Tendering.UpdateAndNotifyUser.UpdateAndNotifyUser", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT, null);
        }
    }
}
