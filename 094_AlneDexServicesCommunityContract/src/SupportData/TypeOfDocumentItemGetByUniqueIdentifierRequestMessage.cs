/*
 * Concrete lookup-by-unique-identifier request with no members of its own. UniqueIdentifier,
 * GetAuditFields and ExtensionData are inherited, and each of its three constructors matches one
 * base constructor.
 */
using System;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;

/*=========================================================================*/
// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierRequestMessage
/*=========================================================================*/
namespace AlneDex.Services.Community.Contracts.SupportData
{   
    /*-------------------------------------------------------------------------*/
    // Type: TypeOfDocumentItemGetByUniqueIdentifierRequestMessage
    /*-------------------------------------------------------------------------*/
    /// <summary>
	/// Defines the request message that invokes the TypeOfDocumentItemGetByUniqueIdentifier operation
	/// </summary>
	[MessageContract()]
    public class TypeOfDocumentItemGetByUniqueIdentifierRequestMessage : TypeOfDocumentItemGetByUniqueIdentifierRequestMessageGenerated
    {
		#region Constructors
		/// <summary>
		/// Protected like the base one, so only subclasses can create the message without
		/// arguments.
		/// </summary>
		protected TypeOfDocumentItemGetByUniqueIdentifierRequestMessage() : base()
		{}

		/// <summary>
		/// Forwards the caller unchanged to the base class, which passes it on to
		/// RequestMessageDataContract.
		/// </summary>
		public TypeOfDocumentItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		/// <summary>
		/// Same pass-through chain, used for request info.
		/// </summary>
		public TypeOfDocumentItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion
		#region Methods
		#endregion
    }
}
