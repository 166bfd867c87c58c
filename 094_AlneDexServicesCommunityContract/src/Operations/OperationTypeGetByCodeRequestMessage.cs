/*
 * Concrete get-by-code request message that adds nothing to its generated base. Each constructor
 * passes its argument straight through, so handling of the IRequestCaller or RequestMessageInfo
 * happens further down the chain.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    #region class OperationTypeGetByCodeRequestMessage
	public class OperationTypeGetByCodeRequestMessage : OperationTypeGetByCodeRequestMessageGenerated
	{
		#region constructors
		/// <summary>
		/// Protected like the base constructor, so a caller-less instance cannot be created from
		/// outside the hierarchy.
		/// </summary>
		protected OperationTypeGetByCodeRequestMessage ()
		{
        }

		public OperationTypeGetByCodeRequestMessage ( IRequestCaller reqCaller ) : base( reqCaller )
		{
		}

		public OperationTypeGetByCodeRequestMessage ( RequestMessageInfo reqInfo ) : base( reqInfo )
		{
		}
		#endregion
    }
    #endregion
}
