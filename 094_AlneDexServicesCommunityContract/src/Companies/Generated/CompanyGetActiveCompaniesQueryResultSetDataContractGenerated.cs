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
    public partial class CompanyGetActiveCompaniesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer fills it.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;		
		
        /// <summary>
        /// Required on the wire; the member layout is the same as the by-name result row.
        /// </summary>
        private long _id;
		/// <summary>
		/// Required, though null can still be assigned in code.
		/// </summary>
		private string _name;
		/// <summary>
		/// Required; a null value may still be present.
		/// </summary>
		private string _code;
        #endregion        
        
        #region Properties
        /// <summary>
        /// Gets or sets the value of the Id.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Returns 0 when never set.
            get
            {
                return _id;
            }
            set 
            {
                _id = value; 
            }
        }        
		
        /// <summary>
        /// Gets or sets the value of the Name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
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
        /// Gets or sets the value of the Code.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Code
        {
            // Returns null when never set, even though the member is marked required.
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
		/// Gets or sets the ExtensionData information.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unknown members kept by the data contract serializer.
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
