/*
 * Concrete search request message that inherits the QueryParameters body part and forwards each
 * constructor argument unchanged to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    #region class OperationTypeSearchRequestMessage
	public class OperationTypeSearchRequestMessage : OperationTypeSearchRequestMessageGenerated
	{
		#region constructors
		/// <summary>
		/// Protected, so outside callers must use an overload that supplies caller or request info.
		/// </summary>
		protected OperationTypeSearchRequestMessage ()
		{
        }

		public OperationTypeSearchRequestMessage ( IRequestCaller reqCaller ) : base( reqCaller )
		{
		}

		public OperationTypeSearchRequestMessage ( RequestMessageInfo reqInfo ) : base( reqInfo )
		{
		}
		#endregion
    }
    #endregion
}
