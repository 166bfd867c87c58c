/*
 * Reply to a get-by-id scope request, carrying the single found record as one body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public partial class CompanyTypeScopeGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CompanyTypeScopeDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        /// <summary>
        /// The sole body member; whether a missing record is sent as null is up to the code that
        /// fills it.
        /// </summary>
        [MessageBodyMember()]
        public CompanyTypeScopeDataContract QueryResult
        { 
			get { return _queryResult; } 
			set { _queryResult = value; } 
        }

        /// <summary>
        /// Never sent, since it lacks MessageBodyMember or MessageHeader.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }



        #endregion
    }
}
