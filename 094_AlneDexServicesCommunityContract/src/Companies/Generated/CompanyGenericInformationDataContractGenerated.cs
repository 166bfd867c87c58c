namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
        
    /// <summary>
    /// Represents a class in the database with the objective of transporting it through the WCF as a Data Contract.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
    [Serializable]
    public partial class CompanyGenericInformationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// Kept out of binary serialization; only the data contract serializer fills it.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;		
		
        /// <summary>
        /// Optional on the wire; this contract has no Id member to identify the company.
        /// </summary>
        private string _code;
		/// <summary>
		/// The only required member of this contract.
		/// </summary>
		private string _name;
		/// <summary>
		/// Optional nested contact; may be null.
		/// </summary>
		private ContactDataContract _contact;
		/// <summary>
		/// Optional identifier; its format is not checked here.
		/// </summary>
		private string _dUNS;
        #endregion        
        
        #region Properties
        /// <summary>
        /// Gets or sets the value of the Code.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set 
            {
                _code = value; 
            }
        }        
		
        /// <summary>
        /// Gets or sets the value of the Name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            // Returns null when never set, even though the member is marked required.
            get
            {
                return _name;
            }
            set 
            {
                _name = value; 
            }
        }
		
        /// <summary>
        /// Gets or sets the value of the Contact.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ContactDataContract Contact
        {
            // Callers must handle a null Contact.
            get
            {
                return _contact;
            }
            set 
            {
                _contact = value; 
            }
        }        
		
        /// <summary>
        /// Gets or sets the value of the DUNS.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string DUNS
        {
            // Returns the value exactly as stored.
            get
            {
                return _dUNS;
            }
            set 
            {
                _dUNS = value; 
            }
        }

        /// <summary>
		/// Gets or sets the ExtensionData information.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unknown members kept by the data contract serializer for round-tripping.
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

        #endregion Properties
    
	}
}
