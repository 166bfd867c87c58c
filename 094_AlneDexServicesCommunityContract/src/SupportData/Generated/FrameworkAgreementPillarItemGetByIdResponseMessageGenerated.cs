/*
 * Defines the body of the get-by-id pillar item response: QueryResult carries one
 * FrameworkAgreementPillarItemDataContract as a SOAP body member, and ExtensionData backs
 * IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class FrameworkAgreementPillarItemGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary formatter output.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reference field, null until a result is assigned.
        /// </summary>
        private FrameworkAgreementPillarItemDataContract _queryResult;

        [MessageBodyMember()]
        public FrameworkAgreementPillarItemDataContract QueryResult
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
        
        /// <summary>
        /// Returns whatever was last set; null at first.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
