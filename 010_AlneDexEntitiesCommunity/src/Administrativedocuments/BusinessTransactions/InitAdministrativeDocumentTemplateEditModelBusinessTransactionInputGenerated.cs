/*
 * Serializable input of the edit transaction.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions {
[Serializable()]
public class InitAdministrativeDocumentTemplateEditModelBusinessTransactionInputGenerated
{

/// <summary>
/// Null creates a new template; any value loads and edits that template.
/// </summary>
public long? AdministrativeDocumentTemplateId { get; set; }

public string ControllerInitActionName { get; set; }

}
}
