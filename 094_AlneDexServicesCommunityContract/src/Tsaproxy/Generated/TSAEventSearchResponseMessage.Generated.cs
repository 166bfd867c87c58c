/*
 * Shapes the SOAP response to an event search. Its body is a single list of result rows, each
 * holding an id, a unique identifier and a description. Extension data keeps any unknown elements
 * across a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	[MessageContract]
	public partial class TSAEventSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,IExtensibleDataObject
	{
		/// <summary>
		/// Stays null until assigned, so readers should tell an unset list apart from an empty one.
		/// </summary>
		private CustomListDataContract<TSAEventSearchQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    #region Public_Prop

		[MessageBodyMember]
 		public CustomListDataContract<TSAEventSearchQueryResultSetDataContract> QueryResult
 		{
			get{ return _queryResult;}
 			set
 			{
 				_queryResult = value;
 						
 			}
			
 		}
		#endregion
    
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
