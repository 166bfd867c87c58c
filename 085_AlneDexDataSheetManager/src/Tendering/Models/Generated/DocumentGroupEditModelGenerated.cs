using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.Tendering.Models.Generated
{
	/// <summary>
	/// Generated class that represents the model <c>DocumentGroupEditModel</c>. Do not change. Extend <see cref="DocumentGroupEditModel"/> instead.
	/// </summary>
	[Serializable]
	public abstract class DocumentGroupEditModelGenerated : MVCInstanceModelBase
	{

		#region InitAction
		private DocumentGroupEditInitActionEnum? _initAction = null;
		/// <summary>
		/// Sets or gets initial action on edit screen. <br />
		/// </summary>
		public DocumentGroupEditInitActionEnum InitAction
		{
			get
			{
				// A null action, whether never set or passed as null to the constructor, becomes
				// Edit on the first read and is stored. From then on the field holds a value and
				// this branch no longer runs.
				if (_initAction == null)
					_initAction = DocumentGroupEditInitActionEnum.Edit;
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}
		#endregion

		private DocumentGroupEditPerspectiveEnum? _enumCurrentPerspective = null;
		/// <summary>
		/// Gets or sets current model perspective. Each perspective determines how the users will interact and perceive interface. <br />
		/// </summary>
		public DocumentGroupEditPerspectiveEnum CurrentPerspective { get { if (!_enumCurrentPerspective.HasValue) { return DocumentGroupEditPerspectiveEnum.Default; } return _enumCurrentPerspective.Value; } set { _enumCurrentPerspective = value; } }

		#region DocumentGroupUniqueIdentifier
		private StringValueNode _documentGroupUniqueIdentifier;
		/// <summary>
		/// Gets DocumentGroup UniqueIdentifier <br />
		/// </summary>
		public virtual StringValueNode DocumentGroupUniqueIdentifier
		{
			get
			{
				return _documentGroupUniqueIdentifier;
			}
			// The setters on these nodes are protected, so only this class and its subclasses can
			// replace a node. Callers change the value held inside the node instead.
			protected set
			{
				_documentGroupUniqueIdentifier = value;
			}
		}
		#endregion

		#region DocumentName
		private StringValueNode _documentName;
		/// <summary>
		/// Gets DocumentName <br />
		/// </summary>
		public virtual StringValueNode DocumentName
		{
			get
			{
				return _documentName;
			}
			protected set
			{
				_documentName = value;
			}
		}
		#endregion

		#region DocumentLabel
		private StringValueNode _documentLabel;
		/// <summary>
		/// Gets DocumentLabel <br />
		/// </summary>
		public virtual StringValueNode DocumentLabel
		{
			get
			{
				return _documentLabel;
			}
			protected set
			{
				_documentLabel = value;
			}
		}
		#endregion

		#region DocumentGroupResults
		private DocumentGroupDocumentModelValueNodeCollectionValueNode _documentGroupResults;
		/// <summary>
		/// Gets DocumentGroup Results <br />
		/// </summary>
		public virtual DocumentGroupDocumentModelValueNodeCollectionValueNode DocumentGroupResults
		{
			get
			{
				return _documentGroupResults;
			}
			protected set
			{
				_documentGroupResults = value;
			}
		}
		#endregion

		#region DocumentGroupStartIdx
		/// <summary>
		/// This start index, together with the end index and page number that follow, describes the
		/// visible page of DocumentGroupResults. The three are stored separately, and nothing in
		/// this class keeps them consistent with each other.
		/// </summary>
		private Int32ValueNode _documentGroupStartIdx;
		/// <summary>
		/// Gets DocumentGroup Start Index <br />
		/// </summary>
		public virtual Int32ValueNode DocumentGroupStartIdx
		{
			get
			{
				return _documentGroupStartIdx;
			}
			protected set
			{
				_documentGroupStartIdx = value;
			}
		}
		#endregion

		#region DocumentGroupEndIdx
		private Int32ValueNode _documentGroupEndIdx;
		/// <summary>
		/// Gets DocumentGroup End Index <br />
		/// </summary>
		public virtual Int32ValueNode DocumentGroupEndIdx
		{
			get
			{
				return _documentGroupEndIdx;
			}
			protected set
			{
				_documentGroupEndIdx = value;
			}
		}
		#endregion

		#region DocumentGroupPageNumber
		private Int32ValueNode _documentGroupPageNumber;
		/// <summary>
		/// Gets DocumentGroup Page Number <br />
		/// </summary>
		public virtual Int32ValueNode DocumentGroupPageNumber
		{
			get
			{
				return _documentGroupPageNumber;
			}
			protected set
			{
				_documentGroupPageNumber = value;
			}
		}
		#endregion

		#region SelectedDocumentDetails
		private DocumentGroupDocumentModelValueNodeCollectionValueNode _selectedDocumentDetails;
		/// <summary>
		/// Gets details of selected document Selected Document Details <br />
		/// </summary>
		public virtual DocumentGroupDocumentModelValueNodeCollectionValueNode SelectedDocumentDetails
		{
			get
			{
				return _selectedDocumentDetails;
			}
			protected set
			{
				_selectedDocumentDetails = value;
			}
		}
		#endregion

		#region MultipleSelectedDocs
		private Int64ValueNodeCollection _multipleSelectedDocs;
		/// <summary>
		/// List of selected documents Multiple Selected Docs <br />
		/// </summary>
		public virtual Int64ValueNodeCollection MultipleSelectedDocs
		{
			get
			{
				return _multipleSelectedDocs;
			}
			protected set
			{
				_multipleSelectedDocs = value;
			}
		}
		#endregion

		#region SelectedDocs
		private Int64ValueNodeCollection _selectedDocs;
		/// <summary>
		/// List of selected child documents of file <br />
		/// </summary>
		public virtual Int64ValueNodeCollection SelectedDocs
		{
			get
			{
				return _selectedDocs;
			}
			protected set
			{
				_selectedDocs = value;
			}
		}
		#endregion

		#region CompanyDocuments
		private DocumentModelValueNodeCollectionValueNode _companyDocuments;
		/// <summary>
		/// Gets Company Documents list Company Documents <br />
		/// </summary>
		public virtual DocumentModelValueNodeCollectionValueNode CompanyDocuments
		{
			get
			{
				return _companyDocuments;
			}
			protected set
			{
				_companyDocuments = value;
			}
		}
		#endregion

		#region CompanyDocsStartIdx
		/// <summary>
		/// This start index, together with the end index and page number that follow, describes the
		/// visible page of CompanyDocuments. These values are independent of the document group
		/// paging values.
		/// </summary>
		private Int32ValueNode _companyDocsStartIdx;
		/// <summary>
		/// Gets Company Documents Start Index Company Docs Start Idx <br />
		/// </summary>
		public virtual Int32ValueNode CompanyDocsStartIdx
		{
			get
			{
				return _companyDocsStartIdx;
			}
			protected set
			{
				_companyDocsStartIdx = value;
			}
		}
		#endregion

		#region CompanyDocsEndIdx
		private Int32ValueNode _companyDocsEndIdx;
		/// <summary>
		/// Gets Company Documents End Index Company Docs End Idx <br />
		/// </summary>
		public virtual Int32ValueNode CompanyDocsEndIdx
		{
			get
			{
				return _companyDocsEndIdx;
			}
			protected set
			{
				_companyDocsEndIdx = value;
			}
		}
		#endregion

		#region CompanyDocsPageNumber
		private Int32ValueNode _companyDocsPageNumber;
		/// <summary>
		/// Gets Company Documents Page Number Company Docs Page Number <br />
		/// </summary>
		public virtual Int32ValueNode CompanyDocsPageNumber
		{
			get
			{
				return _companyDocsPageNumber;
			}
			protected set
			{
				_companyDocsPageNumber = value;
			}
		}
		#endregion

		#region SaveToCompanyDocs
		private BooleanValueNode _saveToCompanyDocs;
		/// <summary>
		/// Indicates whether the document is saved to a company document Save Document To Company Documentslist <br />
		/// </summary>
		public virtual BooleanValueNode SaveToCompanyDocs
		{
			get
			{
				return _saveToCompanyDocs;
			}
			protected set
			{
				_saveToCompanyDocs = value;
			}
		}
		#endregion

		#region CustomOwnerCodes
		private StringValueNode _customOwnerCodes;
		/// <summary>
		/// Gets CustomOwnerCodes <br />
		/// </summary>
		public virtual StringValueNode CustomOwnerCodes
		{
			get
			{
				return _customOwnerCodes;
			}
			protected set
			{
				_customOwnerCodes = value;
			}
		}
		#endregion

		#region CustomOwnerTypes
		private StringValueNode _customOwnerTypes;
		/// <summary>
		/// Gets CustomOwnerTypes <br />
		/// </summary>
		public virtual StringValueNode CustomOwnerTypes
		{
			get
			{
				return _customOwnerTypes;
			}
			protected set
			{
				_customOwnerTypes = value;
			}
		}
		#endregion

		#region SignatureType
		private StringValueNode _signatureType;
		/// <summary>
		/// Gets SignatureType <br />
		/// </summary>
		public virtual StringValueNode SignatureType
		{
			get
			{
				return _signatureType;
			}
			protected set
			{
				_signatureType = value;
			}
		}
		#endregion

		#region ProcessCodeBuyer
		private StringValueNode _processCodeBuyer;
		/// <summary>
		/// Gets ProcessCodeBuyer <br />
		/// </summary>
		public virtual StringValueNode ProcessCodeBuyer
		{
			get
			{
				return _processCodeBuyer;
			}
			protected set
			{
				_processCodeBuyer = value;
			}
		}
		#endregion

		#region ProcessCodeSupplier
		private StringValueNode _processCodeSupplier;
		/// <summary>
		/// Gets ProcessCodeSupplier <br />
		/// </summary>
		public virtual StringValueNode ProcessCodeSupplier
		{
			get
			{
				return _processCodeSupplier;
			}
			protected set
			{
				_processCodeSupplier = value;
			}
		}
		#endregion

		#region IsChangeDocument
		private BooleanValueNode _isChangeDocument;
		/// <summary>
		/// Gets IsChangeDocument <br />
		/// </summary>
		public virtual BooleanValueNode IsChangeDocument
		{
			get
			{
				return _isChangeDocument;
			}
			protected set
			{
				_isChangeDocument = value;
			}
		}
		#endregion

		#region CheckTimestampBalance
		private BooleanValueNode _checkTimestampBalance;
		/// <summary>
		/// Gets CheckTimestampBalance <br />
		/// </summary>
		public virtual BooleanValueNode CheckTimestampBalance
		{
			get
			{
				return _checkTimestampBalance;
			}
			protected set
			{
				_checkTimestampBalance = value;
			}
		}
		#endregion

		#region ParentUniqueIdentifier
		private StringValueNode _parentUniqueIdentifier;
		/// <summary>
		/// Gets ParentUniqueIdentifier <br />
		/// </summary>
		public virtual StringValueNode ParentUniqueIdentifier
		{
			get
			{
				return _parentUniqueIdentifier;
			}
			protected set
			{
				_parentUniqueIdentifier = value;
			}
		}
		#endregion

		#region Market
		private StringValueNode _market;
		/// <summary>
		/// Gets Market <br />
		/// </summary>
		public virtual StringValueNode Market
		{
			get
			{
				return _market;
			}
			protected set
			{
				_market = value;
			}
		}
		#endregion

		#region LineId
		private Int32ValueNode _lineId;
		/// <summary>
		/// Gets LineId <br />
		/// </summary>
		public virtual Int32ValueNode LineId
		{
			get
			{
				return _lineId;
			}
			protected set
			{
				_lineId = value;
			}
		}
		#endregion

		#region DocumentIdToRemove
		private Int32ValueNode _documentIdToRemove;
		/// <summary>
		/// Gets document's id DocumentIdToRemove <br />
		/// </summary>
		public virtual Int32ValueNode DocumentIdToRemove
		{
			get
			{
				return _documentIdToRemove;
			}
			protected set
			{
				_documentIdToRemove = value;
			}
		}
		#endregion

		#region DocClassificationEntries
		private DocClassificationEntryModelValueNodeCollectionValueNode _docClassificationEntries;
		/// <summary>
		/// List of Document classifications as a whole document classifications Document Classification Entries <br />
		/// </summary>
		public virtual DocClassificationEntryModelValueNodeCollectionValueNode DocClassificationEntries
		{
			get
			{
				return _docClassificationEntries;
			}
			protected set
			{
				_docClassificationEntries = value;
			}
		}
		#endregion

		#region FilteredDocClassificationEntries
		private DocClassificationEntryModelValueNodeCollectionValueNode _filteredDocClassificationEntries;
		/// <summary>
		/// Filtered document classification list Filtered Doc Classifications <br />
		/// </summary>
		public virtual DocClassificationEntryModelValueNodeCollectionValueNode FilteredDocClassificationEntries
		{
			get
			{
				return _filteredDocClassificationEntries;
			}
			protected set
			{
				_filteredDocClassificationEntries = value;
			}
		}
		#endregion

		#region SelectedDocClassificationDesc
		private StringValueNode _selectedDocClassificationDesc;
		/// <summary>
		/// Gets the text representation of selected doc classifications Selected Doc Classification Description <br />
		/// </summary>
		public virtual StringValueNode SelectedDocClassificationDesc
		{
			get
			{
				return _selectedDocClassificationDesc;
			}
			protected set
			{
				_selectedDocClassificationDesc = value;
			}
		}
		#endregion

		#region SelectedDocClassificationUI
		private StringValueNode _selectedDocClassificationUI;
		/// <summary>
		/// Gets user-friendly string representation of selected document classifications Selected Doc Classification String UI <br />
		/// </summary>
		public virtual StringValueNode SelectedDocClassificationUI
		{
			get
			{
				return _selectedDocClassificationUI;
			}
			protected set
			{
				_selectedDocClassificationUI = value;
			}
		}
		#endregion

		#region SearchInputText
		private StringValueNode _searchInputText;
		/// <summary>
		/// Gets search text entry search Text <br />
		/// </summary>
		public virtual StringValueNode SearchInputText
		{
			get
			{
				return _searchInputText;
			}
			protected set
			{
				_searchInputText = value;
			}
		}
		#endregion

		#region SearchDocClassifDesc
		private StringValueNode _searchDocClassifDesc;
		/// <summary>
		/// Gets Search document classifications description Search Doc Classification Description <br />
		/// </summary>
		public virtual StringValueNode SearchDocClassifDesc
		{
			get
			{
				return _searchDocClassifDesc;
			}
			protected set
			{
				_searchDocClassifDesc = value;
			}
		}
		#endregion

		#region MainTabTabId
		private StringValueNode _mainTabTabId;
		/// <summary>
		/// Gets Gets or sets SelectedTabId MainTab Selected tab identifier <br />
		/// </summary>
		public virtual StringValueNode MainTabTabId
		{
			get
			{
				return _mainTabTabId;
			}
			// Unlike the data nodes, the two tab properties have public setters, so view code can
			// replace the node object itself.
			set
			{
				_mainTabTabId = value;
			}
		}
		#endregion

		#region MainTabAllTabIds
		private StringValueNodeCollection _mainTabAllTabIds;
		/// <summary>
		/// Gets Pipe separated list of tab identifiers MainTab Pipe separated list of tab identifiers <br />
		/// </summary>
		public virtual StringValueNodeCollection MainTabAllTabIds
		{
			get
			{
				return _mainTabAllTabIds;
			}
			set
			{
				_mainTabAllTabIds = value;
			}
		}
		#endregion

		/// <summary>
		/// Indicates whether the model is dirty (attributes are modified or marked as dirty) or not.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		public override bool IsDirty
		{
			// The selected tab identifier is not part of this check, so changing only MainTabTabId
			// leaves the model clean. The list of all tab identifiers does count.
			get
			{
				// Every node created in the constructor is read here without a null check, so a
				// subclass that sets one of these properties to null through its protected setter
				// makes this getter throw a NullReferenceException. The checks stop at the first
				// dirty node, so later nodes are not read once an earlier one reports a change.
				return 
					base.IsDirty

					|| _documentGroupUniqueIdentifier.IsDirty

					|| _documentName.IsDirty

					|| _documentLabel.IsDirty

					|| _documentGroupResults.IsDirty

					|| _documentGroupStartIdx.IsDirty

					|| _documentGroupEndIdx.IsDirty

					|| _documentGroupPageNumber.IsDirty

					|| _selectedDocumentDetails.IsDirty

					|| _multipleSelectedDocs.IsDirty

					|| _selectedDocs.IsDirty

					|| _companyDocuments.IsDirty

					|| _companyDocsStartIdx.IsDirty

					|| _companyDocsEndIdx.IsDirty

					|| _companyDocsPageNumber.IsDirty

					|| _saveToCompanyDocs.IsDirty

					|| _customOwnerCodes.IsDirty

					|| _customOwnerTypes.IsDirty

					|| _signatureType.IsDirty

					|| _processCodeBuyer.IsDirty

					|| _processCodeSupplier.IsDirty

					|| _isChangeDocument.IsDirty

					|| _checkTimestampBalance.IsDirty

					|| _parentUniqueIdentifier.IsDirty

					|| _market.IsDirty

					|| _lineId.IsDirty

					|| _documentIdToRemove.IsDirty

					|| _docClassificationEntries.IsDirty

					|| _filteredDocClassificationEntries.IsDirty

					|| _selectedDocClassificationDesc.IsDirty

					|| _selectedDocClassificationUI.IsDirty

					|| _searchInputText.IsDirty

					|| _searchDocClassifDesc.IsDirty

					|| _mainTabAllTabIds.IsDirty

					;
			}
		}

				/// <summary>
		/// Main constructor of the model
		/// </summary>
		/// <param name="initAction">Initial action on edit screen</param>
		/// <param name="initPerspective">Initial perspective of the model</param>
		public DocumentGroupEditModelGenerated(DocumentGroupEditInitActionEnum? initAction, DocumentGroupEditPerspectiveEnum? initPerspective) :base()
		{
			// The raw nullable is kept here so that a null argument still falls back to Edit in
			// the InitAction getter rather than being fixed now.
			this._initAction = initAction;
			// When this is null, CurrentPerspective reports Default on every read without storing
			// it, so the field stays null until a value is set.
			this._enumCurrentPerspective = initPerspective;
			// The identifier is assigned before any child is attached, and the model is set as its
			// own owner.
			this.NodeId = new NodeIdentifier() { Name = "DocumentGroupEditModel", Owner = this };
			// Each node is created and then passed to AddChildNode right away, so the model tracks
			// it as a child. A node assigned later through a protected setter replaces the field
			// but is not attached by this constructor.
			DocumentGroupUniqueIdentifier = new StringValueNode();
			this.AddChildNode(DocumentGroupUniqueIdentifier);
			DocumentName = new StringValueNode();
			this.AddChildNode(DocumentName);
			DocumentLabel = new StringValueNode();
			this.AddChildNode(DocumentLabel);
			DocumentGroupResults = new DocumentGroupDocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(DocumentGroupResults);
			DocumentGroupStartIdx = new Int32ValueNode();
			this.AddChildNode(DocumentGroupStartIdx);
			DocumentGroupEndIdx = new Int32ValueNode();
			this.AddChildNode(DocumentGroupEndIdx);
			DocumentGroupPageNumber = new Int32ValueNode();
			this.AddChildNode(DocumentGroupPageNumber);
			SelectedDocumentDetails = new DocumentGroupDocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(SelectedDocumentDetails);
			MultipleSelectedDocs = new Int64ValueNodeCollection();
			this.AddChildNode(MultipleSelectedDocs);
			SelectedDocs = new Int64ValueNodeCollection();
			this.AddChildNode(SelectedDocs);
			CompanyDocuments = new DocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(CompanyDocuments);
			CompanyDocsStartIdx = new Int32ValueNode();
			this.AddChildNode(CompanyDocsStartIdx);
			CompanyDocsEndIdx = new Int32ValueNode();
			this.AddChildNode(CompanyDocsEndIdx);
			CompanyDocsPageNumber = new Int32ValueNode();
			this.AddChildNode(CompanyDocsPageNumber);
			SaveToCompanyDocs = new BooleanValueNode();
			this.AddChildNode(SaveToCompanyDocs);
			CustomOwnerCodes = new StringValueNode();
			this.AddChildNode(CustomOwnerCodes);
			CustomOwnerTypes = new StringValueNode();
			this.AddChildNode(CustomOwnerTypes);
			SignatureType = new StringValueNode();
			this.AddChildNode(SignatureType);
			ProcessCodeBuyer = new StringValueNode();
			this.AddChildNode(ProcessCodeBuyer);
			ProcessCodeSupplier = new StringValueNode();
			this.AddChildNode(ProcessCodeSupplier);
			IsChangeDocument = new BooleanValueNode();
			this.AddChildNode(IsChangeDocument);
			CheckTimestampBalance = new BooleanValueNode();
			this.AddChildNode(CheckTimestampBalance);
			ParentUniqueIdentifier = new StringValueNode();
			this.AddChildNode(ParentUniqueIdentifier);
			Market = new StringValueNode();
			this.AddChildNode(Market);
			LineId = new Int32ValueNode();
			this.AddChildNode(LineId);
			DocumentIdToRemove = new Int32ValueNode();
			this.AddChildNode(DocumentIdToRemove);
			DocClassificationEntries = new DocClassificationEntryModelValueNodeCollectionValueNode();
			this.AddChildNode(DocClassificationEntries);
			FilteredDocClassificationEntries = new DocClassificationEntryModelValueNodeCollectionValueNode();
			this.AddChildNode(FilteredDocClassificationEntries);
			SelectedDocClassificationDesc = new StringValueNode();
			this.AddChildNode(SelectedDocClassificationDesc);
			SelectedDocClassificationUI = new StringValueNode();
			this.AddChildNode(SelectedDocClassificationUI);
			SearchInputText = new StringValueNode();
			this.AddChildNode(SearchInputText);
			SearchDocClassifDesc = new StringValueNode();
			this.AddChildNode(SearchDocClassifDesc);
			// The collection of all tab identifiers is created and attached here. MainTabTabId is
			// never assigned in this constructor, so it stays null until a caller sets it through
			// its public setter.
			MainTabAllTabIds = new StringValueNodeCollection();
			this.AddChildNode(MainTabAllTabIds);
			// The validator is assigned last, after every child node exists.
			this.Validator = new DocumentGroupEditModelValidator();
		}
	}

	/// <summary>
	/// Generated class that represents the model validator. Do not change. Extend <see cref="DocumentGroupEditModelValidator"/> instead.
	/// </summary>
	[Serializable]
	public  abstract class DocumentGroupEditModelValidatorGenerated : NodeValidator<DocumentGroupEditModel>
	{

		/// <summary>
		/// Called when [validate].
		/// </summary>
		/// <param name="node">The node.</param>
		/// <returns></returns>
		protected override bool OnValidate(DocumentGroupEditModel node)
		{
			// No rule is checked here, so every node passes. Validation rules belong in a class
			// that overrides this method.
			bool isValid = true;
			return isValid;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DocumentGroupEditModelValidator"/> class.
		/// </summary>
		protected DocumentGroupEditModelValidatorGenerated()
			: base()
		{
		}
	}

	/// <summary>
	/// Generated class that represents the model value node. Do not change. Extend <see cref="DocumentGroupEditModelValueNode"/> instead.
	/// </summary>
	[Serializable]
	public  abstract class DocumentGroupEditModelValueNodeGenerated : MVCModelValueNodeBase<DocumentGroupEditModel>
	{

		/// <summary>
		/// This parameterless constructor leaves the value to the base class default.
		/// </summary>
		public DocumentGroupEditModelValueNodeGenerated() : base()
		{
		}

		/// <summary>
		/// This constructor wraps an existing model instance as the node's value.
		/// </summary>
		public DocumentGroupEditModelValueNodeGenerated(DocumentGroupEditModel value) : base(value)
		{
		}
	}

	/// <summary>
	/// Generated class that represents a collection of model strong type <c>DocumentGroupEditModel</c>. Do not change. Extend <see cref="DocumentGroupEditModelCollection"/> instead.
	/// </summary>
	[Serializable]
	public  abstract class DocumentGroupEditModelCollectionGenerated : NodeBase<DocumentGroupEditModel>
	{
	}

	/// <summary>
	/// Generated class that represents a value node collection of model value nodes <c>DocumentGroupEditModelValueNode</c>. Do not change. Extend <see cref="DocumentGroupEditModelValueNodeCollectionValueNode"/> instead.
	/// </summary>
	[Serializable]
	public  abstract class DocumentGroupEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DocumentGroupEditModelValueNode, DocumentGroupEditModel>
	{
	}
}
