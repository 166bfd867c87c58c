/*
 * Request body for loading a market into an edit model. It is a message contract whose two body
 * members, a nullable market id and the controller init action name, travel alongside whatever the
 * RequestMessageDataContract base carries.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated
{
	[MessageContract]
    public class InitMarketEditModelRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract ,IExtensibleDataObject
    {
        /// <summary>
        /// Protected so that outside code must supply an IRequestCaller or a RequestMessageInfo,
        /// which the base receives.
        /// </summary>
        protected InitMarketEditModelRequestMessageGenerated() { }

        public InitMarketEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitMarketEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    	[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        /// <summary>
        /// long? lets the id be absent rather than silently defaulting to 0.
        /// </summary>
        private long? _marketId;
        private string _controllerInitActionName;

        [MessageBodyMember]
        public long? MarketId { get { return this._marketId; } set { this._marketId = value;} }

        [MessageBodyMember]
        public string ControllerInitActionName { get { return this._controllerInitActionName; } set { this._controllerInitActionName = value;} }
    }
}
