/*
 * Defines the request message for notifying the suppliers invited to a contract notice, as a WCF
 * message contract whose eight properties become SOAP body parts. The notice travels both as a
 * full ContractNoticeDataContract and as its unique identifier. Alongside it go a list of parties
 * to add, a list of company codes whose invitations are removed, two flags and a country code.
 * Callers build the public NotifyInvitedSuppliersRequestMessage, which repeats the three
 * constructors because C# does not inherit them.
 */
using System.ServiceModel;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Body parts have no Order, so they are written alphabetically: AddedParties, ContractNotice,
    /// ContractNoticeUniqueIdentifier, FilterCountryOriginCode, LegalFrameworkCountryCode,
    /// MatchInterests, NotifyMarketplacesWithNewRequest, RemovedInvitationCompanyCodes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyInvitedSuppliersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		private ContractNoticeDataContract _contractNotice ;
		private string _contractNoticeUniqueIdentifier ;
		private string _legalFrameworkCountryCode ;
		/// <summary>
		/// Added parties arrive as full PartyDataContract objects, while removals are identified
		/// only by company code strings.
		/// </summary>
		private CustomListDataContract<PartyDataContract> _addedParties ;
		private CustomListDataContract<string> _removedInvitationCompanyCodes ;
		/// <summary>
		/// Both flags default to false, so a message built without setting them carries false for
		/// each.
		/// </summary>
		private bool _notifyMarketplacesWithNewRequest ;
		private bool _matchInterests ;
		private string _filterCountryOriginCode ;

        [NonSerialized] ExtensionDataObject _extensionDataField ;

        /// <summary>
        /// Reachable only from derived types; it passes no caller or request info to the base.
        /// </summary>
        protected NotifyInvitedSuppliersRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Passes the caller to the base class; the body members stay null or false for the caller
        /// to fill.
        /// </summary>
        public NotifyInvitedSuppliersRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        {
        }
        public NotifyInvitedSuppliersRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
        [MessageBodyMember()]
        public ContractNoticeDataContract ContractNotice
        {
            get{ return _contractNotice; }
            set { _contractNotice= value; }
        }
        [MessageBodyMember()]
        public string ContractNoticeUniqueIdentifier
        {
            get{ return _contractNoticeUniqueIdentifier; }
            set { _contractNoticeUniqueIdentifier= value; }
        }
        [MessageBodyMember()]
        public string LegalFrameworkCountryCode
        {
            get{ return _legalFrameworkCountryCode; }
            set { _legalFrameworkCountryCode= value; }
        }
        [MessageBodyMember()]
        public CustomListDataContract<PartyDataContract> AddedParties
        {
            get{ return _addedParties; }
            set { _addedParties= value; }
        }
        [MessageBodyMember()]
        public CustomListDataContract<string> RemovedInvitationCompanyCodes
        {
            get{ return _removedInvitationCompanyCodes; }
            set { _removedInvitationCompanyCodes= value; }
        }
        [MessageBodyMember()]
        public bool NotifyMarketplacesWithNewRequest
        {
            get{ return _notifyMarketplacesWithNewRequest; }
            set { _notifyMarketplacesWithNewRequest= value; }
        }
        [MessageBodyMember()]
        public bool MatchInterests
        {
            get{ return _matchInterests; }
            set { _matchInterests= value; }
        }
        [MessageBodyMember()]
        public string FilterCountryOriginCode
        {
            get{ return _filterCountryOriginCode; }
            set { _filterCountryOriginCode= value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
  }

}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyInvitedSuppliersRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.NotifyInvitedSuppliersRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited, so each of the three base constructors is repeated here
        /// and forwards its argument unchanged.
        /// </summary>
        protected NotifyInvitedSuppliersRequestMessage() : base()
        {
        }
        public NotifyInvitedSuppliersRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        {
        }
        public NotifyInvitedSuppliersRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
	}
}
