namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for getting all FiduciaryEntityList entities
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityListGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from formatter serialization; holds unrecognised members so a received request
        /// can be resent without losing them.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
            // Must stay a plain pass-through so round-tripping works.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityListGetAllRequestMessageGenerated" /> class.
        /// </summary>
        
        protected FiduciaryEntityListGetAllRequestMessageGenerated()
            : base()
        { }

		/// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityListGetAllRequestMessageGenerated" /> class.
        /// </summary>
		/// <param name="reqCaller">The request caller.</param>
		
        public FiduciaryEntityListGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

		/// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityListGetAllRequestMessageGenerated" /> class.
        /// </summary>
		/// <param name="reqInfo">The request info structure.</param>
		
		public FiduciaryEntityListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
