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
	/// 
	/// 
	/// </remarks>
	[MessageContract]
    public partial class SendContractNoticeGeneralPublicMessagesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject 
	{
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
            // This response has no body members of its own. Success or failure can only be read
            // from the base response type, or from ExtensionData when a newer sender adds members.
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
