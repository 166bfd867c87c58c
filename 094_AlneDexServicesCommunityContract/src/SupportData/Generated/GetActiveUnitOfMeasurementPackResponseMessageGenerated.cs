/*
 * Declares the WCF message contract for the reply to the active unit-of-measurement pack request;
 * QueryResult, a UnitOfMeasurementPackDataContract, is its only body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetActiveUnitOfMeasurementPackResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		private UnitOfMeasurementPackDataContract _queryResult;
		[MessageBodyMember]
		public UnitOfMeasurementPackDataContract QueryResult {
			get { return _queryResult ; }
			set { _queryResult = value ; }
		}

		/// <summary>
		/// Holds unrecognised elements so they survive a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Public parameterless constructor; QueryResult stays null until the service assigns it.
		/// </summary>
		public GetActiveUnitOfMeasurementPackResponseMessageGenerated () : base () {}

	} // GetActiveUnitOfMeasurementPackResponseMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
