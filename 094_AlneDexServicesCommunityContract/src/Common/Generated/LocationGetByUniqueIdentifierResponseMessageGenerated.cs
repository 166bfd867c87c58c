/*
 * A WCF response message with one body member, QueryResult, which is a LocationDataContract. It
 * has the same shape as the by-Id response but is a separate type.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract]
	public class LocationGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        #region fields

        private LocationDataContract _queryResult;
        #endregion


        #region Properties
        [MessageBodyMember]
        public LocationDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
		#region extension data
		/// <summary>
		/// Keeps unrecognized body content so it can be sent back out on a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion 
	}
}
