using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Administrativedocuments
{
// ReSharper disable RedundantNameQualifier
/// <summary>
/// Result set AdministrativeDocumentTemplateEs
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
[Serializable]
public class AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet : AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetGenerated
{
}
// ReSharper restore RedundantNameQualifier
}
