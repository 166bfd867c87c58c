/*
 * Returns the unit of measurement found by unique identifier as the only body part of a WCF
 * message contract.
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
	/// Base MessageContract for class UnitOfMeasurementGetByUniqueIdentifierResponseMessage.
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		private UnitOfMeasurementDataContract _queryResult;
         
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
     
       	/// <summary>
       	/// Null until assigned, and nothing here distinguishes "not found" from "not yet filled".
       	/// </summary>
       	[MessageBodyMember()]
		public UnitOfMeasurementDataContract QueryResult
        {
			get
            {
				return this._queryResult;
            }
			set
            {
				this._queryResult = value;
            }
        }
      
        /// <summary>
        /// Only satisfies IExtensibleDataObject; it is not a body member.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
