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
    public partial class CompanyDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer keeps unknown
        /// members.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;		
		
        /// <summary>
        /// Required on the wire; 0 is still sent when it is never set, because a long always has a
        /// value.
        /// </summary>
        private long _id;
		/// <summary>
		/// The only member here that is not required; it may be missing or null.
		/// </summary>
		private string _code;
		/// <summary>
		/// Marked required, yet null is still a legal value to assign.
		/// </summary>
		private string _name;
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
            // Returns null when never set.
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
		/// Gets or sets the ExtensionData information.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds members the serializer did not recognise, so they survive a round trip.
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
