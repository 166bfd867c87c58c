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
	/// 
	/// 
	/// </remarks>
	[MessageContract]
    public partial class SendReplyInfoToReplyDetailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Defaults to false when not set, which is the same as a reported failure.
		/// </summary>
		private  bool _success;
		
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
		/// DataContractClassProperty Success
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
		public bool Success
		{
			get
			{
				return _success;
			}
			set
			{
				_success = value;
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
