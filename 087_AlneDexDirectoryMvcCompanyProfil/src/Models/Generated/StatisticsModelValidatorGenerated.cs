namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Code Based Model Validator. Consider this class abstract and do not modify it manually.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Validator Name "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Model Validator GUID "23b5ea5c-c2c3-42dd-a002-053988a3ea51"
	/// </para>
	/// <para>
	/// Identification Code Hash 72C43DD2F7784B78
	/// </para>
	/// </remarks>
	[System.Serializable]
    public abstract class StatisticsModelValidatorGenerated: NodeValidator<StatisticsModel>
    {
        /// <summary>
        /// Nothing is checked here, so every StatisticsModel passes validation; the partial
        /// StatisticsModelValidator adds no rules in the shown code.
        /// </summary>
        protected override bool OnValidate(StatisticsModel node)
        {
            var retVal = true;

            return retVal;
        }
	}
}
