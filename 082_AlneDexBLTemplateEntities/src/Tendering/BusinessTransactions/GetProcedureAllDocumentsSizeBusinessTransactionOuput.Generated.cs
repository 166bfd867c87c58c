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
	/// BusinessTransactionOutput: GetProcedureAllDocumentsSizeBusinessTransactionOuput
	/// </summary>
	public partial class GetProcedureAllDocumentsSizeBusinessTransactionOuputGenerated : BusinessTransactionOutput  
	{
		#region Properties

		/// <summary>
		/// Indicates the user may download the documents regarding the PPI
		/// Parameter Type: Boolean
		/// </summary>	
		public Boolean ExceedMaxDownloadAsyncSize { get; set; }

		#endregion Properties


		#region User defined methods

		#endregion User defined methods
	}
}
