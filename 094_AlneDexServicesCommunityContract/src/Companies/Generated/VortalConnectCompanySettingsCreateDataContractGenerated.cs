/*
 * Data contract used to create a company settings record. It holds ten boolean switches for
 * validation and display rules, an Id, and an optional link to another settings record. The
 * derived create contract in the Companies namespace gives it its contract name and serves as the
 * create item type of the settings CUD list contract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
		/// <summary>
	/// The Data Contract for Create of the Entity VortalConnectCompanySettings  
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class VortalConnectCompanySettingsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members
        /// <summary>
        /// Every boolean defaults to false. IsRequired means each one is written even when false
        /// and must be present when read, so a payload cannot leave a rule unset.
        /// </summary>
        bool _validateInternalCode;
		bool _validateMeasurementUnit;
		bool _validateMatchBetweenInternalCodeAndMeasurementUnit;
		bool _validateAwardedQuantity;
		bool _validateAlternativeItemsQuantity;
		bool _blockActionsAfterValidationErrors;
		bool _showSuppliersGlobalEvaluation;
		bool _disableQuantityEditing;
		/// <summary>
		/// These two date flags are independent fields, and nothing here stops both being set or
		/// both being clear.
		/// </summary>
		bool _validateIfDeliveryDateIsInFuture;
		bool _refuseContractIfDeliveryDateIsInThePast;
		/// <summary>
		/// Required like the flags, so 0 is sent when no Id has been assigned.
		/// </summary>
		long _id;
		/// <summary>
		/// The only optional member: when it is missing from the payload, it stays null rather than
		/// making deserialization fail.
		/// </summary>
		long? _companyVortalConnectSettingsId;
		/// <summary>
		/// Skipped by binary serialization, so extension data round trips only through the data
		/// contract path.
		/// </summary>
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
        [DataMember(IsRequired = true)]
		public bool ValidateInternalCode 
		{
			get { return _validateInternalCode; }
			set { _validateInternalCode = value; }
		}
		[DataMember(IsRequired = true)]
		public bool ValidateMeasurementUnit 
		{
			get { return _validateMeasurementUnit; }
			set { _validateMeasurementUnit = value; }
		}
		[DataMember(IsRequired = true)]
		public bool ValidateMatchBetweenInternalCodeAndMeasurementUnit 
		{
			get { return _validateMatchBetweenInternalCodeAndMeasurementUnit; }
			set { _validateMatchBetweenInternalCodeAndMeasurementUnit = value; }
		}
		[DataMember(IsRequired = true)]
		public bool ValidateAwardedQuantity 
		{
			get { return _validateAwardedQuantity; }
			set { _validateAwardedQuantity = value; }
		}
		[DataMember(IsRequired = true)]
		public bool ValidateAlternativeItemsQuantity 
		{
			get { return _validateAlternativeItemsQuantity; }
			set { _validateAlternativeItemsQuantity = value; }
		}
		[DataMember(IsRequired = true)]
		public bool BlockActionsAfterValidationErrors 
		{
			get { return _blockActionsAfterValidationErrors; }
			set { _blockActionsAfterValidationErrors = value; }
		}
		[DataMember(IsRequired = true)]
		public bool ShowSuppliersGlobalEvaluation 
		{
			get { return _showSuppliersGlobalEvaluation; }
			set { _showSuppliersGlobalEvaluation = value; }
		}
		[DataMember(IsRequired = true)]
		public bool DisableQuantityEditing 
		{
			get { return _disableQuantityEditing; }
			set { _disableQuantityEditing = value; }
		}
		[DataMember(IsRequired = true)]
		public bool ValidateIfDeliveryDateIsInFuture 
		{
			get { return _validateIfDeliveryDateIsInFuture; }
			set { _validateIfDeliveryDateIsInFuture = value; }
		}
		[DataMember(IsRequired = true)]
		public bool RefuseContractIfDeliveryDateIsInThePast 
		{
			get { return _refuseContractIfDeliveryDateIsInThePast; }
			set { _refuseContractIfDeliveryDateIsInThePast = value; }
		}
		[DataMember(IsRequired = true)]
		public long Id 
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// IsRequired false is what allows the null case; setting it to true would reject payloads
		/// that omit the link.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? CompanyVortalConnectSettingsId 
		{
			get { return _companyVortalConnectSettingsId; }
			set { _companyVortalConnectSettingsId = value; }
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
