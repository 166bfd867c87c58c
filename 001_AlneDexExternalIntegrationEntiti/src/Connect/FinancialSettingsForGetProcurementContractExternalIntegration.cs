using System;
using System.Xml.Serialization;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Services.Implementation;


namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	///  Entity <c>FinancialSettingsForGetProcurementContractExternalIntegration</c>
	/// </summary>
	/// 
	[Serializable]
	public class FinancialSettingsForGetProcurementContractExternalIntegration : FinancialSettingsForGetProcurementContractExternalIntegrationGenerated
	{
		#region Constructors

		/// <summary>
		/// Default constructor. Needs to be defined because XML serialization requires default constructor for serialization.
		/// </summary>
		public FinancialSettingsForGetProcurementContractExternalIntegration() 
			{}
		#endregion

	}
}
