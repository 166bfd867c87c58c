/*
 * Declares one enumeration naming thirty applications, with explicit, gap-free values 0 through 29
 * and no logic.
 */
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Applications
{
	#region Model Enums

	/// <summary>
	/// Because the values are contiguous, any int from 0 to 29 casts to a named member; Community,
	/// at 0, is the default value.
	/// </summary>
	public enum ApplicationNameEnum
	{
		Community = 0,
		Directory = 1,
		Public = 2,
		ManagementConsole = 3,
		Marketplace = 4,
		BusinessLine = 5,
		ContractsManagement = 6,
		AlriTo = 7,
		EvaluationManagement = 8,
		Guaranting = 9,
		PTExternalIntegration = 10,
		ZalvaRo = 11,
		PaymentGateway = 12,
		POT = 13,
		Translator = 14,
		Category = 15,
		Commodity = 16,
		ConfiguratorAttributeGroups = 17,
		ConfiguratorConfigurations = 18,
		ConfiguratorConfiguredProducts = 19,
		ConfiguratorProductInstances = 20,
		ConfiguratorProducts = 21,
		DynamicEntities = 22,
		DynamicForms = 23,
		DynamicGrids = 24,
		Quicktenders = 25,
		QuicktenderTemplates = 26,
		UserManagement = 27,
		FenlalioExport = 28,
		FenlalioImport = 29,
	}

	#endregion Model Enums

} // end of AlneDex.Entities.Community.Applications namespace
