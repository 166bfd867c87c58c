/*
 * Serializable input of the bulk-action transaction: search parameters, perspective and caller
 * context.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions {
[Serializable()]
public class InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionInputGenerated
{

/// <summary>
/// Null lets the transaction create default paging; otherwise it is used as given, except for order
/// and, on the two known perspectives, state.
/// </summary>
public AdministrativeDocumentTemplateSearchQueryQueryParameters InitialSearchParameters { get; set; }

/// <summary>
/// Matched exactly against "Activate" and "Deactivate".
/// </summary>
public string PerpectiveName { get; set; }

public string LoggedUserCode { get; set; }

public string ControllerScreenCode { get; set; }

public string ControllerInitActionName { get; set; }

}
}
