/*
 * Concrete get-by-id request message that carries Id and GetAuditFields from its generated base.
 * Both public constructors forward their argument unchanged to that base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    #region class OperationTypeGetByIdRequestMessage
	public class OperationTypeGetByIdRequestMessage : OperationTypeGetByIdRequestMessageGenerated
	{
		#region constructors
		/// <summary>
		/// Protected, so an instance from outside has to come through a constructor that supplies
		/// caller data.
		/// </summary>
		protected OperationTypeGetByIdRequestMessage ()
		{
        }

		public OperationTypeGetByIdRequestMessage ( IRequestCaller reqCaller ) : base( reqCaller )
		{
		}

		public OperationTypeGetByIdRequestMessage ( RequestMessageInfo reqInfo ) : base( reqInfo )
		{
		}
		#endregion
    }
    #endregion
}
