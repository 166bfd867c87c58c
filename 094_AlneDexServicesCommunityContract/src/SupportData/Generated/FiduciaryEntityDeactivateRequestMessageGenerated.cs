namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for requesting the Deactivation the FiduciaryEntity entity
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so that binary or formatter-based serialization skips this field;
        /// it only carries members the data contract serializer did not recognise. Round-tripping
        /// through ExtensionData depends on this field not being replaced or cleared between read
        /// and write.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Collection with Identifier(s) of the FiduciaryEntity to Deactivate
        /// </summary>
		[MessageBodyMember]
        public EntityIdListDataRecord FiduciaryEntitysToDeactivate { get; set; }

        /// <summary>
        /// Extension data for round-tripping unknown members
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // The getter and setter must stay plain pass-throughs: the serializer fills this on
            // read and reads it back on write, so any transformation would lose unknown members.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityDeactivateRequestMessageGenerated" /> class.
        /// </summary>
        
        protected FiduciaryEntityDeactivateRequestMessageGenerated()
            : base()
        { }

		/// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityDeactivateRequestMessageGenerated" /> class.
        /// </summary>
		/// <param name="reqCaller">The request caller.</param>
		
        public FiduciaryEntityDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

		/// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityDeactivateRequestMessageGenerated" /> class.
        /// </summary>
		/// <param name="reqInfo">The request info structure.</param>
		
		public FiduciaryEntityDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
