namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
using System.Web.UI;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
/// <summary>
/// This Business Transaction return a News information by id.
/// </summary>
public partial class NewsGetByIdBusinessTransactionInput : NewsGetByIdBusinessTransactionInputGenerated
{

/// <summary>
/// Marks the hand-written side of the input; it adds nothing to the generated base, so the input
/// carries no fields of its own here.
/// </summary>
public NewsGetByIdBusinessTransactionInput()
{
}
}
/// <summary>
/// This Business Transaction return a News information by id.
/// </summary>
public partial class NewsGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
{

/// <summary>
/// Query Return based on the Business Transaction Input
/// </summary>
///<Remarks>
/// QueryResultSets: News
///</Remarks>
public News QueryResult { get; set; }
/// <summary>
/// QueryResult starts unset and stays null until the transaction assigns a News to it.
/// </summary>
public NewsGetByIdBusinessTransactionOuputGenerated()
{
}
}
/// <summary>
/// This Business Transaction return a News information by id.
/// </summary>
public partial class NewsGetByIdBusinessTransactionOuput : NewsGetByIdBusinessTransactionOuputGenerated
{

/// <summary>
/// Callers use this type rather than the generated base; extra output members belong in this
/// partial class.
/// </summary>
public NewsGetByIdBusinessTransactionOuput()
{
}
}
}
