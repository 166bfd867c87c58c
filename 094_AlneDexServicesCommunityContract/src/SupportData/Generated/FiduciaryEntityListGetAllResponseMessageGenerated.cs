/*
 * Defines the body of the fiduciary entity list get-all response: QueryResult, a
 * CustomListDataContract of FiduciaryEntityListDataContract, is the body member declared here, and
 * ExtensionData satisfies IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class FiduciaryEntityListGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary formatter output.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        private CustomListDataContract<FiduciaryEntityListDataContract> _queryResult;

        /// <summary>
        /// Without MessageBodyMember the property would not be written to the SOAP body.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<FiduciaryEntityListDataContract> QueryResult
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
