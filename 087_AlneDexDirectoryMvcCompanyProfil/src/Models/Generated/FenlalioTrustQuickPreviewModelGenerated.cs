namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	using System;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Code Based Model. Consider this class abstract and do not modify it manually.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Model Name "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "aa258979-d607-4538-9fc1-e85448e57e27"
	/// </para>
	/// <para>
	/// Identification Code Hash 8FAAFEEB7DB8C8EA
	/// </para>
	/// </remarks>
	[Serializable]
	public abstract class FenlalioTrustQuickPreviewModelGenerated : MVCInstanceModelBase
	{
		#region local vars

		/// <summary>
		/// Init Action
		/// </summary>
		private FenlalioTrustQuickPreviewInitActionEnum? _initAction;

		/// <summary>
		/// Null stands for no chosen perspective; CurrentPerspective then returns Default without
		/// storing it.
		/// </summary>
		private FenlalioTrustQuickPreviewPerspectiveEnum? _enumCurrentPerspective = default(FenlalioTrustQuickPreviewPerspectiveEnum?);

		#endregion

		#region Properties

		/// <summary>
		/// Name: InitAction <br/>
		/// Description: Init Action <br/>
		/// </summary>
		public FenlalioTrustQuickPreviewInitActionEnum InitAction
		{
			get
			{
				// On first read a null init action becomes Index and is stored, so it is never
				// null again after that.
				if (!_initAction.HasValue)
				{
					_initAction = FenlalioTrustQuickPreviewInitActionEnum.Index;
				}

				return _initAction.Value;
			}
			set { _initAction = value; }
		}

		public FenlalioTrustQuickPreviewPerspectiveEnum CurrentPerspective
		{
			get
			{
				// The Default fallback is not written back, so an unset perspective stays null in
				// the field.
				if (_enumCurrentPerspective == null)
				{
					return FenlalioTrustQuickPreviewPerspectiveEnum.Default;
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
		public FenlalioTrustQuickPreviewModelGenerated(FenlalioTrustQuickPreviewInitActionEnum? initAction, FenlalioTrustQuickPreviewPerspectiveEnum? initPerspective)
		{
			_initAction = initAction;
			// Either argument may be null; the getters supply Index and Default for missing
			// values.
			_enumCurrentPerspective = initPerspective;


			// The node name matches the model name and the node is owned by this instance.
			this.NodeId = new NodeIdentifier()
			{
				Name = "FenlalioTrustQuickPreviewModel",
				Owner = this
			};
			// Each instance gets its own validator at construction.
			Validator = new FenlalioTrustQuickPreviewModelValidator();
		}

		#endregion
	}

}
