/*
 * Response body for the display model of one recognized certificate. It carries the certificate
 * itself plus three lookup lists: certificate types, markets and portals, the last two typed from
 * the Administration contracts namespace. All four properties are MessageBodyMembers over plain
 * fields with no checks. None is initialized, so consumers must handle null for any part the
 * service leaves unset.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    /// <summary>
    /// Defines the "InitRecognizedCertificateDisplayModel" Response Message Contract.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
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
            // ExtensionData has no MessageBodyMember, so it is not written as a body part;
            // [NonSerialized] on its field affects only binary serialization.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: CurrentRecognizedCertificate

        /// <summary>
        /// Nothing here forces a value, so a response can carry null; display code should check
        /// before dereferencing.
        /// </summary>
        private RecognizedCertificateDataContract _currentRecognizedCertificate;

        /// <summary>
        /// Get/set CurrentRecognizedCertificate
        /// </summary>
        [MessageBodyMember]
        public RecognizedCertificateDataContract CurrentRecognizedCertificate
        {
            get { return _currentRecognizedCertificate; }
            set { _currentRecognizedCertificate = value; }
        }

        #endregion

        #region Property: CertificateTypeList

        /// <summary>
        /// Same list type as CertificateTypeList in the edit-model response, so both views read
        /// certificate types in the same shape.
        /// </summary>
        private CustomListDataContract<CertificateTypeDataContract> _certificateTypeList;

        /// <summary>
        /// Get/set CertificateTypeList
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CertificateTypeDataContract> CertificateTypeList
        {
            get { return _certificateTypeList; }
            set { _certificateTypeList = value; }
        }

        #endregion

        #region Property: MarketsList

        /// <summary>
        /// Uses the Administration contract types directly, so any change to MarketDataContract or
        /// PortalDataContract also changes this message's shape.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> _marketsList;

        /// <summary>
        /// Get/set MarketsList
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> MarketsList
        {
            get { return _marketsList; }
            set { _marketsList = value; }
        }

        #endregion

        #region Property: PortalsList

        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _portalsList;

        /// <summary>
        /// Get/set PortalsList
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> PortalsList
        {
            get { return _portalsList; }
            set { _portalsList = value; }
        }

        #endregion
    }
}
