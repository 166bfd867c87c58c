namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for requesting a FiduciaryEntity by its Identifier
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from serialization; keeps unrecognised members so a request read and resent
        /// keeps them.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Identifier of the FiduciaryEntity to retrieve
        /// </summary>
		[MessageBodyMember]
        public long Id { get; set; }
        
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
            // Must stay a plain pass-through so round-tripped members are preserved as received.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByIdRequestMessageGenerated" /> class.
        /// </summary>
        
        protected FiduciaryEntityGetByIdRequestMessageGenerated()
            : base()
        { }

		/// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByIdRequestMessageGenerated" /> class.
        /// </summary>
		/// <param name="reqCaller">The request caller.</param>
		
        public FiduciaryEntityGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

		/// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByIdRequestMessageGenerated" /> class.
        /// </summary>
		/// <param name="reqInfo">The request info structure.</param>
		
		public FiduciaryEntityGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
