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
    /// The code was generated based on design document: SendEnvelopeInfoToContractNotice
    /// </summary>
    /// <remarks>
    /// 
	/// LinkedDocument SendEnvelopeInfoToContractNotice
    /// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SendEnvelopeInfoToContractNotice
    /// 
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// NodeName ArchitectureSendEnvelopeInfoToContractNotice
	/// 
	/// 
	/// If request being constructed with IRequestCaller than this message also acts as required default constructor.
	/// </remarks>
	[MessageContract]
    public partial class SendEnvelopeInfoToContractNoticeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Each envelope is a ContractNoticeDeliveredEnvelopeDataContract carried in a
		/// CustomListDataContract. The list's order and any duplicates are kept exactly as the
		/// sender supplied them.
		/// </summary>
		private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDeliveredEnvelopeDataContract> _envelopesList;

		/// <summary>
		/// Protected, so the request has to come from an IRequestCaller or a RequestMessageInfo,
		/// not be built empty.
		/// </summary>
		protected SendEnvelopeInfoToContractNoticeRequestMessageGenerated()
		{
		}
		
		public SendEnvelopeInfoToContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SendEnvelopeInfoToContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
		#region Public Properties
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// Attribute SendEnvelopeInfoToContractNotice's EnvelopesList
		/// Essential Outcome 
		/// ExecutionType Create
		/// ExecutionCreationType basic
		/// MessageHeader  MessageHeader
		/// DataContractClassProperty EnvelopesList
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDeliveredEnvelopeDataContract> EnvelopesList
		{
			get
			{
				return _envelopesList;
			}
			set
			{
				_envelopesList = value;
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
