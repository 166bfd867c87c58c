/*
 * Concrete activation request message that carries the PublicOperationsToActivate id list from its
 * generated base. Its constructors forward caller or request info unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    #region class PublicOperationActivateRequestMessage
	public class PublicOperationActivateRequestMessage : PublicOperationActivateRequestMessageGenerated
	{
		#region constructors
		/// <summary>
		/// Protected, so a request without caller data cannot be built from outside the hierarchy.
		/// </summary>
		protected PublicOperationActivateRequestMessage ()
		{
        }

		public PublicOperationActivateRequestMessage ( IRequestCaller reqCaller ) : base( reqCaller )
		{
		}

		public PublicOperationActivateRequestMessage ( RequestMessageInfo reqInfo ) : base( reqInfo )
		{
		}
		#endregion
    }
    #endregion
}
