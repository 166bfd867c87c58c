namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region Namespaces

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    [GeneratedCode("Line Speed Code Generator", "9.1.54.38")]
    [MessageContract]
    public partial class MarketplaceConfigurationGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		private long _id;
		private bool? _getAuditFields;
		#endregion

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		protected MarketplaceConfigurationGetByIdRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public MarketplaceConfigurationGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public MarketplaceConfigurationGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        #endregion

		#region Properties

		[MessageBodyMember(Order = 2)]
		public long Id
		{
			get { return _id;}
			set { _id = value; }
		}

		[MessageBodyMember(Order = 3)]
		public bool? GetAuditFields
		{
			get { return _getAuditFields;}
			set { _getAuditFields = value; }
		}
	    #endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Type-specific implementation of IExtensibleDataObject
		/// </summary>
	    public ExtensionDataObject ExtensionData
	    {
		    get { return _extensionDataField; }
			set { _extensionDataField = value; }
	    }
	    #endregion
    }
}
