/*
 * Update form of the integration record. It has the same three optional nullable members, plus a
 * VersionNumber that must be present in every incoming message. Members with no Order are written
 * alphabetically, after the members of the base class: BudgetOrigin, ExpenseType,
 * RegisteredInSIIF, VersionNumber. Renaming a property changes both its element name and its
 * position on the wire. Unknown elements are kept in ExtensionData for round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	#region Data Contracts



	[Serializable]
	[DataContract( Namespace="http://www.alnedex.pt/externalintegration/Connect" )]
	public class SIIFIntegrationExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract , IExtensibleDataObject
	{

		#region Fields

		private System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.ExpenseTypeExternalIntegrationEnumDataContract > _expenseType;
		private System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract > _budgetOrigin;
		private System.Nullable< System.Boolean > _registeredInSIIF;
		/// <summary>
		/// This is a plain Int32, so a caller that never sets it sends 0.
		/// </summary>
		private System.Int32 _versionNumber;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Fields


		#region Properties

		[DataMember( IsRequired = false )]
		public System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.ExpenseTypeExternalIntegrationEnumDataContract > ExpenseType
		{
			get { return _expenseType; }
			set { _expenseType = value; }
		}

		[DataMember( IsRequired = false )]
		public System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract > BudgetOrigin
		{
			get { return _budgetOrigin; }
			set { _budgetOrigin = value; }
		}

		[DataMember( IsRequired = false )]
		public System.Nullable< System.Boolean > RegisteredInSIIF
		{
			get { return _registeredInSIIF; }
			set { _registeredInSIIF = value; }
		}

		/// <summary>
		/// IsRequired = true makes deserialization throw a SerializationException when the
		/// VersionNumber element is absent. It checks presence only, so a sent value of 0 is
		/// accepted.
		/// </summary>
		[DataMember( IsRequired = true )]
		public System.Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion Properties

	}



	#endregion Data Contracts


}
