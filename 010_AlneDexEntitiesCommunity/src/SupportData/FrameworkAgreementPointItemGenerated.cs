namespace AlneDex.Entities.Community.SupportData {

[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
[System.SerializableAttribute()]
[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=226959983, XmlElementName="AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem")]
public abstract class FrameworkAgreementPointItemGenerated : Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity {
	
	public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem";
	
	public const string ENTITY_NAME = "FrameworkAgreementPointItem";
	
	private Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPointItem> _ChildElements;
	
	private string _ParentTypeCode;
	
	private Fenlalio.CommonLibrary.Entities.EntityList<PillarToAgreementPoint> _AllowedPillars;
	
	private Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _Description;
	
	private string _ExternalID;
	
	private bool _Disabled;
	
	private string _MappingID;
	
	private System.Nullable<long> _FrameworkAgreementPointsId;
	
	private AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList _FrameworkAgreementPoints;
	
	private System.Nullable<long> _ParentTypeId;
	
	private AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem _ParentType;
	
	private string _DefaultLanguage;
	
	public override string ClassName {
		get {
			return CLASS_NAME;
		}
	}
	
	public override string EntityName {
		get {
			return ENTITY_NAME;
		}
	}
	
	[System.Xml.Serialization.XmlIgnore()]
	public virtual Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPointItem> ChildElements {
		get {
			if ((_ChildElements == null)) {
				if (((this.IsNew || (this.Id <= 0)) 
							|| (base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))) {
					_ChildElements = new Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPointItem>(new System.Collections.Generic.List<FrameworkAgreementPointItem>(), 0, int.MaxValue);
				}
				else {
					if ((this.Id > 0)) {
						_ChildElements = Repository.ByFrameworkAgreementPointItemChildElements(this.Id);
						foreach (FrameworkAgreementPointItem item in _ChildElements)
						{
							item.ParentType = ((FrameworkAgreementPointItem)(this));
						}
					}
				}
				_ChildElements.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<FrameworkAgreementPointItem>(this.OnFrameworkAgreementPointItemAddedToChildElements);
				_ChildElements.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<FrameworkAgreementPointItem>(this.OnFrameworkAgreementPointItemRemovedFromChildElements);
			}
			return _ChildElements;
		}
		set {
			if ((_ChildElements != value)) {
				if ((_ChildElements != null)) {
					_ChildElements.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<FrameworkAgreementPointItem>(this.OnFrameworkAgreementPointItemAddedToChildElements);
					_ChildElements.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<FrameworkAgreementPointItem>(this.OnFrameworkAgreementPointItemRemovedFromChildElements);
					foreach (FrameworkAgreementPointItem item in _ChildElements)
					{
						item.ParentType = null;
					}
				}
				_ChildElements = value;
				if ((_ChildElements != null)) {
					_ChildElements.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<FrameworkAgreementPointItem>(this.OnFrameworkAgreementPointItemAddedToChildElements);
					_ChildElements.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<FrameworkAgreementPointItem>(this.OnFrameworkAgreementPointItemRemovedFromChildElements);
					foreach (FrameworkAgreementPointItem item in _ChildElements)
					{
						item.ParentType = ((FrameworkAgreementPointItem)(this));
					}
				}
			}
		}
	}
	
	protected virtual void OnFrameworkAgreementPointItemAddedToChildElements(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<FrameworkAgreementPointItem> args) {
		args.Item.ParentType = ((FrameworkAgreementPointItem)(this));
	}
	
	protected virtual void OnFrameworkAgreementPointItemRemovedFromChildElements(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<FrameworkAgreementPointItem> args) {
		args.Item.ParentType = null;
	}
	
	public virtual bool ChildElementsFilled {
		get {
			return ((_ChildElements != null) 
						&& (_ChildElements.Count > 0));
		}
	}
	
	public virtual bool ChildElementsRemovedIdsFilled {
		get {
			return ((_ChildElements != null) 
						&& (_ChildElements.RemovedIds.Count > 0));
		}
	}
	
	public virtual string ParentTypeCode {
		get {
			return _ParentTypeCode;
		}
		set {
			if ((this.CompareProperty(_ParentTypeCode, value) == false)) {
				this.AddPersistenceValue("ParentTypeCode", _ParentTypeCode);
				_ParentTypeCode = value;
			}
		}
	}
	
	[System.Xml.Serialization.XmlIgnore()]
	public virtual Fenlalio.CommonLibrary.Entities.EntityList<PillarToAgreementPoint> AllowedPillars {
		get {
			if ((_AllowedPillars == null)) {
				if (((this.IsNew || (this.Id <= 0)) 
							|| (base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted))) {
					_AllowedPillars = new Fenlalio.CommonLibrary.Entities.EntityList<PillarToAgreementPoint>(new System.Collections.Generic.List<PillarToAgreementPoint>(), 0, int.MaxValue);
				}
				else {
					if ((this.Id > 0)) {
						_AllowedPillars = PillarToAgreementPoint.Repository.ByFrameworkAgreementPointItemAllowedPillars(this.Id);
						foreach (PillarToAgreementPoint item in _AllowedPillars)
						{
							item.Parent = ((FrameworkAgreementPointItem)(this));
						}
					}
				}
				_AllowedPillars.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<PillarToAgreementPoint>(this.OnPillarToAgreementPointAddedToAllowedPillars);
				_AllowedPillars.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<PillarToAgreementPoint>(this.OnPillarToAgreementPointRemovedFromAllowedPillars);
			}
			return _AllowedPillars;
		}
		set {
			if ((_AllowedPillars != value)) {
				if ((_AllowedPillars != null)) {
					_AllowedPillars.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<PillarToAgreementPoint>(this.OnPillarToAgreementPointAddedToAllowedPillars);
					_AllowedPillars.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<PillarToAgreementPoint>(this.OnPillarToAgreementPointRemovedFromAllowedPillars);
					foreach (PillarToAgreementPoint item in _AllowedPillars)
					{
						item.Parent = null;
					}
				}
				_AllowedPillars = value;
				if ((_AllowedPillars != null)) {
					_AllowedPillars.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<PillarToAgreementPoint>(this.OnPillarToAgreementPointAddedToAllowedPillars);
					_AllowedPillars.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<PillarToAgreementPoint>(this.OnPillarToAgreementPointRemovedFromAllowedPillars);
					foreach (PillarToAgreementPoint item in _AllowedPillars)
					{
						item.Parent = ((FrameworkAgreementPointItem)(this));
					}
				}
			}
		}
	}
	
	protected virtual void OnPillarToAgreementPointAddedToAllowedPillars(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<PillarToAgreementPoint> args) {
		args.Item.Parent = ((FrameworkAgreementPointItem)(this));
	}
	
	protected virtual void OnPillarToAgreementPointRemovedFromAllowedPillars(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<PillarToAgreementPoint> args) {
		args.Item.Parent = null;
	}
	
	public virtual bool AllowedPillarsFilled {
		get {
			return ((_AllowedPillars != null) 
						&& (_AllowedPillars.Count > 0));
		}
	}
	
	public virtual bool AllowedPillarsRemovedIdsFilled {
		get {
			return ((_AllowedPillars != null) 
						&& (_AllowedPillars.RemovedIds.Count > 0));
		}
	}
	
	public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Description {
		get {
			if ((!(this.IsNew) && ((_Description != null) && (!(_Description.HasValues))))) {
				_Description.Values = Repository.LoadResources(((FrameworkAgreementPointItem)(this)), "Description");
				_Description.BecameDirty += delegate(object o, System.EventArgs e) {
					this.AddPersistenceValue("Description", _Description);
				};
			}
			return _Description;
		}
		set {
			if ((this.CompareProperty(_Description, value) == false)) {
				if (((value == null) 
							|| ((_Description == null) 
							&& (value != null)))) {
					this.AddPersistenceValue("Description", _Description);
				}
				else {
					this.AddPersistenceValue("Description", _Description);
					value.BecameDirty += delegate(object o, System.EventArgs e) {
						this.AddPersistenceValue("Description", _Description);
					};
				}
				_Description = value;
			}
		}
	}
	
	public virtual string ExternalID {
		get {
			return _ExternalID;
		}
		set {
			if ((this.CompareProperty(_ExternalID, value) == false)) {
				this.AddPersistenceValue("ExternalID", _ExternalID);
				_ExternalID = value;
			}
		}
	}
	
	public virtual bool Disabled {
		get {
			return _Disabled;
		}
		set {
			if ((this.CompareProperty(_Disabled, value) == false)) {
				this.AddPersistenceValue("Disabled", _Disabled);
				_Disabled = value;
			}
		}
	}
	
	public virtual string MappingID {
		get {
			return _MappingID;
		}
		set {
			if ((this.CompareProperty(_MappingID, value) == false)) {
				this.AddPersistenceValue("MappingID", _MappingID);
				_MappingID = value;
			}
		}
	}
	
	[System.Xml.Serialization.XmlIgnore()]
	public virtual AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList FrameworkAgreementPoints {
		get {
			if ((((base.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted) 
						&& (_FrameworkAgreementPoints == null)) 
						&& ((_FrameworkAgreementPointsId.HasValue 
						&& (_FrameworkAgreementPointsId > 0))))) {
				_FrameworkAgreementPoints = FrameworkAgreementPointList.Repository.GetById(_FrameworkAgreementPointsId.Value);
			}
			return _FrameworkAgreementPoints;
		}
		set {
			if ((_FrameworkAgreementPoints != value)) {
				_FrameworkAgreementPoints = value;
			}
			if ((value == null)) {
				this.FrameworkAgreementPointsId = default(System.Nullable<long>);
			}
			else {
				this.FrameworkAgreementPointsId = value.Id;
			}
		}
	}
	
	public virtual System.Nullable<long> FrameworkAgreementPointsId {
		get {
			if ((_FrameworkAgreementPoints != null)) {
				if ((_FrameworkAgreementPoints.Id != _FrameworkAgreementPointsId)) {
					_FrameworkAgreementPointsId = _FrameworkAgreementPoints.Id;
				}
			}
			return _FrameworkAgreementPointsId;
		}
		set {
			if ((this.CompareProperty(_FrameworkAgreementPointsId, value) == false)) {
				if ((_FrameworkAgreementPoints != null)) {
					if ((_FrameworkAgreementPoints.Id != value)) {
						_FrameworkAgreementPoints = null;
					}
				}
				this.AddPersistenceValue("FrameworkAgreementPointsId", _FrameworkAgreementPointsId);
				_FrameworkAgreementPointsId = value;
			}
		}
	}
	
	public virtual bool FrameworkAgreementPointsFilled {
		get {
			return _FrameworkAgreementPointsId.HasValue;
		}
	}
	
	[System.Xml.Serialization.XmlIgnore()]
	public virtual AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem ParentType {
		get {
			if ((((base.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted) 
						&& (_ParentType == null)) 
						&& ((_ParentTypeId.HasValue 
						&& (_ParentTypeId > 0))))) {
				_ParentType = Repository.GetById(_ParentTypeId.Value);
			}
			return _ParentType;
		}
		set {
			if ((_ParentType != value)) {
				_ParentType = value;
			}
			if ((value == null)) {
				this.ParentTypeId = default(System.Nullable<long>);
			}
			else {
				this.ParentTypeId = value.Id;
			}
		}
	}
	
	public virtual System.Nullable<long> ParentTypeId {
		get {
			if ((_ParentType != null)) {
				if ((_ParentType.Id != _ParentTypeId)) {
					_ParentTypeId = _ParentType.Id;
				}
			}
			return _ParentTypeId;
		}
		set {
			if ((this.CompareProperty(_ParentTypeId, value) == false)) {
				if ((_ParentType != null)) {
					if ((_ParentType.Id != value)) {
						_ParentType = null;
					}
				}
				this.AddPersistenceValue("ParentTypeId", _ParentTypeId);
				_ParentTypeId = value;
			}
		}
	}
	
	public virtual bool ParentTypeFilled {
		get {
			return _ParentTypeId.HasValue;
		}
	}
	
	public virtual string DefaultLanguage {
		get {
			return _DefaultLanguage;
		}
		set {
			if ((this.CompareProperty(_DefaultLanguage, value) == false)) {
				this.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
				_DefaultLanguage = value;
			}
		}
	}
	
	public override bool HasMultiLanguageAttributes {
		get {
			return true;
		}
	}
	
	private static FrameworkAgreementPointItemRepository repository;
	
	private static object _xmlConfigLockObj = new object();
	private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
	private static string dataBaseName = "FenlalioCommunity";
	
	public static FrameworkAgreementPointItemRepository Repository {
		get {
			if ((repository == null)) {
				lock (typeof(FrameworkAgreementPointItem)) {
					if ((repository == null)) {
						FrameworkAgreementPointItemRepository newRepository = new FrameworkAgreementPointItemRepository(dataBaseName);
						newRepository.Initialize();
						repository = newRepository;
					}
				}
			}
			return repository;
		}
		set {
			repository = value;
		}
	}
	
	public override void Persist() {
		using (System.Transactions.TransactionScope transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) {
			Repository.Save(((FrameworkAgreementPointItem)(this)));
			this.OnAfterPersist();
			transactionScope.Complete();
		}
	}
	
	public override void Delete() {
		using (System.Transactions.TransactionScope transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) {
			Repository.Delete(((FrameworkAgreementPointItem)(this)));
			this.OnAfterPersist();
			transactionScope.Complete();
		}
	}
	
	public override object Clone() {
		return this.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
	}
	
	public virtual FrameworkAgreementPointItem Clone(bool markAsNew) {
		return this.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() {
					MarkAsNew = markAsNew});
	}
	
	public virtual FrameworkAgreementPointItem Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {
		FrameworkAgreementPointItem retVal = new FrameworkAgreementPointItem();
		if (configuration.CleanParents) {
			configuration.CleanParents = false;
		}
		else {
			retVal.FrameworkAgreementPointsId = this.FrameworkAgreementPointsId;
			retVal.ParentTypeId = this.ParentTypeId;
		}
		if (((AllowedPillars != null) 
					&& ((configuration.WithoutChilds == false) 
					&& (AllowedPillars.Count > 0)))) {
			retVal.AllowedPillars = new Fenlalio.CommonLibrary.Entities.EntityList<PillarToAgreementPoint>(new System.Collections.Generic.List<PillarToAgreementPoint>(), 0, int.MaxValue);
			foreach (PillarToAgreementPoint item in AllowedPillars)
			{
				PillarToAgreementPoint clonedItem = item.Clone(configuration);
				clonedItem.Parent = retVal;
				retVal.AllowedPillars.Add(clonedItem);
			}
		}
		if (((ChildElements != null) 
					&& ((configuration.WithoutChilds == false) 
					&& (ChildElements.Count > 0)))) {
			retVal.ChildElements = new Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPointItem>(new System.Collections.Generic.List<FrameworkAgreementPointItem>(), 0, int.MaxValue);
			foreach (FrameworkAgreementPointItem item in ChildElements)
			{
				FrameworkAgreementPointItem clonedItem = item.Clone(configuration);
				clonedItem.ParentType = retVal;
				retVal.ChildElements.Add(clonedItem);
			}
		}
		retVal.DefaultLanguage = this.DefaultLanguage;
		retVal.Description = this.Description;
		retVal.Disabled = this.Disabled;
		retVal.ExternalID = this.ExternalID;
		retVal.Id = this.Id;
		retVal.MappingID = this.MappingID;
		retVal.ParentTypeCode = this.ParentTypeCode;
		retVal.VersionNumber = this.VersionNumber;
		if (configuration.MarkAsNew) {
			retVal.MarkNew();
			retVal.Id = GenerateRandomId();
			retVal.UniqueIdentifier = default(string);
		}
		if (configuration.RefreshUniqueIdentifiers) {
			retVal.AssignUniqueIdentifier();
		}
		else {
			if ((configuration.MarkAsNew == false)) {
				retVal.UniqueIdentifier = this.UniqueIdentifier;
			}
		}
		return retVal;
	}
	
	public override int GetSerializationTypeCode() {
		return 226959983;
	}
	
	public override string GetXmlSerializationElementName() {
		return CLASS_NAME;
	}
	
	protected override void SerializeFields(System.IO.BinaryWriter bw) {
		if (((AllowedPillars != null) 
					&& (AllowedPillars.Count > 0 || AllowedPillars.RemovedIds.Count > 0))) {
			bw.Write(((short)(1)));
			int countAllowedPillars = ((AllowedPillars != null) ? AllowedPillars.Count : 0);
			int countRemovedAllowedPillars = (((AllowedPillars != null) 
						&& (AllowedPillars.RemovedIds != null)) ? AllowedPillars.RemovedIds.Count : 0);
			bw.Write(((int)(countAllowedPillars)));
			bw.Write(((int)(countRemovedAllowedPillars)));
			for (int i = 0; (i < countAllowedPillars); i = (i + 1)) {
				AllowedPillars[i].SerializeToBinary(bw);
			}
			for (int i = 0; (i < countRemovedAllowedPillars); i = (i + 1)) {
				bw.Write(((long)(AllowedPillars.RemovedIds[i])));
			}
		}
		if (((ChildElements != null) 
					&& (ChildElements.Count > 0 || ChildElements.RemovedIds.Count > 0))) {
			bw.Write(((short)(3)));
			int countChildElements = ((ChildElements != null) ? ChildElements.Count : 0);
			int countRemovedChildElements = (((ChildElements != null) 
						&& (ChildElements.RemovedIds != null)) ? ChildElements.RemovedIds.Count : 0);
			bw.Write(((int)(countChildElements)));
			bw.Write(((int)(countRemovedChildElements)));
			for (int i = 0; (i < countChildElements); i = (i + 1)) {
				ChildElements[i].SerializeToBinary(bw);
			}
			for (int i = 0; (i < countRemovedChildElements); i = (i + 1)) {
				bw.Write(((long)(ChildElements.RemovedIds[i])));
			}
		}
		if ((DefaultLanguage != null)) {
			bw.Write(((short)(11)));
			bw.Write(((string)(DefaultLanguage)));
		}
		if ((Description != null)) {
			bw.Write(((short)(12)));
			bw.Write(((string)(Description)));
		}
		bw.Write(((short)(13)));
		bw.Write(((bool)(Disabled)));
		if ((ExternalID != null)) {
			bw.Write(((short)(14)));
			bw.Write(((string)(ExternalID)));
		}
		if ((MappingID != null)) {
			bw.Write(((short)(17)));
			bw.Write(((string)(MappingID)));
		}
		if ((ParentTypeCode != null)) {
			bw.Write(((short)(19)));
			bw.Write(((string)(ParentTypeCode)));
		}
		if ((UniqueIdentifier != null)) {
			bw.Write(((short)(21)));
			bw.Write(((string)(UniqueIdentifier)));
		}
		bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
		base.SerializeFields(bw);
	}
	
	protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
		short fieldToken = br.ReadInt16();
		while ((((fieldToken == END_OF_OBJECT_SERIALIZATION_TOKEN) 
					|| (fieldToken == END_OF_SERIALIZATION_STREAM_TOKEN)) 
					== false)) {
			if ((fieldToken == 0)) {
				base.DeserializeFieldsFromBinary(br);
			}
			else {
				if ((fieldToken == 1)) {
					int countAllowedPillars = br.ReadInt32();
					int countRemovedAllowedPillars = br.ReadInt32();
					this.AllowedPillars = new Fenlalio.CommonLibrary.Entities.EntityList<PillarToAgreementPoint>(countAllowedPillars);
					for (int i = 0; (i < countAllowedPillars); i = (i + 1)) {
						this.AllowedPillars.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<PillarToAgreementPoint>(br));
					}
					for (int i = 0; (i < countRemovedAllowedPillars); i = (i + 1)) {
						this.AllowedPillars.RemovedIds.Add(br.ReadInt64());
					}
				}
				else {
					if ((fieldToken == 3)) {
						int countChildElements = br.ReadInt32();
						int countRemovedChildElements = br.ReadInt32();
						this.ChildElements = new Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPointItem>(countChildElements);
						for (int i = 0; (i < countChildElements); i = (i + 1)) {
							this.ChildElements.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<FrameworkAgreementPointItem>(br));
						}
						for (int i = 0; (i < countRemovedChildElements); i = (i + 1)) {
							this.ChildElements.RemovedIds.Add(br.ReadInt64());
						}
					}
					else {
						if ((fieldToken == 11)) {
							this.DefaultLanguage = br.ReadString();
						}
						else {
							if ((fieldToken == 12)) {
								this.Description = ((Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(br.ReadString()));
							}
							else {
								if ((fieldToken == 13)) {
									this.Disabled = br.ReadBoolean();
								}
								else {
									if ((fieldToken == 14)) {
										this.ExternalID = br.ReadString();
									}
									else {
										if ((fieldToken == 17)) {
											this.MappingID = br.ReadString();
										}
										else {
											if ((fieldToken == 19)) {
												this.ParentTypeCode = br.ReadString();
											}
											else {
												if ((fieldToken == 21)) {
													this.UniqueIdentifier = br.ReadString();
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			fieldToken = br.ReadInt16();
		}
	}
	
	protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
		if ((string.Equals(fieldName, "AllowedPillars") 
					&& ((AllowedPillars != null) 
					&& (AllowedPillars.Count > 0)))) {
			writer.WriteAttributeString(attributeName, AllowedPillars.ToString());
		}
		else {
			if ((string.Equals(fieldName, "ChildElements") 
						&& ((ChildElements != null) 
						&& (ChildElements.Count > 0)))) {
				writer.WriteAttributeString(attributeName, ChildElements.ToString());
			}
			else {
				if ((string.Equals(fieldName, "DefaultLanguage") 
							&& (DefaultLanguage != null))) {
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				}
				else {
					if ((string.Equals(fieldName, "Description") 
								&& (Description != null))) {
						writer.WriteAttributeString(attributeName, Description.ToString());
					}
					else {
						if (string.Equals(fieldName, "Disabled")) {
							writer.WriteAttributeString(attributeName, Disabled.ToString());
						}
						else {
							if ((string.Equals(fieldName, "ExternalID") 
										&& (ExternalID != null))) {
								writer.WriteAttributeString(attributeName, ExternalID.ToString());
							}
							else {
								if ((string.Equals(fieldName, "MappingID") 
											&& (MappingID != null))) {
									writer.WriteAttributeString(attributeName, MappingID.ToString());
								}
								else {
									if ((string.Equals(fieldName, "ParentTypeCode") 
												&& (ParentTypeCode != null))) {
										writer.WriteAttributeString(attributeName, ParentTypeCode.ToString());
									}
									else {
										if ((string.Equals(fieldName, "UniqueIdentifier") 
													&& (UniqueIdentifier != null))) {
											writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
		if ((string.Equals(fieldName, "AllowedPillars") 
					&& ((AllowedPillars != null) 
					&& (AllowedPillars.Count > 0)))) {
			writer.WriteAttributeString(attributeName, AllowedPillars.ToString());
		}
		else {
			if ((string.Equals(fieldName, "ChildElements") 
						&& ((ChildElements != null) 
						&& (ChildElements.Count > 0)))) {
				writer.WriteAttributeString(attributeName, ChildElements.ToString());
			}
			else {
				if ((string.Equals(fieldName, "DefaultLanguage") 
							&& (DefaultLanguage != null))) {
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				}
				else {
					if ((string.Equals(fieldName, "Description") 
								&& (Description != null))) {
						writer.WriteAttributeString(attributeName, Description.ToString());
					}
					else {
						if (string.Equals(fieldName, "Disabled")) {
							writer.WriteAttributeString(attributeName, Disabled.ToString());
						}
						else {
							if ((string.Equals(fieldName, "ExternalID") 
										&& (ExternalID != null))) {
								writer.WriteAttributeString(attributeName, ExternalID.ToString());
							}
							else {
								if ((string.Equals(fieldName, "MappingID") 
											&& (MappingID != null))) {
									writer.WriteAttributeString(attributeName, MappingID.ToString());
								}
								else {
									if ((string.Equals(fieldName, "ParentTypeCode") 
												&& (ParentTypeCode != null))) {
										writer.WriteAttributeString(attributeName, ParentTypeCode.ToString());
									}
									else {
										if ((string.Equals(fieldName, "UniqueIdentifier") 
													&& (UniqueIdentifier != null))) {
											writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
		if ((string.Equals(fieldName, "AllowedPillars") 
					&& ((AllowedPillars != null) 
					&& (AllowedPillars.Count > 0)))) {
			writer.WriteStartElement(elementName);
			AllowedPillars.ToXml(writer, elemConfig);
			writer.WriteEndElement();
		}
		else {
			if ((string.Equals(fieldName, "ChildElements") 
						&& ((ChildElements != null) 
						&& (ChildElements.Count > 0)))) {
				writer.WriteStartElement(elementName);
				ChildElements.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else {
				if ((string.Equals(fieldName, "DefaultLanguage") 
							&& (DefaultLanguage != null))) {
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				}
				else {
					if ((string.Equals(fieldName, "Description") 
								&& (Description != null))) {
						writer.WriteElementString(elementName, Description.ToString());
					}
					else {
						if (string.Equals(fieldName, "Disabled")) {
							writer.WriteElementString(elementName, Disabled.ToString());
						}
						else {
							if ((string.Equals(fieldName, "ExternalID") 
										&& (ExternalID != null))) {
								writer.WriteElementString(elementName, ExternalID.ToString());
							}
							else {
								if ((string.Equals(fieldName, "MappingID") 
											&& (MappingID != null))) {
									writer.WriteElementString(elementName, MappingID.ToString());
								}
								else {
									if ((string.Equals(fieldName, "ParentTypeCode") 
												&& (ParentTypeCode != null))) {
										writer.WriteElementString(elementName, ParentTypeCode.ToString());
									}
									else {
										if ((string.Equals(fieldName, "UniqueIdentifier") 
													&& (UniqueIdentifier != null))) {
											writer.WriteElementString(elementName, UniqueIdentifier.ToString());
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
		if ((string.Equals(fieldName, "AllowedPillars") 
					&& ((AllowedPillars != null) 
					&& (AllowedPillars.Count > 0)))) {
			writer.WriteStartElement(elementName);
			AllowedPillars.ToXml(writer, elemConfig);
			writer.WriteEndElement();
		}
		else {
			if ((string.Equals(fieldName, "ChildElements") 
						&& ((ChildElements != null) 
						&& (ChildElements.Count > 0)))) {
				writer.WriteStartElement(elementName);
				ChildElements.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else {
				if ((string.Equals(fieldName, "DefaultLanguage") 
							&& (DefaultLanguage != null))) {
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				}
				else {
					if ((string.Equals(fieldName, "Description") 
								&& (Description != null))) {
						writer.WriteElementString(elementName, Description.ToString());
					}
					else {
						if (string.Equals(fieldName, "Disabled")) {
							writer.WriteElementString(elementName, Disabled.ToString());
						}
						else {
							if ((string.Equals(fieldName, "ExternalID") 
										&& (ExternalID != null))) {
								writer.WriteElementString(elementName, ExternalID.ToString());
							}
							else {
								if ((string.Equals(fieldName, "MappingID") 
											&& (MappingID != null))) {
									writer.WriteElementString(elementName, MappingID.ToString());
								}
								else {
									if ((string.Equals(fieldName, "ParentTypeCode") 
												&& (ParentTypeCode != null))) {
										writer.WriteElementString(elementName, ParentTypeCode.ToString());
									}
									else {
										if ((string.Equals(fieldName, "UniqueIdentifier") 
													&& (UniqueIdentifier != null))) {
											writer.WriteElementString(elementName, UniqueIdentifier.ToString());
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
		if (string.Equals(fieldName, "AllowedPillars")) {
			AllowedPillars = new Fenlalio.CommonLibrary.Entities.EntityList<PillarToAgreementPoint>(reader, elemConfig);
		}
		else {
			if (string.Equals(fieldName, "ChildElements")) {
				ChildElements = new Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPointItem>(reader, elemConfig);
			}
			else {
				if (string.Equals(fieldName, "DefaultLanguage")) {
					reader.Read();
					DefaultLanguage = reader.Value;
					reader.Read();
				}
				else {
					if (string.Equals(fieldName, "Description")) {
						reader.Read();
						Description = ((Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(reader.Value));
						reader.Read();
					}
					else {
						if (string.Equals(fieldName, "Disabled")) {
							reader.Read();
							Disabled = System.Convert.ToBoolean(reader.Value);
							reader.Read();
						}
						else {
							if (string.Equals(fieldName, "ExternalID")) {
								reader.Read();
								ExternalID = reader.Value;
								reader.Read();
							}
							else {
								if (string.Equals(fieldName, "MappingID")) {
									reader.Read();
									MappingID = reader.Value;
									reader.Read();
								}
								else {
									if (string.Equals(fieldName, "ParentTypeCode")) {
										reader.Read();
										ParentTypeCode = reader.Value;
										reader.Read();
									}
									else {
										if (string.Equals(fieldName, "UniqueIdentifier")) {
											reader.Read();
											UniqueIdentifier = reader.Value;
											reader.Read();
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	public override void SetFieldValue(string fieldName, string fieldValue) {
		if (string.Equals(fieldName, "AllowedPillars")) {
			throw new System.NotSupportedException("Cannot set the value of the composition field named \"AllowedPillars\" from a String because its not supported!");
		}
		if (string.Equals(fieldName, "ChildElements")) {
			throw new System.NotSupportedException("Cannot set the value of the composition field named \"ChildElements\" from a String because its not supported!");
		}
		if (string.Equals(fieldName, "DefaultLanguage")) {
			this._DefaultLanguage = fieldValue;
		}
		else {
			if (string.Equals(fieldName, "Description")) {
				this._Description = ((Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(fieldValue));
			}
			else {
				if (string.Equals(fieldName, "Disabled")) {
					this._Disabled = System.Convert.ToBoolean(fieldValue);
				}
				else {
					if (string.Equals(fieldName, "ExternalID")) {
						this._ExternalID = fieldValue;
					}
					else {
						if (string.Equals(fieldName, "MappingID")) {
							this._MappingID = fieldValue;
						}
						else {
							if (string.Equals(fieldName, "ParentTypeCode")) {
								this._ParentTypeCode = fieldValue;
							}
							else {
								if (string.Equals(fieldName, "UniqueIdentifier")) {
									this.UniqueIdentifier = fieldValue;
								}
							}
						}
					}
				}
			}
		}
	}
	
	public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value) {
		throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
	}
	
	public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() {
		System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> retVal = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
		return retVal;
	}
	
	public override void MarkCompositionsNew(bool deep) {
		foreach (Fenlalio.CommonLibrary.Entities.BaseEntity item in AllowedPillars)
		{
			item.MarkNew(deep);
		}
		foreach (Fenlalio.CommonLibrary.Entities.BaseEntity item in ChildElements)
		{
			item.MarkNew(deep);
		}
	}
	
	public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
		if ((_defaultXmlConfig == null)) {
			lock (_xmlConfigLockObj) {
				if ((_defaultXmlConfig == null)) {
					Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
					Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig simpleFieldConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
					Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig compositionConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
					config.AddFieldSerialization("Id", simpleFieldConfig);
					config.AddFieldSerialization("VersionNumber", simpleFieldConfig);
					config.AddFieldSerialization("AllowedPillars", compositionConfig);
					config.AddFieldSerialization("ChildElements", compositionConfig);
					config.AddFieldSerialization("DefaultLanguage", simpleFieldConfig);
					config.AddFieldSerialization("Description", simpleFieldConfig);
					config.AddFieldSerialization("Disabled", simpleFieldConfig);
					config.AddFieldSerialization("ExternalID", simpleFieldConfig);
					config.AddFieldSerialization("MappingID", simpleFieldConfig);
					config.AddFieldSerialization("ParentTypeCode", simpleFieldConfig);
					config.AddFieldSerialization("UniqueIdentifier", simpleFieldConfig);
					_defaultXmlConfig = config;
				}
			}
		}
		return _defaultXmlConfig;
	}
	
	public override bool Equals(object other) {
		return ((other is FrameworkAgreementPointItem) 
					&& this.Equals(((FrameworkAgreementPointItem)(other)), ((Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection)(null))));
	}
	
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	
	public bool Equals(FrameworkAgreementPointItem other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList) {
		return this.Equals(other, compareOptionsList, null);
	}
	
	public bool Equals(FrameworkAgreementPointItem other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
		bool retVal = true;
		if (((compareHandler == null) 
					|| compareHandler(this, other))) {
			if ((other != null)) {
				Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions options = ((compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
				bool compareAllValues = ((options == null) || options.CompareAllValues);
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("AllowedPillars"))) {
						if (((AllowedPillars == null) 
									&& (other.AllowedPillars == null))) {
							retVal = true;
						}
						else {
							if (((AllowedPillars != null) 
										&& (other.AllowedPillars != null))) {
								if ((AllowedPillars.Count == other.AllowedPillars.Count)) {
									for (int i = 0; ((retVal == true) 
												&& (i < AllowedPillars.Count)); i = (i + 1)) {
										if (((AllowedPillars[i] == null) 
													&& (other.AllowedPillars[i] == null))) {
											retVal = true;
										}
										else {
											if (((AllowedPillars[i] != null) 
														&& (other.AllowedPillars[i] != null))) {
												retVal = AllowedPillars[i].Equals(other.AllowedPillars[i], compareOptionsList, compareHandler);
											}
											else {
												retVal = false;
											}
										}
									}
								}
								else {
									retVal = false;
								}
							}
							else {
								retVal = false;
							}
						}
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("ChildElements"))) {
						if (((ChildElements == null) 
									&& (other.ChildElements == null))) {
							retVal = true;
						}
						else {
							if (((ChildElements != null) 
										&& (other.ChildElements != null))) {
								if ((ChildElements.Count == other.ChildElements.Count)) {
									for (int i = 0; ((retVal == true) 
												&& (i < ChildElements.Count)); i = (i + 1)) {
										if (((ChildElements[i] == null) 
													&& (other.ChildElements[i] == null))) {
											retVal = true;
										}
										else {
											if (((ChildElements[i] != null) 
														&& (other.ChildElements[i] != null))) {
												retVal = ChildElements[i].Equals(other.ChildElements[i], compareOptionsList, compareHandler);
											}
											else {
												retVal = false;
											}
										}
									}
								}
								else {
									retVal = false;
								}
							}
							else {
								retVal = false;
							}
						}
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("DefaultLanguage"))) {
						if (((DefaultLanguage == null) 
									&& (other.DefaultLanguage == null))) {
							retVal = true;
						}
						else {
							if (((DefaultLanguage != null) 
										&& (other.DefaultLanguage != null))) {
								retVal = DefaultLanguage.Equals(other.DefaultLanguage);
							}
							else {
								retVal = false;
							}
						}
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("Description"))) {
						if (((Description == null) 
									&& (other.Description == null))) {
							retVal = true;
						}
						else {
							if (((Description != null) 
										&& (other.Description != null))) {
								retVal = Description.Equals(other.Description);
							}
							else {
								retVal = false;
							}
						}
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("Disabled"))) {
						retVal = Disabled.Equals(other.Disabled);
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("ExternalID"))) {
						if (((ExternalID == null) 
									&& (other.ExternalID == null))) {
							retVal = true;
						}
						else {
							if (((ExternalID != null) 
										&& (other.ExternalID != null))) {
								retVal = ExternalID.Equals(other.ExternalID);
							}
							else {
								retVal = false;
							}
						}
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("FrameworkAgreementPoints"))) {
						if (((FrameworkAgreementPointsId == null) 
									&& (other.FrameworkAgreementPointsId == null))) {
							retVal = true;
						}
						else {
							if (((FrameworkAgreementPointsId != null) 
										&& (other.FrameworkAgreementPointsId != null))) {
								retVal = FrameworkAgreementPointsId.Equals(other.FrameworkAgreementPointsId);
							}
							else {
								retVal = false;
							}
						}
					}
				}
				if ((retVal == true)) {
					if ((compareAllValues == true)) {
						if (((options == null) 
									|| options.ShouldCompare("Id"))) {
							retVal = this.Id.Equals(other.Id);
						}
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("MappingID"))) {
						if (((MappingID == null) 
									&& (other.MappingID == null))) {
							retVal = true;
						}
						else {
							if (((MappingID != null) 
										&& (other.MappingID != null))) {
								retVal = MappingID.Equals(other.MappingID);
							}
							else {
								retVal = false;
							}
						}
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("ParentType"))) {
						if (((ParentTypeId == null) 
									&& (other.ParentTypeId == null))) {
							retVal = true;
						}
						else {
							if (((ParentTypeId != null) 
										&& (other.ParentTypeId != null))) {
								retVal = ParentTypeId.Equals(other.ParentTypeId);
							}
							else {
								retVal = false;
							}
						}
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("ParentTypeCode"))) {
						if (((ParentTypeCode == null) 
									&& (other.ParentTypeCode == null))) {
							retVal = true;
						}
						else {
							if (((ParentTypeCode != null) 
										&& (other.ParentTypeCode != null))) {
								retVal = ParentTypeCode.Equals(other.ParentTypeCode);
							}
							else {
								retVal = false;
							}
						}
					}
				}
				if ((retVal == true)) {
					if (((options == null) 
								|| options.ShouldCompare("UniqueIdentifier"))) {
						if (((UniqueIdentifier == null) 
									&& (other.UniqueIdentifier == null))) {
							retVal = true;
						}
						else {
							if (((UniqueIdentifier != null) 
										&& (other.UniqueIdentifier != null))) {
								retVal = UniqueIdentifier.Equals(other.UniqueIdentifier);
							}
							else {
								retVal = false;
							}
						}
					}
				}
			}
			else {
				retVal = false;
			}
		}
		return retVal;
	}
	
	public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
		return Repository;
	}
	
	public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
		FrameworkAgreementPointItem otherEntity = ((FrameworkAgreementPointItem)(entity));
		if (((this.DirtyProperties != null) 
					&& (this.DirtyProperties.Count > 0))) {
			foreach (string dirtyProp in this.DirtyProperties)
			{
				switch (dirtyProp)
				{
					case "DefaultLanguage":
						if ((object.Equals(this.GetPersistenceValue("DefaultLanguage"), otherEntity.DefaultLanguage) == false)) {
							return false;
						}
						break;
					case "Description":
						if ((object.Equals(this.GetPersistenceValue("Description"), otherEntity.Description) == false)) {
							return false;
						}
						break;
					case "Disabled":
						if ((object.Equals(this.GetPersistenceValue("Disabled"), otherEntity.Disabled) == false)) {
							return false;
						}
						break;
					case "ExternalID":
						if ((object.Equals(this.GetPersistenceValue("ExternalID"), otherEntity.ExternalID) == false)) {
							return false;
						}
						break;
					case "MappingID":
						if ((object.Equals(this.GetPersistenceValue("MappingID"), otherEntity.MappingID) == false)) {
							return false;
						}
						break;
					case "ParentTypeCode":
						if ((object.Equals(this.GetPersistenceValue("ParentTypeCode"), otherEntity.ParentTypeCode) == false)) {
							return false;
						}
						break;
					case "UniqueIdentifier":
						if ((object.Equals(this.GetPersistenceValue("UniqueIdentifier"), otherEntity.UniqueIdentifier) == false)) {
							return false;
						}
						break;
				}
			}
		}
		return true;
	}
	
	public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
		FrameworkAgreementPointItem otherEntity = ((FrameworkAgreementPointItem)(entity));
		if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = otherEntity.DefaultLanguage;
		if (!DirtyProperties.Contains("Description")) this.Description = otherEntity.Description;
		if (!DirtyProperties.Contains("Disabled")) this.Disabled = otherEntity.Disabled;
		if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = otherEntity.ExternalID;
		if (!DirtyProperties.Contains("MappingID")) this.MappingID = otherEntity.MappingID;
		if (!DirtyProperties.Contains("ParentTypeCode")) this.ParentTypeCode = otherEntity.ParentTypeCode;
		this.UniqueIdentifier = otherEntity.UniqueIdentifier;
		this.VersionNumber = otherEntity.VersionNumber;
	}
	
	protected override void OnAfterPersist() {
		base.OnAfterPersist();
		if (this.AllowedPillarsFilled) {
			foreach (PillarToAgreementPoint child in AllowedPillars)
			{
				child.IsDirty = false;
				child.AfterPersist();
			}
		}
		if ((this.AllowedPillarsRemovedIdsFilled 
					&& (AllowedPillars.RemovedIds != null))) {
			AllowedPillars.RemovedIds.Clear();
		}
		if (this.ChildElementsFilled) {
			foreach (FrameworkAgreementPointItem child in ChildElements)
			{
				child.IsDirty = false;
				child.AfterPersist();
			}
		}
		if ((this.ChildElementsRemovedIdsFilled 
					&& (ChildElements.RemovedIds != null))) {
			ChildElements.RemovedIds.Clear();
		}
	}
	
	protected override void FillInternal(System.Data.IDataReader dr) {
		base.FillInternal(dr);
		if ((dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")) == false)) {
			this._DefaultLanguage = GetString(dr, "DefaultLanguage");
		}
		if ((dr.IsDBNull(dr.GetOrdinal("Description")) == false)) {
			this._Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
		}
		if ((dr.IsDBNull(dr.GetOrdinal("Disabled")) == false)) {
			this._Disabled = GetBoolean(dr, "Disabled");
		}
		if ((dr.IsDBNull(dr.GetOrdinal("ExternalID")) == false)) {
			this._ExternalID = GetString(dr, "ExternalID");
		}
		if ((dr.IsDBNull(dr.GetOrdinal("FrameworkAgreementPoints")) == false)) {
			this._FrameworkAgreementPointsId = GetInt64(dr, "FrameworkAgreementPoints");
		}
		if ((dr.IsDBNull(dr.GetOrdinal("MappingID")) == false)) {
			this._MappingID = GetString(dr, "MappingID");
		}
		if ((dr.IsDBNull(dr.GetOrdinal("ParentType")) == false)) {
			this._ParentTypeId = GetInt64(dr, "ParentType");
		}
	}
	
	public static bool IsIndexable {
		get {
			return false;
		}
	}
	
	public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> GetMultiLanguageEntries() {
		System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> retVal = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry>();
		if ((Description != null)) {
			foreach (System.Collections.Generic.KeyValuePair<System.Globalization.CultureInfo, string> value in Description.Values)
			{
				Fenlalio.CommonLibrary.Entities.MultiLanguageEntry mle = new Fenlalio.CommonLibrary.Entities.MultiLanguageEntry();
				mle.InstanceId = this.Id;
				mle.ColumnName = "Description";
				mle.ColumnLanguage = value.Key.Name;
				mle.ColumnValue = value.Value;
				retVal.Add(mle);
			}
		}
		return retVal;
	}
	
	public virtual void Validate() {
		if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Description")) {
			if ((Description == null)) {
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage() {
							Text = "Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
			}
		}
	}
}
}
