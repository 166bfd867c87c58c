/*
 * Concrete serializable contract-detail entity whose only added behavior is drawing its unique
 * identifier from a named counter.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.ServiceModel;
using System.Security.Policy;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
	[global::System.Serializable]
	public class ContractDetail : ContractDetailGenerated
	{
		#region OVERRIDE

		public override string GenerateUniqueIdentifier()
		{
			// Each call takes a fresh value from the ContractDetail counter, not from the entity's
			// own fields.
			return Counter.NextValue(CounterName.ContractDetail);
		}

		#endregion
	}
}
