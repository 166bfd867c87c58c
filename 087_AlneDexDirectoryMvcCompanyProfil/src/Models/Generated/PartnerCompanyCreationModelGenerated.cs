using System;
using System.Web;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	/// <summary>
	/// Validator for the PartnerCompanyCreationModel.
	/// </summary>
	[Serializable]
	public abstract class PartnerCompanyCreationModelValidatorGenerated : NodeValidator<PartnerCompanyCreationModel>
	{
		/// <summary>
		/// Accepts every PartnerCompanyCreationModel unconditionally, so the partner company and
		/// partner type are not checked at this level.
		/// </summary>
		protected override bool OnValidate(PartnerCompanyCreationModel node)
		{
			bool hasValidationPassed = true;
			return hasValidationPassed;
		}
	}

	/// <summary>
	/// Type that represents the MVC Model PartnerCompanyCreationModel.
	/// </summary>
	[Serializable]
	public abstract class PartnerCompanyCreationModelGenerated : MVCInstanceModelBase
	{
		#region Internal fields
		/// <summary>
		/// Null means no initial action was passed; the InitAction getter turns it into Create on
		/// first read.
		/// </summary>
		private System.Nullable<PartnerCompanyCreationInitActionEnum> _initAction;

		/// <summary>
		/// Null is kept as is; the CurrentPerspective getter reports Default without storing it.
		/// </summary>
		private Nullable<PartnerCompanyCreationPerspectiveEnum> _enumCurrentPerspective = null;

		private AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode _currentPartnerCompany;

		private AlneDex.Mvc.Community.Companies.Models.PartnerTypeEnumValueNodeCollection _allPartnerTypes;

		#endregion
        
		#region Properties

		/// <summary>
		/// Gets or sets the value of InitAction property.
		/// </summary>
		public PartnerCompanyCreationInitActionEnum InitAction
		{
			// Lazy default: the first read with no value stores Create, so later reads keep
			// returning Create.
			get
			{
				if(!_initAction.HasValue)
				{
					_initAction = PartnerCompanyCreationInitActionEnum.Create;
				}

				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the current perspective
		/// </summary>
		public PartnerCompanyCreationPerspectiveEnum CurrentPerspective
		{
			// The Default fallback is not written back, so the field stays null until a
			// perspective is set.
			get
			{
				if(!_enumCurrentPerspective.HasValue)
				{
					return PartnerCompanyCreationPerspectiveEnum.Default;
				}
				else
				{
					return _enumCurrentPerspective.Value;
				}
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of CurrentPartnerCompany property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode CurrentPartnerCompany
		{
			get
			{
				return _currentPartnerCompany;
			}
			protected set
			{
				_currentPartnerCompany = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of AllPartnerTypes property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Companies.Models.PartnerTypeEnumValueNodeCollection AllPartnerTypes
		{
			// Holds the partner types offered, separate from the partner company being created.
			get
			{
				return _allPartnerTypes;
			}
			protected set
			{
				_allPartnerTypes = value;
			}
		}

		/// <summary>
		/// Both child fields are dereferenced without a null check, so they must be set by the
		/// constructor before IsDirty is read.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty
					|| _currentPartnerCompany.IsDirty
					|| _allPartnerTypes.IsDirty;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PartnerCompanyCreationModel"/> class.
		/// </summary>
		/// <param name="initAction">The initial action for initialization.</param>
		/// <param name="initPerspective">The initial perspective, in which model needs to be initiallized.</param>
		public PartnerCompanyCreationModelGenerated(Nullable<PartnerCompanyCreationInitActionEnum> initAction, Nullable<PartnerCompanyCreationPerspectiveEnum> initPerspective)
			: base()
		{
			// Nulls are stored unchanged, so the property getters apply the Create and Default
			// fallbacks.
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;
            
			// Setting the node id
			NodeId = new NodeIdentifier() { Name = "PartnerCompanyCreationModel", Owner = this };
			// Each node is attached with AddChildNode right after it is created so that it belongs
			// to the model tree.
			CurrentPartnerCompany = new AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode();
			AddChildNode(CurrentPartnerCompany);
			AllPartnerTypes = new AlneDex.Mvc.Community.Companies.Models.PartnerTypeEnumValueNodeCollection();
			AddChildNode(AllPartnerTypes);
            
			// Use the custom defined local validator
			Validator = new PartnerCompanyCreationModelValidator();
		}
		#endregion
	}

	/// <summary>
	/// Represents the Value Node if the root value node for PartnerCompanyCreationModel.
	/// </summary>
	[Serializable]
	public abstract class PartnerCompanyCreationModelValueNodeGenerated : MVCModelValueNodeBase<PartnerCompanyCreationModel>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PartnerCompanyCreationModelValueNode"/> class.
		/// </summary>
		public PartnerCompanyCreationModelValueNodeGenerated()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="PartnerCompanyCreationModelValueNode"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public PartnerCompanyCreationModelValueNodeGenerated(PartnerCompanyCreationModel value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// Represents the Model Node Collection if the root value node for PartnerCompanyCreationModel.
	/// </summary>
	[Serializable]
	public abstract class PartnerCompanyCreationModelCollectionGenerated : NodeBase<PartnerCompanyCreationModel>
	{
		/// <summary>
		/// Only derived types can construct this collection; PartnerCompanyCreationModelCollection
		/// supplies the public parameterless constructor.
		/// </summary>
		protected PartnerCompanyCreationModelCollectionGenerated()
		{}
	}
    
	/// <summary>
	/// Represents the Value Node of a collection of items of PartnerCompanyCreationModel.
    /// Use this class in cases when there is a distributed collection of PartnerCompanyCreationModel items.
	/// </summary>
	[Serializable]
	public abstract class PartnerCompanyCreationModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<PartnerCompanyCreationModelValueNode, PartnerCompanyCreationModel>
	{
		protected PartnerCompanyCreationModelValueNodeCollectionValueNodeGenerated()
		{
		}
	}
}
