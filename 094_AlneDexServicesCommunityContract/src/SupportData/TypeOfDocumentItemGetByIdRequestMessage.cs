/*
 * Concrete by-Id request with no members of its own; Id, GetAuditFields and ExtensionData are
 * inherited, and each constructor matches one base constructor.
 */
using System;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByIdRequestMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{   
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemGetByIdRequestMessage
    /*-------------------------------------------------------------------------*/
    /// <summary>
	/// Defines the request message that invokes the TypeOfDocumentItemGetById operation
	/// </summary>
	[MessageContract()]
    public class TypeOfDocumentItemGetByIdRequestMessage : TypeOfDocumentItemGetByIdRequestMessageGenerated
    {
		#region Constructors
		/// <summary>
		/// Protected like the base one, so only subclasses can create the message without
		/// arguments.
		/// </summary>
		protected TypeOfDocumentItemGetByIdRequestMessage() : base()
		{}

		/// <summary>
		/// Forwards the caller unchanged to the base class, which passes it on to
		/// RequestMessageDataContract.
		/// </summary>
		public TypeOfDocumentItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		/// <summary>
		/// Same pass-through chain, used for request info.
		/// </summary>
		public TypeOfDocumentItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion
		#region Methods
		#endregion
    }
}
