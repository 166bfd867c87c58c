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
    public partial class MarketGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		private MarketDataContract _queryResult;
		#endregion

		#region Properties

		[MessageBodyMember(Order = 2)]
		public MarketDataContract QueryResult
		{
			get { return _queryResult;}
			set { _queryResult = value; }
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

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public MarketGetByIdResponseMessageGenerated() : base()
		{
		}

        #endregion
    }
}
