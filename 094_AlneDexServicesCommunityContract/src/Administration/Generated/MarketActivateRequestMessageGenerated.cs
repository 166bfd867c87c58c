/*
 * Carries the request for MarketActivate as a WCF message contract. It has one
 * EntityIdListDataRecord of markets as a body member over a private field, plus extension data.
 * Constructors pass the caller or request info to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region Using directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    #endregion
    /// <summary>
    /// Service <em>Community</em> request message for operation {@link AlneDex.Services.Community.Contracts.Administration.MarketActivate(AlneDex.CommonBusiness.SOA.RequestContext,Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord) MarketActivate}.
    /// </summary>
    [MessageContract()]
    public partial class MarketActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Type from the common library collections, written fully qualified. It is stored as
        /// given, with no check for null, empty or duplicate ids.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _marketsToActivate;

        /// <summary>
        /// Skipped by formatters that honour NonSerialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected MarketActivateRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base class; the market list is set separately.
        /// </summary>
        public MarketActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public MarketActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord MarketsToActivate
        {
            get
            {
                return this._marketsToActivate;
            }
            set
            {
                this._marketsToActivate = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
