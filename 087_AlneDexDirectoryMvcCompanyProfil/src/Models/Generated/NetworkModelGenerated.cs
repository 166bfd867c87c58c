using System;
using System.Web;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Directory.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	/// <summary>
	/// Validator for the NetworkModel.
	/// </summary>
	[Serializable]
	public abstract class NetworkModelValidatorGenerated : NodeValidator<NetworkModel>
	{
		/// <summary>
		/// Accepts every NetworkModel unconditionally, so any rule for the search, paging or
		/// request fields has to be added here or in the derived validator.
		/// </summary>
		protected override bool OnValidate(NetworkModel node)
		{
			bool hasValidationPassed = true;
			return hasValidationPassed;
		}
	}

	/// <summary>
	/// Type that represents the MVC Model NetworkModel.
	/// </summary>
	[Serializable]
	public abstract class NetworkModelGenerated : MVCInstanceModelBase
	{
		#region Internal fields

		/// <summary>
		/// Null means no initial action was passed; the InitAction getter turns it into Index on
		/// first read.
		/// </summary>
		private System.Nullable<NetworkInitActionEnum> _initAction;

		/// <summary>
		/// Null is kept as is; the CurrentPerspective getter reports Default without storing it.
		/// </summary>
		private Nullable<NetworkPerspectiveEnum> _enumCurrentPerspective = null;

		private StringValueNode _companyName;

		private StringValueNode _companyCountry;

		private StringValueNode _companyCategory;

		private AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNodeCollectionValueNode _countryFilter;

		private AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNodeCollectionValueNode _categoryFilter;

		private AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByMarketQueryResultSetModelValueNodeCollectionValueNode _marketFilter;

		private AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByProfileQueryResultSetModelValueNodeCollectionValueNode _profileFilter;

		private AlneDex.Mvc.Community.Companies.Models.DirectoryCompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode _results;

		private AlneDex.Mvc.Community.Directory.Models.DirectoryOrderOptionsValueNode _findByOrder;

		private AlneDex.Mvc.Community.Directory.Models.NetworkProfileOptionsValueNodeCollection _networkProfileList;

		private AlneDex.Mvc.Community.Directory.Models.DirectoryOrderOptionsValueNodeCollection _orderByList;

		private AlneDex.Mvc.Community.Directory.Models.GetCompaniesMayInterestYouQueryResultSetModelValueNodeCollectionValueNode _companiesMayInterestYouList;

		private AlneDex.Mvc.Community.Directory.Models.GetNetworkRecommendationsQueryResultSetModelValueNodeCollectionValueNode _askForARecommendationList;

		/// <summary>
		/// StartIdx, EndIdx and PageNumber start empty; nothing in this type keeps them consistent
		/// with each other or with ResultsCount.
		/// </summary>
		private Int32ValueNode _startIdx;

		private Int32ValueNode _endIdx;

		private Int32ValueNode _pageNumber;

		private StringValueNode _requestCompanyCode;

		private StringValueNode _requestCompanyName;

		private StringValueNode _requestText;

		private Int32ValueNode _resultsCount;

		private StringValueNode _currentCompanyCode;

		#endregion
        
		#region Properties

		/// <summary>
		/// Gets or sets the value of InitAction property.
		/// </summary>
		public NetworkInitActionEnum InitAction
		{
			// Lazy default: the first read with no value stores Index, so later reads return Index
			// even if no caller ever set it.
			get
			{
				if(!_initAction.HasValue)
				{
					_initAction = NetworkInitActionEnum.Index;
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
		public NetworkPerspectiveEnum CurrentPerspective
		{
			// Unlike InitAction, the Default fallback is not written back, so the field stays null
			// until a perspective is set.
			get
			{
				if(!_enumCurrentPerspective.HasValue)
				{
					return NetworkPerspectiveEnum.Default;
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
		/// Gets or sets the value of CompanyName property.
		/// </summary>
		public virtual StringValueNode CompanyName
		{
			// Never null after construction; the constructor creates this node and IsDirty reads
			// the field without a null check.
			get
			{
				return _companyName;
			}
			protected set
			{
				_companyName = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of CompanyCountry property.
		/// </summary>
		public virtual StringValueNode CompanyCountry
		{
			get
			{
				return _companyCountry;
			}
			protected set
			{
				_companyCountry = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of CompanyCategory property.
		/// </summary>
		public virtual StringValueNode CompanyCategory
		{
			get
			{
				return _companyCategory;
			}
			protected set
			{
				_companyCategory = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of CountryFilter property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNodeCollectionValueNode CountryFilter
		{
			// Filled from a top-five-by-country query result set, so it is not the full country
			// list.
			get
			{
				return _countryFilter;
			}
			protected set
			{
				_countryFilter = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of CategoryFilter property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNodeCollectionValueNode CategoryFilter
		{
			// Filled from a top-five-by-category query result set, so it is not the full category
			// list.
			get
			{
				return _categoryFilter;
			}
			protected set
			{
				_categoryFilter = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of MarketFilter property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByMarketQueryResultSetModelValueNodeCollectionValueNode MarketFilter
		{
			get
			{
				return _marketFilter;
			}
			protected set
			{
				_marketFilter = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of ProfileFilter property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByProfileQueryResultSetModelValueNodeCollectionValueNode ProfileFilter
		{
			get
			{
				return _profileFilter;
			}
			protected set
			{
				_profileFilter = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of Results property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Companies.Models.DirectoryCompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode Results
		{
			// Holds the current search results; ResultsCount is a separate node and is not derived
			// from this collection.
			get
			{
				return _results;
			}
			protected set
			{
				_results = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of FindByOrder property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Directory.Models.DirectoryOrderOptionsValueNode FindByOrder
		{
			// Holds the chosen sort option, while OrderByList holds the options offered.
			get
			{
				return _findByOrder;
			}
			protected set
			{
				_findByOrder = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of NetworkProfileList property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Directory.Models.NetworkProfileOptionsValueNodeCollection NetworkProfileList
		{
			get
			{
				return _networkProfileList;
			}
			protected set
			{
				_networkProfileList = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of OrderByList property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Directory.Models.DirectoryOrderOptionsValueNodeCollection OrderByList
		{
			get
			{
				return _orderByList;
			}
			protected set
			{
				_orderByList = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of CompaniesMayInterestYouList property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Directory.Models.GetCompaniesMayInterestYouQueryResultSetModelValueNodeCollectionValueNode CompaniesMayInterestYouList
		{
			get
			{
				return _companiesMayInterestYouList;
			}
			protected set
			{
				_companiesMayInterestYouList = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of AskForARecommendationList property.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Directory.Models.GetNetworkRecommendationsQueryResultSetModelValueNodeCollectionValueNode AskForARecommendationList
		{
			get
			{
				return _askForARecommendationList;
			}
			protected set
			{
				_askForARecommendationList = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of StartIdx property.
		/// </summary>
		public virtual Int32ValueNode StartIdx
		{
			get
			{
				return _startIdx;
			}
			// The protected setter only swaps the field; a node assigned here after construction
			// is not registered through AddChildNode.
			protected set
			{
				_startIdx = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of EndIdx property.
		/// </summary>
		public virtual Int32ValueNode EndIdx
		{
			get
			{
				return _endIdx;
			}
			protected set
			{
				_endIdx = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of PageNumber property.
		/// </summary>
		public virtual Int32ValueNode PageNumber
		{
			get
			{
				return _pageNumber;
			}
			protected set
			{
				_pageNumber = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of RequestCompanyCode property.
		/// </summary>
		public virtual StringValueNode RequestCompanyCode
		{
			get
			{
				return _requestCompanyCode;
			}
			protected set
			{
				_requestCompanyCode = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of RequestCompanyName property.
		/// </summary>
		public virtual StringValueNode RequestCompanyName
		{
			get
			{
				return _requestCompanyName;
			}
			protected set
			{
				_requestCompanyName = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of RequestText property.
		/// </summary>
		public virtual StringValueNode RequestText
		{
			get
			{
				return _requestText;
			}
			protected set
			{
				_requestText = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of ResultsCount property.
		/// </summary>
		public virtual Int32ValueNode ResultsCount
		{
			get
			{
				return _resultsCount;
			}
			protected set
			{
				_resultsCount = value;
			}
		}
        
		/// <summary>
		/// Gets or sets the value of CurrentCompanyCode property.
		/// </summary>
		public virtual StringValueNode CurrentCompanyCode
		{
			get
			{
				return _currentCompanyCode;
			}
			protected set
			{
				_currentCompanyCode = value;
			}
		}

		/// <summary>
		/// Dirty when the base model or any of the twenty-one child nodes is dirty. Every field
		/// must be non-null, so a new child field has to be added both here and in the constructor.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty
					|| _companyName.IsDirty
					|| _companyCountry.IsDirty
					|| _companyCategory.IsDirty
					|| _countryFilter.IsDirty
					|| _categoryFilter.IsDirty
					|| _marketFilter.IsDirty
					|| _profileFilter.IsDirty
					|| _results.IsDirty
					|| _findByOrder.IsDirty
					|| _networkProfileList.IsDirty
					|| _orderByList.IsDirty
					|| _companiesMayInterestYouList.IsDirty
					|| _askForARecommendationList.IsDirty
					|| _startIdx.IsDirty
					|| _endIdx.IsDirty
					|| _pageNumber.IsDirty
					|| _requestCompanyCode.IsDirty
					|| _requestCompanyName.IsDirty
					|| _requestText.IsDirty
					|| _resultsCount.IsDirty
					|| _currentCompanyCode.IsDirty;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkModel"/> class.
		/// </summary>
		/// <param name="initAction">The initial action for initialization.</param>
		/// <param name="initPerspective">The initial perspective, in which model needs to be initiallized.</param>
		public NetworkModelGenerated(Nullable<NetworkInitActionEnum> initAction, Nullable<NetworkPerspectiveEnum> initPerspective)
			: base()
		{
			// Nulls are stored unchanged, so the property getters apply the Index and Default
			// fallbacks.
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;
            
			// Setting the node id
			NodeId = new NodeIdentifier() { Name = "NetworkModel", Owner = this };
			// Each property is created and then attached with AddChildNode before the next one.
			// Creating a node without attaching it would leave it out of the tree, and a missing
			// creation would make IsDirty throw.
			CompanyName = new StringValueNode();
			AddChildNode(CompanyName);
			CompanyCountry = new StringValueNode();
			AddChildNode(CompanyCountry);
			CompanyCategory = new StringValueNode();
			AddChildNode(CompanyCategory);
			CountryFilter = new AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(CountryFilter);
			CategoryFilter = new AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(CategoryFilter);
			MarketFilter = new AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByMarketQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(MarketFilter);
			ProfileFilter = new AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByProfileQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(ProfileFilter);
			Results = new AlneDex.Mvc.Community.Companies.Models.DirectoryCompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(Results);
			FindByOrder = new AlneDex.Mvc.Community.Directory.Models.DirectoryOrderOptionsValueNode();
			AddChildNode(FindByOrder);
			NetworkProfileList = new AlneDex.Mvc.Community.Directory.Models.NetworkProfileOptionsValueNodeCollection();
			AddChildNode(NetworkProfileList);
			OrderByList = new AlneDex.Mvc.Community.Directory.Models.DirectoryOrderOptionsValueNodeCollection();
			AddChildNode(OrderByList);
			CompaniesMayInterestYouList = new AlneDex.Mvc.Community.Directory.Models.GetCompaniesMayInterestYouQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(CompaniesMayInterestYouList);
			AskForARecommendationList = new AlneDex.Mvc.Community.Directory.Models.GetNetworkRecommendationsQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(AskForARecommendationList);
			// Paging counters start as fresh nodes; their values before a page is loaded come from
			// Int32ValueNode.
			StartIdx = new Int32ValueNode();
			AddChildNode(StartIdx);
			EndIdx = new Int32ValueNode();
			AddChildNode(EndIdx);
			PageNumber = new Int32ValueNode();
			AddChildNode(PageNumber);
			RequestCompanyCode = new StringValueNode();
			AddChildNode(RequestCompanyCode);
			RequestCompanyName = new StringValueNode();
			AddChildNode(RequestCompanyName);
			RequestText = new StringValueNode();
			AddChildNode(RequestText);
			ResultsCount = new Int32ValueNode();
			AddChildNode(ResultsCount);
			CurrentCompanyCode = new StringValueNode();
			AddChildNode(CurrentCompanyCode);
            
			// Use the custom defined local validator
			Validator = new NetworkModelValidator();
		}
		#endregion
	}

	/// <summary>
	/// Represents the Value Node if the root value node for NetworkModel.
	/// </summary>
	[Serializable]
	public abstract class NetworkModelValueNodeGenerated : MVCModelValueNodeBase<NetworkModel>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkModelValueNode"/> class.
		/// </summary>
		public NetworkModelValueNodeGenerated()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkModelValueNode"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public NetworkModelValueNodeGenerated(NetworkModel value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// Represents the Model Node Collection if the root value node for NetworkModel.
	/// </summary>
	[Serializable]
	public abstract class NetworkModelCollectionGenerated : NodeBase<NetworkModel>
	{
		/// <summary>
		/// Only derived types can construct this collection; NetworkModelCollection supplies the
		/// public parameterless constructor.
		/// </summary>
		protected NetworkModelCollectionGenerated()
		{}
	}
    
	/// <summary>
	/// Represents the Value Node of a collection of items of NetworkModel.
    /// Use this class in cases when there is a distributed collection of NetworkModel items.
	/// </summary>
	[Serializable]
	public abstract class NetworkModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<NetworkModelValueNode, NetworkModel>
	{
		/// <summary>
		/// Protected so that only NetworkModelValueNodeCollectionValueNode can be created.
		/// </summary>
		protected NetworkModelValueNodeCollectionValueNodeGenerated()
		{
		}
	}
}
