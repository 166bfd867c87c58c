// This file was generated automatically.Do not modify it, your changes will be overwritten
using System;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input Generated class for business transaction: GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransaction
	/// </summary>
	public class GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInputGenerated  
	{
		#region Properties

		/// <summary>
		/// Parameter Type: AlneDex.BLTemplate.Entities.BusinessTransactions.String
		/// </summary>
		public String CurrentPPIUniqueIdentifier { get; set; }
	

		#endregion Properties


		#region User defined methods

		#endregion User defined methods
	}
}
