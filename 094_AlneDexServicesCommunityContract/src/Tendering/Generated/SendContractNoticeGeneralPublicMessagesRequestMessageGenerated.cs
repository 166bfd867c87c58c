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
    /// The code was generated based on design document: SendContractNoticeGeneralPublicMessages
    /// </summary>
    /// <remarks>
    /// 
	/// LinkedDocument SendContractNoticeGeneralPublicMessages
    /// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SendContractNoticeGeneralPublicMessages
    /// 
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// NodeName ArchitectureSendContractNoticeGeneralPublicMessages
	/// 
	/// 
	/// If request being constructed with IRequestCaller than this message also acts as required default constructor.
	/// </remarks>
	[MessageContract]
    public partial class SendContractNoticeGeneralPublicMessagesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// ContractNoticeUID is a string identifier passed as is. Nothing here checks its format or
		/// emptiness.
		/// </summary>
		private  string _contractNoticeUID;
		
		/// <summary>
		/// MessageBoxAddresses is a list of plain strings. Duplicates and empty entries are kept
		/// exactly as sent, since this type does not filter them.
		/// </summary>
		private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _messageBoxAddresses;
		
		/// <summary>
		/// PortalCode is a separate body member with no default. If the caller never sets it, it is
		/// sent as null.
		/// </summary>
		private  string _portalCode;
		
		/// <summary>
		/// Protected, so the message can only be built with caller context, or by the serializer
		/// when it rebuilds the message.
		/// </summary>
		protected SendContractNoticeGeneralPublicMessagesRequestMessageGenerated()
		{
		}
		
		public SendContractNoticeGeneralPublicMessagesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SendContractNoticeGeneralPublicMessagesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
		#region Public Properties
		
		/// <summary>
		/// Contract Notice UID
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendContractNoticeGeneralPublicMessages's ContractNoticeUID
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty ContractNoticeUID
		/// <para> String True </para>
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
		public string ContractNoticeUID
		{
			get
			{
				return _contractNoticeUID;
			}
			set
			{
				_contractNoticeUID = value;
			}
		}
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendContractNoticeGeneralPublicMessages's MessageBoxAddresses
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty MessageBoxAddresses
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> MessageBoxAddresses
		{
			get
			{
				return _messageBoxAddresses;
			}
			set
			{
				_messageBoxAddresses = value;
			}
		}
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendContractNoticeGeneralPublicMessages's PortalCode
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty PortalCode
		/// <para>null</para>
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
		public string PortalCode
		{
			get
			{
				return _portalCode;
			}
			set
			{
				_portalCode = value;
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
