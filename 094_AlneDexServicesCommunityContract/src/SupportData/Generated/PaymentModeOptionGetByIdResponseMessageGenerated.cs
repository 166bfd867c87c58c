/*
 * Response message carrying one PaymentModeOptionDataContract as its single SOAP body element.
 * PaymentModeOptionGetByIdResponseMessage derives from it without changes and gets its implicit
 * public parameterless constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class PaymentModeOptionGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null unless the service assigns a result, so callers should check it before
        /// reading members.
        /// </summary>
        private PaymentModeOptionDataContract _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region MessageBodyMembers
        [MessageBodyMember()]
        public PaymentModeOptionDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
		
        #endregion

        #region IExtensibleDataObject Members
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
