namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for requesting a FiduciaryEntity by its Unique Identifier
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by formatter serialization; holds members the contract does not define so they
        /// survive a round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Unique Identifier of the FiduciaryEntity to retrieve
        /// </summary>
		[MessageBodyMember]
        public string UniqueIdentifier { get; set; }
        
        /// <summary>
        /// Determine whether audit fields should be returned or not 
        /// </summary>
		[MessageBodyMember]
        public bool? GetAuditFields { get; set; }

        /// <summary>
        /// Extension data for round-tripping unknown members
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Must stay a plain pass-through for unknown members to come back unchanged.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByUniqueIdentifierRequestMessageGenerated" /> class.
        /// </summary>
        
        protected FiduciaryEntityGetByUniqueIdentifierRequestMessageGenerated()
            : base()
        { }

		/// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByUniqueIdentifierRequestMessageGenerated" /> class.
        /// </summary>
		/// <param name="reqCaller">The request caller.</param>
		
        public FiduciaryEntityGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

		/// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByUniqueIdentifierRequestMessageGenerated" /> class.
        /// </summary>
		/// <param name="reqInfo">The request info structure.</param>
		
		public FiduciaryEntityGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
