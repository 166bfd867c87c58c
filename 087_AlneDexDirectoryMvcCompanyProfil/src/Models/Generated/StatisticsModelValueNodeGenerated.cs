namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Code MVC Model Value Node. Consider this class abstract and do not modify it manually.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Node Value Name "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Model Node Value GUID "3aaa86cd-90b9-428e-bb0c-89ba704bcbd1"
	/// </para>
	/// <para>
	/// Identification Code Hash CB3BB819B1FABED3
	/// </para>
	/// </remarks>
	[System.Serializable]
    public abstract class StatisticsModelValueNodeGenerated : MVCModelValueNodeBase<StatisticsModel>
    {
        #region constructors

        /// <summary>
        /// Parameterless constructor leaves the node without a value; the other overload wraps a
        /// given StatisticsModel.
        /// </summary>
        public StatisticsModelValueNodeGenerated()
            : base()
        {
        }

        /// <summary>
        /// Hands the model to the base node unchanged; no null check is made here.
        /// </summary>
        public StatisticsModelValueNodeGenerated(StatisticsModel value)
            : base(value)
        {
        }

        #endregion
    }
}
