/*
 * Carries the request header as a flat data contract. The constructors copy values out of the
 * caller's ApplicationInfo, SessionInfo and ProcessInfo, and the Create methods pass the header
 * back into fresh ApplicationInfo, SessionInfo and ProcessInfo objects on the serving side.
 * IExtensibleDataObject keeps members this class does not declare, so they survive a round trip
 * through a receiver that lacks them. KnownType lets an ExternalIntegrationRequestMessageInfo
 * travel wherever a RequestMessageInfo is declared.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The header every service request carries: the calling application, the session (user,
    /// company, language, culture, time zone) and the business process it belongs to.
    /// </summary>
    [DataContract(Name = "RequestMessageInfo", Namespace = "http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [KnownType(typeof(ExternalIntegrationRequestMessageInfo))]
    [Serializable]
    public class RequestMessageInfo : IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of binary ([Serializable]) serialization; the data contract serializer reaches
        /// it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionData;

        /// <summary>
        /// Leaves every member at its default, for callers that set the properties one by one.
        /// </summary>
        public RequestMessageInfo()
        {
        }

        /// <summary>
        /// The info of a request made from the caller's context (none outside a transaction, when the caller is null).
        /// </summary>
        public RequestMessageInfo(IRequestCaller caller)
            : this(caller?.ApplicationInfo, caller?.SessionInfo, caller?.ProcessInfo)
        {
        }

        /// <summary>
        /// Each null info leaves its own group of members at default. For example, a session with a
        /// null processInfo gives UserCode and CompanyCode but a null DocumentIdentifier and null
        /// process codes. DelegatedUserCode, ExecutionContextId, FrontEndAddress, GetAuditFields,
        /// HorizontalLanguageCode, RelatedInitTransaction and RemoteHostAddress are never set by
        /// this constructor.
        /// </summary>
        public RequestMessageInfo(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        {
            if (applicationInfo != null)
            {
                ApplicationName = applicationInfo.ClientApplicationName;
            }
            if (sessionInfo != null)
            {
                UserCode = sessionInfo.ResponsibleUser;
                CompanyCode = sessionInfo.LoggedCompanyCode;
                LanguageCode = sessionInfo.LanguageCode;
                CultureCode = sessionInfo.CultureCode;
                TimeZoneCode = sessionInfo.TimeZoneCode;
                AuthenticationMethod = sessionInfo.AuthenticationMethod;
                SessionId = sessionInfo.SessionId;
            }
            if (processInfo != null)
            {
                DocumentIdentifier = processInfo.DocumentIdentifier;
                DocumentType = processInfo.DocumentType;
                ProcessCode = processInfo.ProcessCode;
                ProcessCodeBuyerSide = processInfo.ProcessCodeBuyerSide;
                ProcessCodeSupplierSide = processInfo.ProcessCodeSupplierSide;
            }
        }

        [DataMember]
        public ApplicationNamesEnum ApplicationName { get; set; }

        [DataMember]
        public string AuthenticationMethod { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string CultureCode { get; set; }

        [DataMember]
        public string DelegatedUserCode { get; set; }

        [DataMember]
        public string DocumentIdentifier { get; set; }

        [DataMember]
        public string DocumentType { get; set; }

        [DataMember]
        public Guid? ExecutionContextId { get; set; }

        [DataMember]
        public string FrontEndAddress { get; set; }

        [DataMember]
        public bool GetAuditFields { get; set; }

        [DataMember]
        public string HorizontalLanguageCode { get; set; }

        [DataMember]
        public string LanguageCode { get; set; }

        [DataMember]
        public string ProcessCode { get; set; }

        [DataMember]
        public string ProcessCodeBuyerSide { get; set; }

        [DataMember]
        public string ProcessCodeSupplierSide { get; set; }

        [DataMember]
        public string RelatedInitTransaction { get; set; }

        [DataMember]
        public string RemoteHostAddress { get; set; }

        [DataMember]
        public string SessionId { get; set; }

        [DataMember]
        public string TimeZoneCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// The data contract serializer stores members it does not recognise here and writes them
        /// out again on serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionData; }
            set { _extensionData = value; }
        }

        /// <summary>
        /// The application info for the business transaction that serves this request.
        /// </summary>
        public ApplicationInfo CreateApplicationInfo()
        {
            // Each Create method hands this header to the matching info constructor and builds a
            // new object on every call.
            return new ApplicationInfo(this);
        }

        public SessionInfo CreateSessionInfo()
        {
            return new SessionInfo(this);
        }

        public ProcessInfo CreateProcessInfo()
        {
            return new ProcessInfo(this);
        }
    }
}
