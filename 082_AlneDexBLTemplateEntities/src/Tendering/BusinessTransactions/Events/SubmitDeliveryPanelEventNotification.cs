/*
 * Supplies the values for the SubmitDeliveryPanel notification by overriding each getter that the
 * generated base calls from RaiseEvent. Reference, name and PPI values come from the
 * ProcedureReply and the contract notice passed to the second constructor. The withdrawal instant
 * is captured once, as UTC, at construction, and the date and hour getters convert that same
 * instant into the transaction's time zone. The language comes from the users service for the
 * transaction's responsible user, falling back to "EN". The supplier name comes from a company
 * lookup by the reply's owner company code.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    using System;
    using System.IO;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Events;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using AlneDex.Services.Community.Contracts.Users.Generated;

    public class SubmitDeliveryPanelEventNotification : SubmitDeliveryPanelEventNotificationGenerated
    {
        /// <summary>
        /// Set only by the second constructor; the first constructor leaves these three fields at
        /// their defaults.
        /// </summary>
        private readonly ProcedureReply _procedureReply;
        private readonly GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract _contractNotice;
        private readonly DateTime _withdrawDate;

        public SubmitDeliveryPanelEventNotification(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            SubmitDeliveryPanelBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        public SubmitDeliveryPanelEventNotification(
            ProcedureReply p_procedureReply,
            GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract p_contractNotice,
            ApplicationInfo p_applicationInfo,
            SessionInfo p_sessionInfo,
            ProcessInfo p_processInfo,
            SubmitDeliveryPanelBusinessTransaction p_bt)
            : base(p_applicationInfo, p_sessionInfo, p_processInfo, p_bt)
        {
            this._procedureReply = p_procedureReply;
            this._contractNotice = p_contractNotice;
            // Taken once, so the date, hour and long-format values raised together all describe
            // the same moment; UtcNow has Kind Utc, which ConvertTimeFromUtc accepts.
            this._withdrawDate = DateTime.UtcNow;
        }

        private ProcedureReply ProcedureReply
        {
            get { return this._procedureReply; }
        }

        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract ContractNotice
        {
            get { return this._contractNotice; }
        }

        protected override string getLanguage()
        {
            // Each call queries the users service. RaiseEvent reaches this method directly and
            // again through getProcedureReplyRemovingDateLongFormat, so one event makes two
            // service calls.
            string userCode = this.BT.ResponsibleUser;

            string language = TryGetUserLanguageCode(userCode);
            // Covers both the null from TryGetUserLanguageCode and a blank code.
            if (string.IsNullOrWhiteSpace(language))
            {
                language = "EN";
            }
            return language;
        }

        protected override string getMarket()
        {
            return ContractNotice.Market;
        }

        protected override string getProcedureReplyRemovingDate ()
        {
            // FindSystemTimeZoneById throws TimeZoneNotFoundException when TimeZoneCode is not a
            // known system zone id. Example: 22:30 UTC in a zone at UTC+2 becomes 00:30 local, so
            // this returns the next day's date.
            DateTime finalDate = TimeZoneInfo.ConvertTimeFromUtc(this._withdrawDate,
                TimeZoneInfo.FindSystemTimeZoneById (this.BT.TimeZoneCode));
            return finalDate.ToString("dd/MM/yyyy");
        }

        protected override string getProcedureReplyRemovingDateLongFormat()
        {
            string language = this.getLanguage();
            string timezoneCode = this.BT.GetTimeZoneCode();
            // Formatting is delegated with the raw UTC instant plus the language and time zone
            // code, instead of converting here as the other date getters do.
            return Fenlalio.CommonLibrary.Services.DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(this._withdrawDate, language, timezoneCode); 
        }

        protected override string getProcedureReplyRemovingHour()
        {
            // Same conversion as the date getter, returned as 24-hour time with seconds; 22:30 UTC
            // at UTC+2 gives 00:30:00.
            DateTime finalDate = TimeZoneInfo.ConvertTimeFromUtc(this._withdrawDate,
                TimeZoneInfo.FindSystemTimeZoneById(this.BT.TimeZoneCode));
            return finalDate.ToString("HH:mm:ss");
        }

        protected override string getProcedureRequestReference()
        {
            return ContractNotice.RequestReference;
        }

        protected override string getReplyReference()
        {
            return ProcedureReply.Reference;
        }

        protected override string getRequestType()
        {
            // A null request type becomes an empty string, so this parameter is always a string.
            if (ContractNotice.RequestType == null)
            {
                return string.Empty;
            }
            else
            {
                return ContractNotice.RequestType;
            }
        }

        protected override string getSupplierName()
        {
            // Looks up the reply's owner company in the CompanyRef repository and returns its
            // Name.
            return CompanyRef.Repository.GetCompanyRefByCode(ProcedureReply.OwnerCompanyCode).Name;
        }

        protected override byte[] GetTimeStampData()
        {
            // The reply is serialized as XML into memory and the bytes are copied out with
            // ToArray; the using block disposes the stream after the return value is taken.
            using (MemoryStream stream = new MemoryStream())
            {
                this.ProcedureReply.SerializeToXml(stream, null);
                return stream.ToArray();
            }
        }

        protected override string GetTimeStampDocDescription()
        {
            return ProcedureReply.Name;
        }

        protected override string GetTimeStampDocReference()
        {
            return ProcedureReply.Reference;
        }

        private string TryGetUserLanguageCode(string p_userCode)
        {
            GetUserLanguageResponseMessage response = null;
            using (UsersServiceClient client = new UsersServiceClient())
            {
                // The request is built from the current business transaction context.
                GetUserLanguageRequestMessage request = new GetUserLanguageRequestMessage(BusinessTransaction.CurrentContext);
                request.UserCode = p_userCode;
                response = client.GetUserLanguage(request);
            }
            // Returns null when the response, its query result or the language code is missing or
            // blank; getLanguage then uses EN.
            if (response != null 
                && response.QueryResult != null 
                && !string.IsNullOrWhiteSpace(response.QueryResult.LanguageCode))
            {
                return response.QueryResult.LanguageCode;
            }
            return null;
        }

        protected override string getPPI() {
            return this.ProcedureReply.PPI;
        }
    
        protected override string getProcedureReplyReference() {
            return this.ProcedureReply.Reference;
        }
    
        protected override string getRequestResponsibleUser() {
            return this.ContractNotice.ResponsibleUserCode;
        }

        protected override string getWithdrawDate ()
        {
            // Converts the same captured instant as getProcedureReplyRemovingDate, so both
            // parameters carry the same date.
            var finalDate = TimeZoneInfo.ConvertTimeFromUtc(this._withdrawDate,
                TimeZoneInfo.FindSystemTimeZoneById(this.BT.TimeZoneCode));
            return finalDate.ToString ("dd/MM/yyyy");
        }

        protected override string getWithdrawHour ()
        {
            var finalDate = TimeZoneInfo.ConvertTimeFromUtc (this._withdrawDate,
                TimeZoneInfo.FindSystemTimeZoneById(this.BT.TimeZoneCode));
            return finalDate.ToString ("HH:mm:ss");
        }

        /// <summary>
        /// The withdrawing user is the transaction's responsible user, which is the same code used
        /// for the language lookup.
        /// </summary>
        protected override string getWithdrawUserCode() {
            return this.BT.ResponsibleUser;
        }

        protected override string getCustomMailMessageOwnerSide()
        {
            // Sends the enum member's name, Public.
            return MailOwnerSideEnum.Public.ToString();
        }

        protected override string getCompanyCode() {
            return this.BT.GetCompanyCode();
        }
    }
}
