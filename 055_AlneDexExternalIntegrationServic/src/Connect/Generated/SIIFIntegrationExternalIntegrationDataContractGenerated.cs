/*
 * Defines the wire shape of an integration record with an expense type, a budget origin and a
 * registered-in-SIIF flag, read and written by the data contract serializer under the Connect
 * namespace. All three members are optional and nullable. An element missing from the incoming XML
 * therefore leaves its property null, not a default enum value or false. Elements this type does
 * not know are kept in ExtensionData, so they survive a read-modify-write round trip.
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
	public class SIIFIntegrationExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract , IExtensibleDataObject
	{

		#region Fields

		private System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.ExpenseTypeExternalIntegrationEnumDataContract > _expenseType;
		private System.Nullable< AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract > _budgetOrigin;
		private System.Nullable< System.Boolean > _registeredInSIIF;

		/// <summary>
		/// [NonSerialized] keeps extension data out of binary serialization, so only the data
		/// contract path carries unknown elements through.
		/// </summary>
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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion Properties

	}



	#endregion Data Contracts


}
