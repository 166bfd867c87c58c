/*
 * Concrete view page for displaying a financial dossier; the generated base supplies its form,
 * table, label and step manager fields.
 */
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Views.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Financial.Views
{
	public class FinancialDossierDisplayView : FinancialDossierDisplayViewGenerated
	{

	}
}
