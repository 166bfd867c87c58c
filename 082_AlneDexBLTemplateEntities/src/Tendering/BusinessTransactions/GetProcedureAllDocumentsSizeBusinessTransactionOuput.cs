// This file was generated automatically
// Please do not modify, your modification will be replaced by a next generation

#region using directives

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using System.Web;
using System.Web.Security;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// The output of BT GetProcedureAllDocumentsSize
	/// </summary>
	public partial class GetProcedureAllDocumentsSizeBusinessTransactionOuput : GetProcedureAllDocumentsSizeBusinessTransactionOuputGenerated
	{
	}
}
