/*
 * Defines a WCF response message that returns one operation type together with market and portal
 * drop-down lists. The three values are independent body members with plain accessors, so the
 * message does not ensure the lists relate to the operation type or that any of them is non-null.
 * Its shape matches the edit-model response except that the single item is named
 * OperationTypeToDisplay.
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
    /// Define InitOperationTypeDisplayModelResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A null value here is sent as null. Readers should test for it before using the lists
        /// that come with it.
        /// </summary>
        private OperationTypeDataContract _operationTypeToDisplay;
        private CustomListDataContract<MarketDropDownDataContract> _markets;
        private CustomListDataContract<PortalDropDownDataContract> _portals;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Element names come from property names, and default alphabetical ordering sends the body
        /// as Markets, OperationTypeToDisplay, Portals.
        /// </summary>
        [MessageBodyMember]
        public OperationTypeDataContract OperationTypeToDisplay
        {
            get
            {
                return _operationTypeToDisplay;
            }
            set
            {
                _operationTypeToDisplay = value;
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
        /// This is not a body member. It only stores the extension object assigned to it.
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
