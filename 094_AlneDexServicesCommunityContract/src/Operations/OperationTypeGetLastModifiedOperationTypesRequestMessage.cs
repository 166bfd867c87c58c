/*
 * Concrete last-modified request message. It inherits the QueryParameters body part, which is the
 * same search parameter type the search request uses, and forwards each constructor argument to
 * the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    #region class OperationTypeGetLastModifiedOperationTypesRequestMessage
	public class OperationTypeGetLastModifiedOperationTypesRequestMessage : OperationTypeGetLastModifiedOperationTypesRequestMessageGenerated
	{
		#region constructors
		/// <summary>
		/// Protected, keeping the parameterless form inside the hierarchy; outside callers use the
		/// overloads below.
		/// </summary>
		protected OperationTypeGetLastModifiedOperationTypesRequestMessage ()
		{
        }

		public OperationTypeGetLastModifiedOperationTypesRequestMessage ( IRequestCaller reqCaller ) : base( reqCaller )
		{
		}

		public OperationTypeGetLastModifiedOperationTypesRequestMessage ( RequestMessageInfo reqInfo ) : base( reqInfo )
		{
		}
		#endregion
    }
    #endregion
}
