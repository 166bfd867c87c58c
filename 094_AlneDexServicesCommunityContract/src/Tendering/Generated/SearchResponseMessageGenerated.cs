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
    /// The code was generated based on design document: SearchAnswer
    /// </summary>
    /// <remarks>
    /// 
	/// LinkedDocument SearchAnswer
    /// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SearchAnswer
    /// 
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// NodeName ArchitectureSearchAnswer
	/// 
	/// 
	/// 
	/// 
	/// </remarks>
	[MessageContract]
    public partial class SearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// QueryResult is the only body member of the answer. A search that finds nothing may come
		/// back as an empty list or as null, so readers should check for both.
		/// </summary>
		private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<SearchQueryResultSetDataContract> _queryResult;
		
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
		/// DataContractClassProperty QueryResult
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				// Returns the same list instance that was stored. Callers that change it change
				// the message.
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
