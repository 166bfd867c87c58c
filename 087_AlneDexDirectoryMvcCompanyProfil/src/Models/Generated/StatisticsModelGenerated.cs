namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	using System;

	using System.Collections.Generic;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Code Based Model. Consider this class abstract and do not modify it manually.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Model Name "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "StatisticsModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "034e7325-b068-4f16-924c-66334ac116e7"
	/// </para>
	/// <para>
	/// Identification Code Hash 132F521B1AABCE12
	/// </para>
	/// </remarks>
	[Serializable]
	public abstract class StatisticsModelGenerated : MVCInstanceModelBase
	{
		#region local vars

		/// <summary>
		/// Init Action
		/// </summary>
		private StatisticsInitActionEnum? _initAction;

		/// <summary>
		/// Null means no perspective was chosen; CurrentPerspective then reports Default without
		/// storing it, so the field stays null until a value is set.
		/// </summary>
		private StatisticsPerspectiveEnum? _enumCurrentPerspective = default(StatisticsPerspectiveEnum?);

		#endregion

		#region Properties

		/// <summary>
		/// Name: InitAction <br/>
		/// Description: Init Action <br/>
		/// </summary>
		public StatisticsInitActionEnum InitAction
		{
			get
			{
				// A null init action is replaced by Index on first read and stored, so later reads
				// return Index even if no caller ever set one.
				if (!_initAction.HasValue)
				{
					_initAction = StatisticsInitActionEnum.Index;
				}

				return _initAction.Value;
			}
			set { _initAction = value; }
		}

		private List<String> availableScreenCodes;

		public StatisticsPerspectiveEnum CurrentPerspective
		{
			get
			{
				// Unlike InitAction, the fallback here is not written back, so the field can still
				// be told apart from an explicit Default.
				if (_enumCurrentPerspective == null)
				{
					return StatisticsPerspectiveEnum.Default;
				}
				else
				{
					return this._enumCurrentPerspective.Value;
				}
			}
			set { _enumCurrentPerspective = value; }
		}

		#endregion

		#region Base overrides

		public override bool IsDirty
		{
			get { return base.IsDirty; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Public constructor for model instance.
		/// </summary>
		public StatisticsModelGenerated(StatisticsInitActionEnum? initAction, StatisticsPerspectiveEnum? initPerspective)
		{
			_initAction = initAction;
			// Either argument may be null; the getters above supply Index and Default in that
			// case.
			_enumCurrentPerspective = initPerspective;


			// The node is named after the model and owned by this instance, so the tree can find
			// it by that name.
			this.NodeId = new NodeIdentifier()
			{
				Name = "StatisticsModel",
				Owner = this
			};
			// The validator is created here, so every instance carries its own validator from
			// construction on.
			Validator = new StatisticsModelValidator();
		}

		#endregion
	}

}
