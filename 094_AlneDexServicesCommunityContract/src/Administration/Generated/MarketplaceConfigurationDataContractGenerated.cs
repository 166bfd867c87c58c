namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
    [Serializable()]
    [GeneratedCode("Line Speed Code Generator", "9.1.54.38")]
    public partial class MarketplaceConfigurationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Fields

		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		private string _name;
		private string _code;
		private string _baseURL;
		private string _baseServiceURL;
		private string _companiesServiceEndpointName;
		private string _commonServiceEndpointName;
		private long _id;
		private long _portalMarketplacesId;
	    #endregion

        #region Properties

		[DataMember(IsRequired=true, Order=2)]
		public string Name
        {
            get { return _name;}
			set { _name = value; }		
        }

		[DataMember(IsRequired=false, Order=3)]
		public string Code
        {
            get { return _code;}
			set { _code = value; }		
        }

		[DataMember(IsRequired=true, Order=4)]
		public string BaseURL
        {
            get { return _baseURL;}
			set { _baseURL = value; }		
        }

		[DataMember(IsRequired=true, Order=5)]
		public string BaseServiceURL
        {
            get { return _baseServiceURL;}
			set { _baseServiceURL = value; }		
        }

		[DataMember(IsRequired=true, Order=6)]
		public string CompaniesServiceEndpointName
        {
            get { return _companiesServiceEndpointName;}
			set { _companiesServiceEndpointName = value; }		
        }

		[DataMember(IsRequired=true, Order=7)]
		public string CommonServiceEndpointName
        {
            get { return _commonServiceEndpointName;}
			set { _commonServiceEndpointName = value; }		
        }

		[DataMember(IsRequired=true, Order=8)]
		public long Id
        {
            get { return _id;}
			set { _id = value; }		
        }

		[DataMember(IsRequired=true, Order=9)]
		public long PortalMarketplacesId
        {
            get { return _portalMarketplacesId;}
			set { _portalMarketplacesId = value; }		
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
