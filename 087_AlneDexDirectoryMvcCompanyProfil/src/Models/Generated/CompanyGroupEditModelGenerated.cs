/*
 * The abstract class builds the editable model tree for a company group. The constructor creates a
 * value node for each exposed property, registers it as a child of this model and then attaches a
 * validator. Subclasses can override the properties or replace their nodes through the protected
 * setters. IsDirty combines the base flag with the flag of every backing node. Two virtual helpers
 * wrap reference-data cache lists in new collection nodes. FillRequiredModelAttributes marks
 * fields of the company group and its contact as required, but it only affects parts that already
 * hold a value, so it has effect only after those values are loaded.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.Mvc.Community.Companies.Models;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Mvc.Core.Models;

using Fenlalio.CommonLibrary.MvcBase.Common.Models;

using AlneDex.Mvc.Community.SupportData.Models;

using Fenlalio.CommonLibrary.MvcBase.Documents.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	/// <summary>
	/// Generated base class for model
	/// </summary>
	[Serializable]
	public abstract class CompanyGroupEditModelGenerated : MVCInstanceModelBase
	{
		/// <summary>
		/// Either argument may be null. The raw values are stored, and the InitAction and
		/// CurrentPerspective getters supply the defaults later, so null here ends up meaning
		/// Create and Default.
		/// </summary>
		public CompanyGroupEditModelGenerated(CompanyGroupEditInitActionEnum? initAction, CompanyGroupEditPerspectiveEnum? initPerspective)
		{
			_initAction = initAction; 
			_enumCurrentPerspective = initPerspective; 
			
			// NodeId identifies this model as the root of the node tree, with Owner pointing back
			// at this instance, so the children added below sit beneath it.
			NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier()
			{
				Name = "CompanyGroupEditModel", // no code gen needed!
				Owner = this
			};

			// Each node is created and then passed straight to AddChildNode. IsDirty and
			// FillRequiredModelAttributes read these fields without null checks, so a subclass
			// replacing a node must supply a non-null one. The protected setters only assign the
			// field and do not call AddChildNode for the replacement.
			this.CompanyGroup = new CompanyModelValueNode(); 
			this.AddChildNode(CompanyGroup); 
			this.CompanyTypeList = new CompanyTypeModelValueNodeCollectionValueNode(); 
			this.AddChildNode(CompanyTypeList); 
			this.Members = new GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode(); 
			this.AddChildNode(Members); 
			this.SelectedMembers = new StringValueNodeCollection(); 
			this.AddChildNode(SelectedMembers); 
			this.SelectedMember = new StringValueNode(); 
			this.AddChildNode(SelectedMember); 
			this.EditingMemberCompanyCode = new StringValueNode(); 
			this.AddChildNode(EditingMemberCompanyCode); 
			this.EditingMemberGroupQuota = new DecimalValueNode(); 
			this.AddChildNode(EditingMemberGroupQuota); 
			this.EditingMemberIsLeader = new BooleanValueNode(); 
			this.AddChildNode(EditingMemberIsLeader); 
			this.AllowedLanguages = new StringValueNodeCollection(); 
			this.AddChildNode(AllowedLanguages); 
			this.SelectedLocationName = new StringValueNode(); 
			this.AddChildNode(SelectedLocationName); 
			this.FoundLocations = new LocationRefDataModelValueNodeCollectionValueNode(); 
			this.AddChildNode(FoundLocations); 
			this.RelatedDocuments = new DocumentModelValueNodeCollectionValueNode(); 
			this.AddChildNode(RelatedDocuments); 
			this.SelectedDocs = new Int64ValueNodeCollection(); 
			this.AddChildNode(SelectedDocs); 
			this.MemberGroupQuotaDecimalDigits = new Int16ValueNode(); 
			this.AddChildNode(MemberGroupQuotaDecimalDigits); 
			this.TypeOfDocumentsList = new TypeOfDocumentItemModelValueNodeCollectionValueNode(); 
			this.AddChildNode(TypeOfDocumentsList); 
			this.JustificationsOfDeletedCompanies = new KeyValuePairModelValueNodeCollectionValueNode(); 
			this.AddChildNode(JustificationsOfDeletedCompanies); 
			this.GroupMemberApprovalLogs = new CompanyGroupMemberApprovalInfoModelValueNodeCollectionValueNode(); 
			this.AddChildNode(GroupMemberApprovalLogs); 
			this.EditingMemberId = new Int64ValueNode(); 
			this.AddChildNode(EditingMemberId); 
			this.TimeZoneCode = new StringValueNode(); 
			this.AddChildNode(TimeZoneCode); 
			

			// The validator is assigned last, after every child node exists.
			Validator = new CompanyGroupEditModelValidator();
		}
		
		
		
		/// <summary>
		/// Each call builds a new collection node filled with the active entries from the time-zone
		/// cache. The result is neither stored on the model nor added as a child, so it plays no
		/// part in IsDirty.
		/// </summary>
		public virtual TimeZoneRefDataModelValueNodeCollectionValueNode GetTimeZonesRefDataList()
		{
			TimeZoneRefDataModelValueNodeCollectionValueNode modelValueNode = new TimeZoneRefDataModelValueNodeCollectionValueNode();
			modelValueNode.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.TimeZoneRefDataCache.Instance.GetAllActiveAsNodeList();

			return modelValueNode;
		}
		
		/// <summary>
		/// This follows the same pattern as the time-zone helper, using the location cache's
		/// country list. It is independent of the FoundLocations node, which this method never
		/// touches.
		/// </summary>
		public virtual LocationRefDataModelValueNodeCollectionValueNode GetLocationRefDataList()
		{
			LocationRefDataModelValueNodeCollectionValueNode modelValueNode = new LocationRefDataModelValueNodeCollectionValueNode();
			modelValueNode.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.GetAllCountries();

			return modelValueNode;
		}
		
		
		
		// model values declarations
		
		
		
		
		
		

		private CompanyGroupEditInitActionEnum? _initAction = null;
		/// <summary>
		/// The default is written into the backing field on first read, not only returned, so the
		/// stored value stays Create from then on unless the setter changes it.
		/// </summary>
		public CompanyGroupEditInitActionEnum InitAction
		{
			get
			{
				// For example, when the model is constructed with a null initAction, the first
				// read stores Create and returns it, and HasValue is true on every later read.
				if (!this._initAction.HasValue)
				{
					this._initAction = CompanyGroupEditInitActionEnum.Create;
				}
				return this._initAction.Value;
			}

			set
			{
				this._initAction = value;
			}
		}
		
		private CompanyGroupEditPerspectiveEnum? _enumCurrentPerspective = null;
		/// <summary>
		/// Unlike InitAction, this getter never writes the default back. A null field stays null,
		/// and each read returns Default.
		/// </summary>
		public CompanyGroupEditPerspectiveEnum CurrentPerspective
		{
			get
			{
				return this._enumCurrentPerspective.GetValueOrDefault(CompanyGroupEditPerspectiveEnum.Default);
			}

			set
			{
				this._enumCurrentPerspective = value;
			}
		}
		
		// fields
		private List<string> availableScreenCodes;
		/// <summary>
		/// These fields back the node properties below. Each one is set once in the constructor and
		/// may later be replaced only through the matching protected setter.
		/// </summary>
		private CompanyModelValueNode _companyGroup;
		private CompanyTypeModelValueNodeCollectionValueNode _companyTypeList;
		private GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode _members;
		private StringValueNodeCollection _selectedMembers;
		private StringValueNode _selectedMember;
		private StringValueNode _editingMemberCompanyCode;
		private DecimalValueNode _editingMemberGroupQuota;
		private BooleanValueNode _editingMemberIsLeader;
		private StringValueNodeCollection _allowedLanguages;
		private StringValueNode _selectedLocationName;
		private LocationRefDataModelValueNodeCollectionValueNode _foundLocations;
		private DocumentModelValueNodeCollectionValueNode _relatedDocuments;
		private Int64ValueNodeCollection _selectedDocs;
		private Int16ValueNode _memberGroupQuotaDecimalDigits;
		private TypeOfDocumentItemModelValueNodeCollectionValueNode _typeOfDocumentsList;
		private KeyValuePairModelValueNodeCollectionValueNode _justificationsOfDeletedCompanies;
		private CompanyGroupMemberApprovalInfoModelValueNodeCollectionValueNode _groupMemberApprovalLogs;
		private Int64ValueNode _editingMemberId;
		private StringValueNode _timeZoneCode;
		
		/// <summary>
		/// This is the company record whose Name, CompanyTypeId, LegalName, CountryOriginCode and
		/// contact fields FillRequiredModelAttributes marks as required.
		/// </summary>
		public virtual CompanyModelValueNode CompanyGroup
		{
			get { return _companyGroup; }
			protected set { _companyGroup = value; }
		}
		
		public virtual CompanyTypeModelValueNodeCollectionValueNode CompanyTypeList
		{
			get { return _companyTypeList; }
			protected set { _companyTypeList = value; }
		}
		
		public virtual GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode Members
		{
			get { return _members; }
			protected set { _members = value; }
		}
		
		public virtual StringValueNodeCollection SelectedMembers
		{
			get { return _selectedMembers; }
			protected set { _selectedMembers = value; }
		}
		
		public virtual StringValueNode SelectedMember
		{
			get { return _selectedMember; }
			protected set { _selectedMember = value; }
		}
		
		public virtual StringValueNode EditingMemberCompanyCode
		{
			get { return _editingMemberCompanyCode; }
			protected set { _editingMemberCompanyCode = value; }
		}
		
		public virtual DecimalValueNode EditingMemberGroupQuota
		{
			get { return _editingMemberGroupQuota; }
			protected set { _editingMemberGroupQuota = value; }
		}
		
		public virtual BooleanValueNode EditingMemberIsLeader
		{
			get { return _editingMemberIsLeader; }
			protected set { _editingMemberIsLeader = value; }
		}
		
		public virtual StringValueNodeCollection AllowedLanguages
		{
			get { return _allowedLanguages; }
			protected set { _allowedLanguages = value; }
		}
		
		public virtual StringValueNode SelectedLocationName
		{
			get { return _selectedLocationName; }
			protected set { _selectedLocationName = value; }
		}
		
		/// <summary>
		/// XmlIgnore keeps FoundLocations out of XmlSerializer output, while IsDirty still takes
		/// this node's flag into account.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual LocationRefDataModelValueNodeCollectionValueNode FoundLocations
		{
			get { return _foundLocations; }
			protected set { _foundLocations = value; }
		}
		
		public virtual DocumentModelValueNodeCollectionValueNode RelatedDocuments
		{
			get { return _relatedDocuments; }
			protected set { _relatedDocuments = value; }
		}
		
		public virtual Int64ValueNodeCollection SelectedDocs
		{
			get { return _selectedDocs; }
			protected set { _selectedDocs = value; }
		}
		
		public virtual Int16ValueNode MemberGroupQuotaDecimalDigits
		{
			get { return _memberGroupQuotaDecimalDigits; }
			protected set { _memberGroupQuotaDecimalDigits = value; }
		}
		
		public virtual TypeOfDocumentItemModelValueNodeCollectionValueNode TypeOfDocumentsList
		{
			get { return _typeOfDocumentsList; }
			protected set { _typeOfDocumentsList = value; }
		}
		
		/// <summary>
		/// Like the other collection properties, this exposes the node that wraps the list rather
		/// than the list itself, so the contents are reached through the node's Value.
		/// </summary>
		public virtual KeyValuePairModelValueNodeCollectionValueNode JustificationsOfDeletedCompanies
		{
			get { return _justificationsOfDeletedCompanies; }
			protected set { _justificationsOfDeletedCompanies = value; }
		}
		
		public virtual CompanyGroupMemberApprovalInfoModelValueNodeCollectionValueNode GroupMemberApprovalLogs
		{
			get { return _groupMemberApprovalLogs; }
			protected set { _groupMemberApprovalLogs = value; }
		}
		
		public virtual Int64ValueNode EditingMemberId
		{
			get { return _editingMemberId; }
			protected set { _editingMemberId = value; }
		}
		
		/// <summary>
		/// This is a separate node from the list built by GetTimeZonesRefDataList; nothing in this
		/// class links the two.
		/// </summary>
		public virtual StringValueNode TimeZoneCode
		{
			get { return _timeZoneCode; }
			protected set { _timeZoneCode = value; }
		}
		
		
		/// <summary>
		/// The OR chain short-circuits. For example, if base.IsDirty is false and _members.IsDirty
		/// is true, the nodes after _members are not queried and the result is true.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty
					|| _companyGroup.IsDirty
					|| _companyTypeList.IsDirty
					|| _members.IsDirty
					|| _selectedMembers.IsDirty
					|| _selectedMember.IsDirty
					|| _editingMemberCompanyCode.IsDirty
					|| _editingMemberGroupQuota.IsDirty
					|| _editingMemberIsLeader.IsDirty
					|| _allowedLanguages.IsDirty
					|| _selectedLocationName.IsDirty
					|| _foundLocations.IsDirty
					|| _relatedDocuments.IsDirty
					|| _selectedDocs.IsDirty
					|| _memberGroupQuotaDecimalDigits.IsDirty
					|| _typeOfDocumentsList.IsDirty
					|| _justificationsOfDeletedCompanies.IsDirty
					|| _groupMemberApprovalLogs.IsDirty
					|| _editingMemberId.IsDirty
					|| _timeZoneCode.IsDirty
				;
			}
		}

#region Default model constructor

/// <summary>
/// Each required flag is a delegate that always returns true rather than a fixed bool, which
/// matches the DelegateValueWrapper type the attribute expects. Every block re-checks HasValue, so
/// calling this method before CompanyGroup holds a value changes nothing.
/// </summary>
public override void FillRequiredModelAttributes()
{
			
			// Expression properties visibility and editability based on NECESSARY input fields declarations [RequiredAttribute - Visibility] [NonEditableAttribute - Editability]
			if (CompanyGroup.HasValue)
			{
				// Name, CompanyTypeId and LegalName only need CompanyGroup to hold a value, so
				// they are marked even when Contact is empty.
				CompanyGroup.Value.Name.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
			if (CompanyGroup.HasValue)
			{
				CompanyGroup.Value.CompanyTypeId.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
			if (CompanyGroup.HasValue)
			{
				CompanyGroup.Value.LegalName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
			// The contact fields need both CompanyGroup and its Contact to hold values. If Contact
			// is empty, StreetAddress, EmailAddress, EmailAddressValidation and
			// SelectedLocationCode are all left unmarked.
			if (CompanyGroup.HasValue && CompanyGroup.Value.Contact.HasValue)
			{
				CompanyGroup.Value.Contact.Value.StreetAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
			if (CompanyGroup.HasValue && CompanyGroup.Value.Contact.HasValue)
			{
				CompanyGroup.Value.Contact.Value.EmailAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
			if (CompanyGroup.HasValue && CompanyGroup.Value.Contact.HasValue)
			{
				// EmailAddressValidation is marked required alongside EmailAddress, so both
				// contact email fields carry the flag.
				CompanyGroup.Value.Contact.Value.EmailAddressValidation.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
			if (CompanyGroup.HasValue)
			{
				// CountryOriginCode sits on the company itself rather than on Contact, so only the
				// outer HasValue check applies.
				CompanyGroup.Value.CountryOriginCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
			if (CompanyGroup.HasValue && CompanyGroup.Value.Contact.HasValue)
			{
				// This is the last attribute set. Calling the method again only replaces each
				// delegate with an equivalent one.
				CompanyGroup.Value.Contact.Value.SelectedLocationCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
} // end FillRequiredModelAttributes()
#endregion
	}
}
