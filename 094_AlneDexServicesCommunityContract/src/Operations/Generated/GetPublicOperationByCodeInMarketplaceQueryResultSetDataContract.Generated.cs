/*
 * Describes one public operation returned by the marketplace lookup: four required text fields
 * (code, name, reference, description) and four optional ones naming a responsible company and
 * user, an owning company and a location identifier. The response message returns a list of the
 * derived contract.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// With no Order set, members serialize alphabetically: Code, Description,
    /// LocationUniqueIdentifier, Name, OwnerCompanyCode, Reference, ResponsibleCompanyCode,
    /// ResponsibleUserCode.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/community/Operations")]
    public class GetPublicOperationByCodeInMarketplaceQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{ 
		/// <summary>
		/// Receives elements the contract does not declare, so they survive a read and rewrite of
		/// the object.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        
        string _code;
        string _name;
        string _reference;
        string _description;
        string _responsibleCompanyCode;
        string _responsibleUserCode;
        string _ownerCompanyCode;
        string _locationUniqueIdentifier;

		/// <summary>
		/// A row missing Code, Name, Reference or Description fails deserialization.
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
		public string Reference
		{
			get { return _reference; }
            set { _reference = value; }
        }
      
		[DataMember(IsRequired = true)]
		public string Description
		{
			get { return _description; }
            set { _description = value; }
        }
      
		/// <summary>
		/// This and the next three members may be omitted, and each then stays null; for example, a
		/// row with only the four required elements deserializes with all four of these null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ResponsibleCompanyCode
		{
			get { return _responsibleCompanyCode; }
            set { _responsibleCompanyCode = value; }
        }
      
		[DataMember(IsRequired = false)]
		public string ResponsibleUserCode
		{
			get { return _responsibleUserCode; }
            set { _responsibleUserCode = value; }
        }
      
		[DataMember(IsRequired = false)]
		public string OwnerCompanyCode
		{
			get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }
      
		[DataMember(IsRequired = false)]
		public string LocationUniqueIdentifier
		{
			get { return _locationUniqueIdentifier; }
            set { _locationUniqueIdentifier = value; }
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
        public GetPublicOperationByCodeInMarketplaceQueryResultSetDataContractGenerated()
            : base()
        {
        }
    }
}
