/*
 * Response body for the market edit screen, carrying the market to edit plus the lists that fill
 * its choices: skins, market responsibles and confirmation messages. Each is a separate message
 * body member on top of ResponseMessageDataContract. None is initialised here, so any of them may
 * be null if the service leaves it unset.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated
{
	[MessageContract]
    public class InitMarketEditModelResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,IExtensibleDataObject
    {
        public InitMarketEditModelResponseMessageGenerated() : base() { }

    	/// <summary>
    	/// Holds members a data-contract serializer could not map to this type, exposed through
    	/// ExtensionData for IExtensibleDataObject. [NonSerialized] keeps the field itself out of
    	/// runtime serialization.
    	/// </summary>
    	[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        private MarketDataContract _marketToEdit;
        private CustomListDataContract<SkinDropDownDataContract> _skins;
        private CustomListDataContract<GetAllMarketResponsiblesQueryResultSetDataContract> _responsibles;
        private CustomListDataContract<string> _confirmMessages;

        [MessageBodyMember]
        public MarketDataContract MarketToEdit { get { return this._marketToEdit; } set { this._marketToEdit = value;} }

        [MessageBodyMember]
        public CustomListDataContract<SkinDropDownDataContract> Skins { get { return this._skins; } set { this._skins = value;} }

        [MessageBodyMember]
        public CustomListDataContract<GetAllMarketResponsiblesQueryResultSetDataContract> Responsibles { get { return this._responsibles; } set { this._responsibles = value;} }

        [MessageBodyMember]
        public CustomListDataContract<string> ConfirmMessages { get { return this._confirmMessages; } set { this._confirmMessages = value;} }
    }
}
