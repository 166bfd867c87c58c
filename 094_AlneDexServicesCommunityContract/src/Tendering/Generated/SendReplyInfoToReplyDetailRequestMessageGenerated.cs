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
    /// The code was generated based on design document: SendReplyInfoToReplyDetail
    /// </summary>
    /// <remarks>
    /// 
	/// LinkedDocument SendReplyInfoToReplyDetail
    /// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SendReplyInfoToReplyDetail
    /// 
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// NodeName ArchitectureSendReplyInfoToReplyDetail
	/// 
	/// 
	/// If request being constructed with IRequestCaller than this message also acts as required default constructor.
	/// </remarks>
	[MessageContract]
    public partial class SendReplyInfoToReplyDetailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Submissions and withdrawals use the same ReplyDetailDataContract and are told apart only
		/// by which list they are in. Moving an item to the other list reverses its meaning.
		/// </summary>
		private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyDetailDataContract> _replyDetailListSubmit;
		
		/// <summary>
		/// Both lists may be null or empty independently. A request with neither list is not
		/// rejected here.
		/// </summary>
		private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyDetailDataContract> _replyDetailListWithdraw;

		/// <summary>
		/// Protected, so callers must supply caller context.
		/// </summary>
		protected SendReplyInfoToReplyDetailRequestMessageGenerated()
		{
		}
		
		public SendReplyInfoToReplyDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SendReplyInfoToReplyDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
		#region Public Properties
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendReplyInfoToReplyDetail's ReplyDetailListSubmit
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty ReplyDetailListSubmit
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyDetailDataContract> ReplyDetailListSubmit
		{
			get
			{
				return _replyDetailListSubmit;
			}
			set
			{
				_replyDetailListSubmit = value;
			}
		}
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendReplyInfoToReplyDetail's ReplyDetailListWithdraw
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty ReplyDetailListWithdraw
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyDetailDataContract> ReplyDetailListWithdraw
		{
			get
			{
				return _replyDetailListWithdraw;
			}
			set
			{
				_replyDetailListWithdraw = value;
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
