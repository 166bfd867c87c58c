/*
 * Holds the fields sent to update one business process: code, name, description, an optional list
 * of market ids, plus an id and a version number. The derived contract sets the wire name, while
 * this base keeps the members.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// With no Order set, the serializer writes the base contract's members first and then these
    /// alphabetically: Code, Description, Id, MarketsIds, Name, VersionNumber.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/community/Operations")]
    public class BusinessProcessUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{ 
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        
        string _code;
        string _name;
        string _description;
        Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketsIds;
        long _id;
        int _versionNumber;

		/// <summary>
		/// Deserialization fails if Code, Name, Description, Id or VersionNumber is absent from the
		/// payload.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Code
		{
			get { return _code; }
            set { _code = value; }
        }
      
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
            set { _name = value; }
        }
      
		[DataMember(IsRequired = true)]
		public string Description
		{
			get { return _description; }
            set { _description = value; }
        }
      
		/// <summary>
		/// Optional, so a payload without this element deserializes with MarketsIds left null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketsIds
		{
			get { return _marketsIds; }
            set { _marketsIds = value; }
        }
      
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
            set { _id = value; }
        }
      
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
            set { _versionNumber = value; }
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
        public BusinessProcessUpdateDataContractGenerated()
            : base()
        {
        }
    }
}
