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
    /// The code was generated based on design document: SendPublishedProcedureInterestedListToContractNotice
    /// </summary>
    /// <remarks>
    /// 
	/// LinkedDocument SendPublishedProcedureInterestedListToContractNotice
    /// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SendPublishedProcedureInterestedListToContractNotice
    /// 
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// NodeName ArchitectureSendPublishedProcedureInterestedListToContractNotice
	/// 
	/// 
	/// If request being constructed with IRequestCaller than this message also acts as required default constructor.
	/// </remarks>
	[MessageContract]
    public partial class SendPublishedProcedureInterestedListToContractNoticeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// The interested list is sent as a header object, ProcedureInterestedList, plus its
		/// entries in ListItems. CanceledInterest is a separate list of string keys. Nothing here
		/// stops the same key appearing both in ListItems and in CanceledInterest.
		/// </summary>
		private  PublishedProcedureInterestedListDataContract _procedureInterestedList;
		
		/// <summary>
		/// Opaque identifier of the request, passed as is.
		/// </summary>
		private  string _requestUniqueIdentifier;
		
		/// <summary>
		/// ListItems may be null or empty. This type does not require at least one entry.
		/// </summary>
		private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<PublishedProcedureInterestedListItemDataContract> _listItems;
		
		/// <summary>
		/// CanceledInterest holds bare strings rather than item contracts, so only identifiers
		/// travel for the withdrawn interest.
		/// </summary>
		private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _canceledInterest;

		/// <summary>
		/// Protected, so callers must supply caller context when building the request.
		/// </summary>
		protected SendPublishedProcedureInterestedListToContractNoticeRequestMessageGenerated()
		{
		}
		
		public SendPublishedProcedureInterestedListToContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SendPublishedProcedureInterestedListToContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
		#region Public Properties
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendPublishedProcedureInterestedListToContractNotice's ProcedureInterestedList
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty ProcedureInterestedList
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
		public PublishedProcedureInterestedListDataContract ProcedureInterestedList
		{
			get
			{
				return _procedureInterestedList;
			}
			set
			{
				_procedureInterestedList = value;
			}
		}
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendPublishedProcedureInterestedListToContractNotice's RequestUniqueIdentifier
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty RequestUniqueIdentifier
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
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendPublishedProcedureInterestedListToContractNotice's ListItems
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty ListItems
		/// <para>CustomList</para>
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PublishedProcedureInterestedListItemDataContract> ListItems
		{
			get
			{
				return _listItems;
			}
			set
			{
				_listItems = value;
			}
		}
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendPublishedProcedureInterestedListToContractNotice's CanceledInterest
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty CanceledInterest
		/// <para>CustomList</para>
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CanceledInterest
		{
			get
			{
				return _canceledInterest;
			}
			set
			{
				_canceledInterest = value;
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
