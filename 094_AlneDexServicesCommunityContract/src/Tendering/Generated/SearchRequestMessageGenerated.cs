#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
 



    /// <summary>
    /// 
    /// 
    /// 
    /// The code was generated based on design document: SearchQuestion
    /// </summary>
    /// <remarks>
    /// 
	/// LinkedDocument SearchQuestion
    /// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SearchQuestion
    /// 
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// NodeName ArchitectureSearchQuestion
	/// 
	/// 
	/// If request being constructed with IRequestCaller than this message also acts as required default constructor.
	/// </remarks>
	[MessageContract]
    public partial class SearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// QueryParameters is the single body member. Its content is whatever
		/// SearchQueryParametersDataContract defines, and a null value is sent as an empty body
		/// part rather than rejected here.
		/// </summary>
		private  SearchQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// This parameterless constructor is protected, so callers must build the request from an
		/// IRequestCaller or a RequestMessageInfo. The serializer can still use it when it rebuilds
		/// the message on the receiving side.
		/// </summary>
		protected SearchRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Passes the caller context to the base request type, which is what fills in the request's
		/// identifying data. The remarks say this overload also stands in as the required default
		/// constructor.
		/// </summary>
		public SearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
		#region Public Properties
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty QueryParameters
		/// <para> </para>
		/// True
		/// <para>
		/// Security Definition:
		/// <br />C - No one can create.
		/// <br />R - Everyone can view.
		/// <br />U - No one can update.
		/// <br />D - No one can delete.
		/// </para>
		/// </remarks>
		[MessageBodyMember]
		public SearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

		#endregion
		
		#region IExtensibleDataObject
		

        /// <summary>
        /// Implements Serialization extensibility, User code should not change this property
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Implements Serialization extensibility, User code should not change this property
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData{
            get{
				return _extensionDataField;				
            }
            set{				
				_extensionDataField = value;				
            }
        }
		#endregion		
	}
}

#pragma warning restore
