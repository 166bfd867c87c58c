/*
 * Response message contract that returns three separate codes: MarketCode, PortalCode and
 * CompanyCode. Each is a [MessageBodyMember] string and so forms its own body part. Nothing ties
 * the three together or requires any of them to be set, so a reader should expect null for any
 * code left unassigned.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetSelectedScopeCriteriasResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// These are plain backing fields with no validation. The message body is built from the
        /// attributed properties, not from these fields directly.
        /// </summary>
        private string _marketCode;
        private string _portalCode;
        private string _companyCode;
    
        [MessageBodyMember]
        public string MarketCode
        {
            get
            {
                return _marketCode;
            }
            set
            {
                _marketCode = value;
            }
        }

        [MessageBodyMember]
        public string PortalCode
        {
            get
            {
                return _portalCode;
            }
            set
            {
                _portalCode = value;
            }
        }

        [MessageBodyMember]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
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
    }
}
