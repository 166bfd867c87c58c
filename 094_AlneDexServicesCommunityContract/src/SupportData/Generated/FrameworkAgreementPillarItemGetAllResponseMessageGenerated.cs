/*
 * Defines the body of the get-all pillar item response: QueryResult, a SOAP body member, carries a
 * CustomListDataContract of FrameworkAgreementPillarItemDataContract, and ExtensionData backs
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
    public class FrameworkAgreementPillarItemGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary formatter output.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned; an empty list and a null list are different values here.
        /// </summary>
        private CustomListDataContract<FrameworkAgreementPillarItemDataContract> _queryResult;

        [MessageBodyMember()]
        public CustomListDataContract<FrameworkAgreementPillarItemDataContract> QueryResult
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
        /// Pass-through for IExtensibleDataObject; null until set.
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
