/*
 * Result of the lookup by contract notice unique identifier, holding only ProfileDocUniqueName, as
 * a data contract in the Tendering XML namespace.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable]
    public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSetDataContractGenerated :
            EntityDataContract, 
            IExtensibleDataObject
    {
        string _profileDocUniqueName;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: the element must appear or deserialization fails, though a nil element is
        /// accepted and leaves the name null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProfileDocUniqueName { 
                get { return this._profileDocUniqueName; }
                set { this._profileDocUniqueName = value; }
            }

        /// <summary>
        /// DataContractSerializer stores undeclared incoming elements here and writes them back
        /// out, preserving them across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
            get
            {
                return this._extensionDataField;
            }

            set
            {
                this._extensionDataField = value;
            }
        }
    }

}
