using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    /// <summary>
    /// Defines the "GetCertificateInitData" Response Message Contract.
    /// </summary>
    [MessageContract]
    public class GetCertificateInitDataResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {        
        #region IExtensibleDataObject Members

        /// <summary>
		/// Reserved element to pass data from a newer schemas to an older schema
		/// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Property: ExtensionData

		/// <summary>
		/// Get/set ExtensionData
		/// </summary>
        public ExtensionDataObject ExtensionData
        {
            // This keeps unknown elements across a round trip. The backing field is marked
            // NonSerialized.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: Data

        /// <summary>
        /// The payload is a single opaque string. Its format is decided by the producer and is not
        /// described by this contract.
        /// </summary>
        private string _data;

        /// <summary>
        /// Get/set Data
        /// </summary>
        [MessageBodyMember]
        public string Data
        {
            get { return _data; }
            set { _data = value; }
        }

        #endregion
    }
}
