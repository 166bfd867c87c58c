namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
    [Serializable()]
    [GeneratedCode("Line Speed Code Generator", "9.1.54.38")]
    public partial class MarketSearchByCodeOrNameQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Fields

		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		private Nullable<long> _id;
		private string _code;
		private string _name;
		private Nullable<BaseStateDataContract> _state;
	    #endregion

        #region Properties

		[DataMember(IsRequired=false, Order=2)]
		public Nullable<long> Id
        {
            get { return _id;}
			set { _id = value; }		
        }

		[DataMember(IsRequired=false, Order=3)]
		public string Code
        {
            get { return _code;}
			set { _code = value; }		
        }

		[DataMember(IsRequired=false, Order=4)]
		public string Name
        {
            get { return _name;}
			set { _name = value; }		
        }

		[DataMember(IsRequired=false, Order=5)]
		public Nullable<BaseStateDataContract> State
        {
            get { return _state;}
			set { _state = value; }		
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
