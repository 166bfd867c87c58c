/*
 * Concrete deactivation request that adds nothing to its base class. The id list
 * TypeOfDocumentItemsToDeactivate and the ExtensionData holder come from that base, and its three
 * constructors mirror the base ones one for one.
 */
using System;
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDeactivateRequestMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{   
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemDeactivateRequestMessage
    /*-------------------------------------------------------------------------*/
    /// <summary>
	/// Defines the request message that invokes the TypeOfDocumentItemDeactivate operation
	/// </summary>
	[MessageContract()]
    public class TypeOfDocumentItemDeactivateRequestMessage : TypeOfDocumentItemDeactivateRequestMessageGenerated
    {
		#region Constructors
		/// <summary>
		/// Protected like the base one, so only subclasses can create the message without
		/// arguments.
		/// </summary>
		protected TypeOfDocumentItemDeactivateRequestMessage() : base()
		{}

		/// <summary>
		/// Forwards the caller unchanged to the base class, which passes it on to
		/// RequestMessageDataContract.
		/// </summary>
		public TypeOfDocumentItemDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		/// <summary>
		/// Same pass-through chain, used for request info.
		/// </summary>
		public TypeOfDocumentItemDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion
		#region Methods
		#endregion
    }
}
