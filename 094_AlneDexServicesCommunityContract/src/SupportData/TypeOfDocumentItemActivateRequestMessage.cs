/*
 * Concrete activation request that adds nothing to its base class. The id list
 * TypeOfDocumentItemsToActivate and the ExtensionData holder come from that base, and its three
 * constructors mirror the base ones one for one.
 */
using System;
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateRequestMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{   
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemActivateRequestMessage
    /*-------------------------------------------------------------------------*/
    /// <summary>
	/// Defines the request message that invokes the TypeOfDocumentItemActivate operation
	/// </summary>
	[MessageContract()]
    public class TypeOfDocumentItemActivateRequestMessage : TypeOfDocumentItemActivateRequestMessageGenerated
    {
		#region Constructors
		/// <summary>
		/// Protected like the base one, so only subclasses can create the message without
		/// arguments.
		/// </summary>
		protected TypeOfDocumentItemActivateRequestMessage() : base()
		{}

		/// <summary>
		/// Forwards the caller unchanged to the base class, which passes it on to
		/// RequestMessageDataContract.
		/// </summary>
		public TypeOfDocumentItemActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		/// <summary>
		/// Same pass-through chain, used for request info.
		/// </summary>
		public TypeOfDocumentItemActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion
		#region Methods
		#endregion
    }
}
