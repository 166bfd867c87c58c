/*
 * Concrete fetch-all request with no members of its own; GetAuditFields and ExtensionData are
 * inherited, and each constructor matches one base constructor.
 */
using System;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetAllRequestMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{   
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemGetAllRequestMessage
    /*-------------------------------------------------------------------------*/
    /// <summary>
	/// Defines the request message that invokes the TypeOfDocumentItemGetAll operation
	/// </summary>
	[MessageContract()]
    public class TypeOfDocumentItemGetAllRequestMessage : TypeOfDocumentItemGetAllRequestMessageGenerated
    {
		#region Constructors
		/// <summary>
		/// Protected like the base one, so only subclasses can create the message without
		/// arguments.
		/// </summary>
		protected TypeOfDocumentItemGetAllRequestMessage() : base()
		{}

		/// <summary>
		/// Forwards the caller unchanged to the base class, which passes it on to
		/// RequestMessageDataContract.
		/// </summary>
		public TypeOfDocumentItemGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		/// <summary>
		/// Same pass-through chain, used for request info.
		/// </summary>
		public TypeOfDocumentItemGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion
		#region Methods
		#endregion
    }
}
