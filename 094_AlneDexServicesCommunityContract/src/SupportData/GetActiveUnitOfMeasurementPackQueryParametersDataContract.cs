/*
 * Public parameters contract for the active unit-of-measurement pack query, with no members of its
 * own; its DataContract attribute gives the wire name
 * GetActiveUnitOfMeasurementPackQueryParameters in the SupportData namespace, and the members come
 * from the generated base.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable()]
	[DataContract (Namespace="http://www.tenderhub.example/community/SupportData", Name="GetActiveUnitOfMeasurementPackQueryParameters")]
	public class GetActiveUnitOfMeasurementPackQueryParametersDataContract : GetActiveUnitOfMeasurementPackQueryParametersDataContractGenerated {

		public GetActiveUnitOfMeasurementPackQueryParametersDataContract () : base () {}

	} // GetActiveUnitOfMeasurementPackQueryParametersDataContract

} // AlneDex.Services.Community.Contracts.SupportData
