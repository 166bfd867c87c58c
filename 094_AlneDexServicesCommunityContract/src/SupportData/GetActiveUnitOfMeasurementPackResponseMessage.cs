/*
 * Public reply message for the active unit-of-measurement pack; it adds no members, and its
 * parameterless constructor only calls the generated base.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class GetActiveUnitOfMeasurementPackResponseMessage : GetActiveUnitOfMeasurementPackResponseMessageGenerated {

		public GetActiveUnitOfMeasurementPackResponseMessage () : base () {}

	} // GetActiveUnitOfMeasurementPackResponseMessage

} // AlneDex.Services.Community.Contracts.SupportData
