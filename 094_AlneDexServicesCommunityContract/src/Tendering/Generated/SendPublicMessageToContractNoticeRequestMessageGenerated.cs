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
    /// The code was generated based on design document: SendPublicMessageToContractNotice
    /// </summary>
    /// <remarks>
    /// 
	/// LinkedDocument SendPublicMessageToContractNotice
    /// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SendPublicMessageToContractNotice
    /// 
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// NodeName ArchitectureSendPublicMessageToContractNotice
	/// 
	/// 
	/// If request being constructed with IRequestCaller than this message also acts as required default constructor.
	/// </remarks>
	[MessageContract]
    public partial class SendPublicMessageToContractNoticeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// PublicMessage, Attachments and RequestUniqueIdentifier travel as three separate body
		/// parts. Any of them can be null, because this type enforces nothing.
		/// </summary>
		private  Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract _publicMessage;
		
		/// <summary>
		/// Attachments are shared DocumentDataContract items. Their content and size limits depend
		/// on the document contract and the binding, not on this type.
		/// </summary>
		private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _attachments;
		
		/// <summary>
		/// RequestUniqueIdentifier is passed through as an opaque string. Nothing in this type
		/// guarantees it is unique or present.
		/// </summary>
		private  string _requestUniqueIdentifier;

		/// <summary>
		/// Protected, so a public message can only be sent with caller context.
		/// </summary>
		protected SendPublicMessageToContractNoticeRequestMessageGenerated()
		{
		}
		
		public SendPublicMessageToContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SendPublicMessageToContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
		#region Public Properties
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendPublicMessageToContractNotice's PublicMessage
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty PublicMessage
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
		public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract PublicMessage
		{
			get
			{
				return _publicMessage;
			}
			set
			{
				_publicMessage = value;
			}
		}
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendPublicMessageToContractNotice's Attachments
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty Attachments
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> Attachments
		{
			get
			{
				return _attachments;
			}
			set
			{
				_attachments = value;
			}
		}
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendPublicMessageToContractNotice's RequestUniqueIdentifier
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
