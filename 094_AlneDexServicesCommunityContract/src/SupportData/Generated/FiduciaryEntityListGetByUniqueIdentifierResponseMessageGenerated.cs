/*
 * Defines the body of the response to a unique-identifier lookup: QueryResult holds one
 * FiduciaryEntityListDataContract as a SOAP body member, the same shape as the get-by-id response.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class FiduciaryEntityListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary formatter output.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reference field, null until a result is assigned.
        /// </summary>
        private FiduciaryEntityListDataContract _queryResult;

        [MessageBodyMember()]
        public FiduciaryEntityListDataContract QueryResult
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
        /// Pass-through for IExtensibleDataObject; returns what was last set.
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
