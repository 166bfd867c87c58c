namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
    [Serializable()]
    [GeneratedCode("Line Speed Code Generator", "9.1.54.38")]
    public partial class MarketReferencedMarketByCodeAttrGroupDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Fields

		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		private string _code;
		private string _name;
	    #endregion

        #region Properties

		[DataMember(IsRequired=false, Order=2)]
		public string Code
        {
            get { return _code;}
			set { _code = value; }		
        }

		[DataMember(IsRequired=true, Order=3)]
		public string Name
        {
            get { return _name;}
			set { _name = value; }		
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
