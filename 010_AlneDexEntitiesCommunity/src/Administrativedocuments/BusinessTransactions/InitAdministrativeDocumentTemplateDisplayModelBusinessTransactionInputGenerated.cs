/*
 * Serializable input of the display transaction: the template id and a controller action name.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions {
[Serializable()]
public class InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionInputGenerated
{

/// <summary>
/// Required: the display transaction reads its Value without a null check.
/// </summary>
public long? AdministrativeDocumentTemplateId { get; set; }

public string ControllerInitActionName { get; set; }

}
}
