namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
    [Serializable()]
    [GeneratedCode("Line Speed Code Generator", "9.1.54.38")]
    public partial class MarketplaceConfigurationManagementConsoleDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Fields

		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		private long _id;
		private string _name;
		private string _baseURL;
		private string _baseServiceURL;
	    #endregion

        #region Properties

		[DataMember(IsRequired=true, Order=2)]
		public long Id
        {
            get { return _id;}
			set { _id = value; }		
        }

		[DataMember(IsRequired=true, Order=3)]
		public string Name
        {
            get { return _name;}
			set { _name = value; }		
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
