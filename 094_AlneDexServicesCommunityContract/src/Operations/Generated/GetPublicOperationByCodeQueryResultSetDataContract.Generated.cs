/*
 * Describes the single result of the public operation lookup by code: a numeric id and a name,
 * returned as one derived contract rather than a list.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Members serialize as Id then Name, alphabetical order since no Order is set.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/community/Operations")]
    public class GetPublicOperationByCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{ 
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        
        long _id;
        string _name;

		/// <summary>
		/// Required, so a payload lacking Id or Name fails deserialization rather than leaving Id
		/// at zero.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
            set { _id = value; }
        }
      
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
            set { _name = value; }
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
        public GetPublicOperationByCodeQueryResultSetDataContractGenerated()
            : base()
        {
        }
    }
}
