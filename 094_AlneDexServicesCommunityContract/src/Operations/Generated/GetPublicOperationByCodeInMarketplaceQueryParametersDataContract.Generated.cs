/*
 * Wraps the list of public operation codes sent with the by-code marketplace lookup; the request
 * message carries one instance of the derived contract as its query parameters body part.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/community/Operations")]
    public class GetPublicOperationByCodeInMarketplaceQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{ 
		/// <summary>
		/// Not a data member itself; the serializer fills it through IExtensibleDataObject with
		/// elements the contract does not declare.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        
        Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;

		/// <summary>
		/// Required: a payload without Codes fails deserialization, though an empty list element
		/// still passes this check.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes
		{
			get { return _codes; }
            set { _codes = value; }
        }

        /// <summary>
        /// PT: Objecto de extensão ...
        /// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetPublicOperationByCodeInMarketplaceQueryParametersDataContractGenerated()
            : base()
        {
        }
    }
}
