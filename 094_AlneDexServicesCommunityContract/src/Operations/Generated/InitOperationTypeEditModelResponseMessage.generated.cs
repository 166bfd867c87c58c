/*
 * Defines a WCF response message that returns the operation type to edit with market and portal
 * drop-down lists. Each value is a separate body member with an unchecked accessor, so any of them
 * may arrive null. The only difference from the display-model response is the name
 * OperationTypeToEdit, which is also its element name on the wire.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Define InitOperationTypeEditModelResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nothing here ties this item to the lists. The message does not check that the markets or
        /// portals relate to it.
        /// </summary>
        private OperationTypeDataContract _operationTypeToEdit;
        private CustomListDataContract<MarketDropDownDataContract> _markets;
        private CustomListDataContract<PortalDropDownDataContract> _portals;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With default alphabetical ordering, the body goes out as Markets, OperationTypeToEdit,
        /// Portals.
        /// </summary>
        [MessageBodyMember]
        public OperationTypeDataContract OperationTypeToEdit
        {
            get
            {
                return _operationTypeToEdit;
            }
            set
            {
                _operationTypeToEdit = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<MarketDropDownDataContract> Markets
        {
            get
            {
                return _markets;
            }
            set
            {
                _markets = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<PortalDropDownDataContract> Portals
        {
            get
            {
                return _portals;
            }
            set
            {
                _portals = value;
            }
        }


        #region Property

        /// <summary>
        /// This is kept out of the message body. It only holds whatever extension object is set.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
	}
}
