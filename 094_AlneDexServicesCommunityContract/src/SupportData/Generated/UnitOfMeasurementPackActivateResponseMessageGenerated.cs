/*
 * Answers a pack activation request as a WCF message contract with no body parts of its own, so
 * anything it reports comes from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementPackActivateResponseMessage.
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementPackActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		[System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
      
        /// <summary>
        /// The only member; it is not a body part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
