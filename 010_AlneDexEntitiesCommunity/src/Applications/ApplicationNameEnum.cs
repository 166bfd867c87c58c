using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Applications
{
	#region Model Enums

	/// <summary>
	/// Each member identifies one application, and its number is the stored identifier, so existing
	/// values must not shift.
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
	}

	#endregion Model Enums

} // end of AlneDex.Entities.Community.Applications namespace
