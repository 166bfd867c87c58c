using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using System.Data;
using System.IO;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Transactions;
namespace AlneDex.Entities.Community.Tendering
{
    [Serializable()]
     
    [BaseEntityMetaData(TypeCode = 1614811517, XmlElementName = "AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute" )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute( "MdaStudio.EntityCodeGenerator", "1.0.0.0" )]
    public abstract class AuctionDescriptionUserAttributeGenerated : BaseEntity
    {
    	protected AuctionDescriptionUserAttributeGenerated( )
    		: base()
    	{}

    	#region Enums
    	#endregion
    	#region Private Fields

    	public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute";
    	public const string ENTITY_NAME = "AuctionDescriptionUserAttribute";

    	private String _Name ;
    	private String _Key ;
    	private String _Value ;
    	private String _Text ;
    	private Int64 _MetaUserAttributeId ;
    	private Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute _MetaUserAttribute;
    	
    	private String _Type ;
    	private Boolean _IsRequired ;
    	private String _LimitedValues ;
    	private Boolean _IsMultiSelection ;
    	private Nullable<EventLevelEnum> _EventLevel ;
    	private Nullable<EventActionEnum> _Event ;
    	private String _EventTarget ;
    	private String _AssemblyLocation ;
    	private String _AssemblyClass ;
    	private String _AssemblyMethod ;
    	private Nullable<Int64> _AuctionDescriptionIdId ;
    	private AuctionDescription _AuctionDescriptionId;
    	#endregion

    	#region Public Properties

    	public override string ClassName
    		{ get { return CLASS_NAME; } }

    	public override string EntityName
    		{ get { return ENTITY_NAME; } }

    	/// <summary>
    	/// Auction User Attribute's name
    	/// </summary>
    	public virtual String Name 
    	{
    		get { return _Name; }
    		set
    		{
    			if( !CompareProperty( _Name, value ) )
    			{
    				AddPersistenceValue( "Name", _Name );
    				_Name = value;
    			}
    		}
    	}

    	/// <summary>
    	/// Auction User Attribute's Key
    	/// </summary>
    	public virtual String Key 
    	{
    		get { return _Key; }
    		set
    		{
    			if( !CompareProperty( _Key, value ) )
    			{
    				AddPersistenceValue( "Key", _Key );
    				_Key = value;
    			}
    		}
    	}

    	/// <summary>
    	/// Auction User Attribute's Value
    	/// </summary>
    	public virtual String Value 
    	{
    		get { return _Value; }
    		set
    		{
    			if( !CompareProperty( _Value, value ) )
    			{
    				AddPersistenceValue( "Value", _Value );
    				_Value = value;
    			}
    		}
    	}

    	/// <summary>
    	/// Auction User Attribute's Text
    	/// </summary>
    	public virtual String Text 
    	{
    		get { return _Text; }
    		set
    		{
    			if( !CompareProperty( _Text, value ) )
    			{
    				AddPersistenceValue( "Text", _Text );
    				_Text = value;
    			}
    		}
    	}

    	[System.Xml.Serialization.XmlIgnore]
    	/// <summary>
    	/// the lazy loaded MetaUserAttribute property
    	/// </summary>
    	public virtual Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute MetaUserAttribute
    	{
    		get
    		{
    			if( RuntimeState != BaseEntityStateEnum.Deleted && _MetaUserAttribute == null && _MetaUserAttributeId > 0 ) 
    			{
    				_MetaUserAttribute = Fenlalio.CommonLibrary.Entities.Common.MetaUserAttributeGenerated.Repository.GetById(_MetaUserAttributeId);
    			}
    			return _MetaUserAttribute; 
    		}
    		set	
    		{
    			if( _MetaUserAttribute != value )
    			{
    				_MetaUserAttribute = value;
    			}
    			if( value == null )
    			{
    				MetaUserAttributeId = 0;
    			}
    			else
    			{
    				MetaUserAttributeId = value.Id;
    			}
    		}
    	}

    	/// <summary> 
    	/// The non - lazy loaded property for MetaUserAttribute
    	/// </summary>
    	public virtual Int64 MetaUserAttributeId 
    	{
    		get
    		{
    			if( _MetaUserAttribute != null && _MetaUserAttribute.Id != _MetaUserAttributeId )
    			{
    				_MetaUserAttributeId = _MetaUserAttribute.Id;
    			}
    			return _MetaUserAttributeId;
    		}
    		set
    		{
    			if( !CompareProperty( _MetaUserAttributeId, value ) )
    			{
    				if( _MetaUserAttribute != null && _MetaUserAttribute.Id != value )
    				{
    					_MetaUserAttribute = null;
    				}
    				AddPersistenceValue( "MetaUserAttributeId", _MetaUserAttributeId );
    				_MetaUserAttributeId = value;
    			}
    		}
    	}

    	public virtual bool MetaUserAttributeFilled
    	{
    		get
    		{
    			return _MetaUserAttributeId > 0;
    		}
    	}


    	/// <summary>
    	/// Auction User Attribute's type (eg. text, combo, date...)
    	/// </summary>
    	public virtual String Type 
    	{
    		get { return _Type; }
    		set
    		{
    			if( !CompareProperty( _Type, value ) )
    			{
    				AddPersistenceValue( "Type", _Type );
    				_Type = value;
    			}
    		}
    	}

    	/// <summary>
    	/// Flag if this is required
    	/// </summary>
    	public virtual Boolean IsRequired 
    	{
    		get { return _IsRequired; }
    		set
    		{
    			if( !CompareProperty( _IsRequired, value ) )
    			{
    				AddPersistenceValue( "IsRequired", _IsRequired );
    				_IsRequired = value;
    			}
    		}
    	}

    	/// <summary>
    	/// What are limited values for chosing (if this is filled, then these values will be presented instead of user being able to enter his own values).
    	/// </summary>
    	public virtual String LimitedValues 
    	{
    		get { return _LimitedValues; }
    		set
    		{
    			if( !CompareProperty( _LimitedValues, value ) )
    			{
    				AddPersistenceValue( "LimitedValues", _LimitedValues );
    				_LimitedValues = value;
    			}
    		}
    	}

    	/// <summary>
    	/// Marks whether it is allowed to select more than one limited value.
    	/// </summary>
    	public virtual Boolean IsMultiSelection 
    	{
    		get { return _IsMultiSelection; }
    		set
    		{
    			if( !CompareProperty( _IsMultiSelection, value ) )
    			{
    				AddPersistenceValue( "IsMultiSelection", _IsMultiSelection );
    				_IsMultiSelection = value;
    			}
    		}
    	}

    	/// <summary>
    	/// This is the level on which Fenlalio system will try to map the event provided in SDO. Available values are: User, Company, Tendering, BidWinning and PostCommissions.
    	/// </summary>
    	public virtual Nullable<EventLevelEnum> EventLevel 
    	{
    		get { return _EventLevel; }
    		set
    		{
    			if( !CompareProperty( _EventLevel, value ) )
    			{
    				AddPersistenceValue( "EventLevel", _EventLevel );
    				_EventLevel = value;
    			}
    		}
    	}

    	public virtual Nullable<EventActionEnum> Event 
    	{
    		get { return _Event; }
    		set
    		{
    			if( !CompareProperty( _Event, value ) )
    			{
    				AddPersistenceValue( "Event", _Event );
    				_Event = value;
    			}
    		}
    	}

    	public virtual String EventTarget 
    	{
    		get { return _EventTarget; }
    		set
    		{
    			if( !CompareProperty( _EventTarget, value ) )
    			{
    				AddPersistenceValue( "EventTarget", _EventTarget );
    				_EventTarget = value;
    			}
    		}
    	}

    	public virtual String AssemblyLocation 
    	{
    		get { return _AssemblyLocation; }
    		set
    		{
    			if( !CompareProperty( _AssemblyLocation, value ) )
    			{
    				AddPersistenceValue( "AssemblyLocation", _AssemblyLocation );
    				_AssemblyLocation = value;
    			}
    		}
    	}

    	public virtual String AssemblyClass 
    	{
    		get { return _AssemblyClass; }
    		set
    		{
    			if( !CompareProperty( _AssemblyClass, value ) )
    			{
    				AddPersistenceValue( "AssemblyClass", _AssemblyClass );
    				_AssemblyClass = value;
    			}
    		}
    	}

    	public virtual String AssemblyMethod 
    	{
    		get { return _AssemblyMethod; }
    		set
    		{
    			if( !CompareProperty( _AssemblyMethod, value ) )
    			{
    				AddPersistenceValue( "AssemblyMethod", _AssemblyMethod );
    				_AssemblyMethod = value;
    			}
    		}
    	}

    	[System.Xml.Serialization.XmlIgnore]
    	/// <summary>
    	/// the lazy loaded AuctionDescriptionId property
    	/// </summary>
    	public virtual AuctionDescription AuctionDescriptionId
    	{
    		get
    		{
    			if( RuntimeState != BaseEntityStateEnum.Deleted && _AuctionDescriptionId == null && _AuctionDescriptionIdId != null ) 
    			{
    				if (_AuctionDescriptionIdId > 0) 
    				{
    					_AuctionDescriptionId = AuctionDescriptionGenerated.Repository.GetById((Int64)_AuctionDescriptionIdId);
    				}
    			}
    			return _AuctionDescriptionId; 
    		}
    		set	
    		{
    			if( _AuctionDescriptionId != value )
    			{
    				_AuctionDescriptionId = value;
    			}
    			if( value == null )
    			{
    				AuctionDescriptionIdId = null;
    			}
    			else
    			{
    				AuctionDescriptionIdId = ((AuctionDescription)value).Id;;
    			}
    		}
    	}

    	/// <summary> 
    	/// The non - lazy loaded property for AuctionDescriptionId
    	/// </summary>
    	public virtual Nullable<Int64> AuctionDescriptionIdId 
    	{
    		get
    		{
    			if( _AuctionDescriptionId != null && _AuctionDescriptionId.Id != _AuctionDescriptionIdId )
    			{
    				_AuctionDescriptionIdId = _AuctionDescriptionId.Id;
    			}
    			return _AuctionDescriptionIdId;
    		}
    		set
    		{
    			if( !CompareProperty( _AuctionDescriptionIdId, value ) )
    			{
    				if( _AuctionDescriptionId != null && _AuctionDescriptionId.Id != value )
    				{
    					_AuctionDescriptionId = null;
    				}
    				AddPersistenceValue( "AuctionDescriptionIdId", _AuctionDescriptionIdId );
    				_AuctionDescriptionIdId = value;
    			}
    		}
    	}

    	public virtual bool AuctionDescriptionIdFilled
    	{
    		get
    		{
    			return _AuctionDescriptionIdId != null;
    		}
    	}


    	/// <summary>
    	/// Instance identifier (for debugging purposes).
    	/// </summary>
    	public override string GetEntityUniqueCode { get { return Id.ToString(); } }

    	private static AuctionDescriptionUserAttributeRepository repository;

    	public static AuctionDescriptionUserAttributeRepository Repository
    	{
    		get 
    		{ 
    			if( repository == null ) 
    			{
    				lock( typeof( AuctionDescriptionUserAttribute ) ) 
    				{
    					if( repository == null ) 
    					{ 
    						AuctionDescriptionUserAttributeRepository newRepository = new AuctionDescriptionUserAttributeRepository( dataBaseName ); 
    					    newRepository.Initialize();
    					    repository = newRepository; 
    					} 
    				}
    			}
    			return repository;
    		}
                    set { repository = value; }
    	}

    	/// <summary>
    	/// Persists changes
    	/// </summary>
    	public override void Persist()
    	{
    		using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
    		{
    		    Repository.Save( (AuctionDescriptionUserAttribute)this );
    			OnAfterPersist();
    			ts.Complete();
    		}
    	}

    	/// <summary>
    	/// Deletes object
    	/// </summary>
    	public override void Delete()
    	{
    		using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
    		{
    		    Repository.Delete( (AuctionDescriptionUserAttribute)this );
    			OnAfterPersist();
    			ts.Complete();
    		}
    	}

    	public override object Clone()
    	{
    		return Clone( EntityCloneConfiguration.DefaultConfiguration );
    	}

    	public virtual AuctionDescriptionUserAttribute Clone( bool markAsNew )
    	{
    		return Clone( new EntityCloneConfiguration() { MarkAsNew = markAsNew} );
    	}

    	public virtual AuctionDescriptionUserAttribute Clone( EntityCloneConfiguration configuration )
    	{
    		AuctionDescriptionUserAttribute clone = new AuctionDescriptionUserAttribute();

    		if( configuration.CleanParents )
    		{
    			//means no recurring cloning of parents
    			configuration.CleanParents = false;
    		}
    		else
    		{
    			clone.AuctionDescriptionIdId = AuctionDescriptionIdId;
    			clone.MetaUserAttributeId = MetaUserAttributeId;
    		}
    		clone.AssemblyClass = AssemblyClass;
    		clone.AssemblyLocation = AssemblyLocation;
    		clone.AssemblyMethod = AssemblyMethod;
    		clone.Event = Event;
    		clone.EventLevel = EventLevel;
    		clone.EventTarget = EventTarget;
    		clone.Id = Id;
    		clone.IsMultiSelection = IsMultiSelection;
    		clone.IsRequired = IsRequired;
    		clone.Key = Key;
    		clone.LimitedValues = LimitedValues;
    		clone.Name = Name;
    		clone.Text = Text;
    		clone.Type = Type;
    		clone.Value = Value;
    		clone.VersionNumber = VersionNumber; 

    		if (configuration.MarkAsNew)
    		{
    			clone.MarkNew();
    			clone.Id = BaseEntity.GenerateRandomId();
    		}


    		return clone;
    	}

    	public override int GetSerializationTypeCode()
    	{
    		return 1614811517;
    	}

    	public override string GetXmlSerializationElementName()
    	{
    		return CLASS_NAME;
    	}

    	/// <summary>
    	/// Serializes entity fields into binary format to minimize payload when sending via services
    	/// </summary>
    	protected override void SerializeFields(System.IO.BinaryWriter bw)
    	{
    		if( AssemblyClass != null )
    		{
    			bw.Write( (short) 1 );
    			bw.Write( AssemblyClass ); 
    		}

    		if( AssemblyLocation != null )
    		{
    			bw.Write( (short) 2 );
    			bw.Write( AssemblyLocation ); 
    		}

    		if( AssemblyMethod != null )
    		{
    			bw.Write( (short) 3 );
    			bw.Write( AssemblyMethod ); 
    		}

    		if( Event != null )
    		{
    			bw.Write( (short) 13 );
    			bw.Write( ((EventActionEnum)Event).GetHashCode()); 
    		}

    		if( EventLevel != null )
    		{
    			bw.Write( (short) 14 );
    			bw.Write( ((EventLevelEnum)EventLevel).GetHashCode()); 
    		}

    		if( EventTarget != null )
    		{
    			bw.Write( (short) 15 );
    			bw.Write( EventTarget ); 
    		}

    		bw.Write( (short) 17 );
    		bw.Write( IsMultiSelection); 

    		bw.Write( (short) 18 );
    		bw.Write( IsRequired); 

    		if( Key != null )
    		{
    			bw.Write( (short) 19 );
    			bw.Write( Key ); 
    		}

    		if( LimitedValues != null )
    		{
    			bw.Write( (short) 20 );
    			bw.Write( LimitedValues ); 
    		}

    		if( MetaUserAttribute != null )
    		{
    			bw.Write( (short) 21 );
    			bw.Write(MetaUserAttribute.Id);
    		}

    		if( Name != null )
    		{
    			bw.Write( (short) 22 );
    			bw.Write( Name ); 
    		}

    		if( Text != null )
    		{
    			bw.Write( (short) 24 );
    			bw.Write( Text ); 
    		}

    		if( Type != null )
    		{
    			bw.Write( (short) 25 );
    			bw.Write( Type ); 
    		}

    		if( Value != null )
    		{
    			bw.Write( (short) 26 );
    			bw.Write( Value ); 
    		}

    		bw.Write( BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN );
    		base.SerializeFields( bw );
    	}

    	/// <summary>
    	/// Deserializes entity fields from binary format
    	/// </summary>
    	protected override void DeserializeFieldsFromBinary(BinaryReader br)
    	{
    		short fieldId = br.ReadInt16();
    		while (fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN) 
    		{
    			if (fieldId == 0) 
    			{
    				base.DeserializeFieldsFromBinary(br);
    			}
    			else if (fieldId == 1) 
    			{
    				this.AssemblyClass = br.ReadString();
    			}
    			else if (fieldId == 2) 
    			{
    				this.AssemblyLocation = br.ReadString();
    			}
    			else if (fieldId == 3) 
    			{
    				this.AssemblyMethod = br.ReadString();
    			}
    			else if (fieldId == 13) 
    			{
    				this.Event = (EventActionEnum)br.ReadInt32();
    			}
    			else if (fieldId == 14) 
    			{
    				this.EventLevel = (EventLevelEnum)br.ReadInt32();
    			}
    			else if (fieldId == 15) 
    			{
    				this.EventTarget = br.ReadString();
    			}
    			else if (fieldId == 17) 
    			{
    				this.IsMultiSelection = br.ReadBoolean();
    			}
    			else if (fieldId == 18) 
    			{
    				this.IsRequired = br.ReadBoolean();
    			}
    			else if (fieldId == 19) 
    			{
    				this.Key = br.ReadString();
    			}
    			else if (fieldId == 20) 
    			{
    				this.LimitedValues = br.ReadString();
    			}
    			else if (fieldId == 21) 
    			{
    				this._MetaUserAttributeId = br.ReadInt64();
    			}
    			else if (fieldId == 22) 
    			{
    				this.Name = br.ReadString();
    			}
    			else if (fieldId == 24) 
    			{
    				this.Text = br.ReadString();
    			}
    			else if (fieldId == 25) 
    			{
    				this.Type = br.ReadString();
    			}
    			else if (fieldId == 26) 
    			{
    				this.Value = br.ReadString();
    			}
    			fieldId = br.ReadInt16();
    		}
    	}

    	protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    	{
    		if( string.Equals( fieldName, "AssemblyClass" ) )
    		{
    			if( AssemblyClass != null ) { writer.WriteAttributeString( attributeName, AssemblyClass.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "AssemblyLocation" ) )
    		{
    			if( AssemblyLocation != null ) { writer.WriteAttributeString( attributeName, AssemblyLocation.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "AssemblyMethod" ) )
    		{
    			if( AssemblyMethod != null ) { writer.WriteAttributeString( attributeName, AssemblyMethod.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Event" ) )
    		{
    			if ( Event != null ) { writer.WriteAttributeString( attributeName, Event.ToString() ); return;}
    		}

    		if( string.Equals( fieldName, "EventLevel" ) )
    		{
    			if ( EventLevel != null ) { writer.WriteAttributeString( attributeName, EventLevel.ToString() ); return;}
    		}

    		if( string.Equals( fieldName, "EventTarget" ) )
    		{
    			if( EventTarget != null ) { writer.WriteAttributeString( attributeName, EventTarget.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "IsMultiSelection" ) )
    		{
    			writer.WriteAttributeString( attributeName, IsMultiSelection.ToString() ); return;
    		}

    		if( string.Equals( fieldName, "IsRequired" ) )
    		{
    			writer.WriteAttributeString( attributeName, IsRequired.ToString() ); return;
    		}

    		if( string.Equals( fieldName, "Key" ) )
    		{
    			if( Key != null ) { writer.WriteAttributeString( attributeName, Key.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "LimitedValues" ) )
    		{
    			if( LimitedValues != null ) { writer.WriteAttributeString( attributeName, LimitedValues.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "MetaUserAttribute" ) )
    		{
    			if( MetaUserAttribute != null ) { writer.WriteAttributeString( attributeName, MetaUserAttributeId.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Name" ) )
    		{
    			if( Name != null ) { writer.WriteAttributeString( attributeName, Name.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Text" ) )
    		{
    			if( Text != null ) { writer.WriteAttributeString( attributeName, Text.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Type" ) )
    		{
    			if( Type != null ) { writer.WriteAttributeString( attributeName, Type.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Value" ) )
    		{
    			if( Value != null ) { writer.WriteAttributeString( attributeName, Value.ToString() ); return; }
    		}

    	}

    	protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    	{
    		if( string.Equals( fieldName, "AssemblyClass" ) )
    		{
    			if( AssemblyClass != null ) { writer.WriteAttributeString( attributeName, AssemblyClass.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "AssemblyLocation" ) )
    		{
    			if( AssemblyLocation != null ) { writer.WriteAttributeString( attributeName, AssemblyLocation.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "AssemblyMethod" ) )
    		{
    			if( AssemblyMethod != null ) { writer.WriteAttributeString( attributeName, AssemblyMethod.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Event" ) )
    		{
    			if ( Event != null ) { writer.WriteAttributeString( attributeName, Event.ToString() ); return;}
    		}

    		if( string.Equals( fieldName, "EventLevel" ) )
    		{
    			if ( EventLevel != null ) { writer.WriteAttributeString( attributeName, EventLevel.ToString() ); return;}
    		}

    		if( string.Equals( fieldName, "EventTarget" ) )
    		{
    			if( EventTarget != null ) { writer.WriteAttributeString( attributeName, EventTarget.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "IsMultiSelection" ) )
    		{
    			writer.WriteAttributeString( attributeName, IsMultiSelection.ToString() ); return;
    		}

    		if( string.Equals( fieldName, "IsRequired" ) )
    		{
    			writer.WriteAttributeString( attributeName, IsRequired.ToString() ); return;
    		}

    		if( string.Equals( fieldName, "Key" ) )
    		{
    			if( Key != null ) { writer.WriteAttributeString( attributeName, Key.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "LimitedValues" ) )
    		{
    			if( LimitedValues != null ) { writer.WriteAttributeString( attributeName, LimitedValues.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "MetaUserAttribute" ) )
    		{
    			if( MetaUserAttribute != null ) 
    			{ 
    				writer.WriteAttributeString( attributeName, MetaUserAttributeId.ToString() ); 
    				String entityKey = MetaUserAttribute.GetExtendedEntityKey();
    				if (!aggregatedEntities.ContainsKey(entityKey))
    				{
    					BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
    					{
    						Key = entityKey,
    						Entity = MetaUserAttribute,
    						Path = currentPath + ".MetaUserAttribute"
    					};
    					aggregatedEntities.Add(entityKey, entityToSerialize);
    				}
    				return; 
    			}
    		}

    		if( string.Equals( fieldName, "Name" ) )
    		{
    			if( Name != null ) { writer.WriteAttributeString( attributeName, Name.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Text" ) )
    		{
    			if( Text != null ) { writer.WriteAttributeString( attributeName, Text.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Type" ) )
    		{
    			if( Type != null ) { writer.WriteAttributeString( attributeName, Type.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Value" ) )
    		{
    			if( Value != null ) { writer.WriteAttributeString( attributeName, Value.ToString() ); return; }
    		}

    	}

    	protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    	{
    		if( string.Equals( fieldName, "AssemblyClass" ) )
    		{
    			if( AssemblyClass != null ) { writer.WriteElementString( elementName, AssemblyClass.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "AssemblyLocation" ) )
    		{
    			if( AssemblyLocation != null ) { writer.WriteElementString( elementName, AssemblyLocation.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "AssemblyMethod" ) )
    		{
    			if( AssemblyMethod != null ) { writer.WriteElementString( elementName, AssemblyMethod.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Event" ) )
    		{
    			if ( Event != null ) { writer.WriteElementString( elementName, Event.ToString() ); return;}
    		}

    		if( string.Equals( fieldName, "EventLevel" ) )
    		{
    			if ( EventLevel != null ) { writer.WriteElementString( elementName, EventLevel.ToString() ); return;}
    		}

    		if( string.Equals( fieldName, "EventTarget" ) )
    		{
    			if( EventTarget != null ) { writer.WriteElementString( elementName, EventTarget.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "IsMultiSelection" ) )
    		{
    			writer.WriteElementString( elementName, IsMultiSelection.ToString() ); return;
    		}

    		if( string.Equals( fieldName, "IsRequired" ) )
    		{
    			writer.WriteElementString( elementName, IsRequired.ToString() ); return;
    		}

    		if( string.Equals( fieldName, "Key" ) )
    		{
    			if( Key != null ) { writer.WriteElementString( elementName, Key.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "LimitedValues" ) )
    		{
    			if( LimitedValues != null ) { writer.WriteElementString( elementName, LimitedValues.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "MetaUserAttribute" ) )
    		{
    			if( MetaUserAttribute != null ) { writer.WriteElementString( elementName, MetaUserAttributeId.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Name" ) )
    		{
    			if( Name != null ) { writer.WriteElementString( elementName, Name.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Text" ) )
    		{
    			if( Text != null ) { writer.WriteElementString( elementName, Text.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Type" ) )
    		{
    			if( Type != null ) { writer.WriteElementString( elementName, Type.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Value" ) )
    		{
    			if( Value != null ) { writer.WriteElementString( elementName, Value.ToString() ); return; }
    		}

    	}

    	protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    	{
    		if( string.Equals( fieldName, "AssemblyClass" ) )
    		{
    			if( AssemblyClass != null ) { writer.WriteElementString( elementName, AssemblyClass.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "AssemblyLocation" ) )
    		{
    			if( AssemblyLocation != null ) { writer.WriteElementString( elementName, AssemblyLocation.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "AssemblyMethod" ) )
    		{
    			if( AssemblyMethod != null ) { writer.WriteElementString( elementName, AssemblyMethod.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Event" ) )
    		{
    			if ( Event != null ) { writer.WriteElementString( elementName, Event.ToString() ); return;}
    		}

    		if( string.Equals( fieldName, "EventLevel" ) )
    		{
    			if ( EventLevel != null ) { writer.WriteElementString( elementName, EventLevel.ToString() ); return;}
    		}

    		if( string.Equals( fieldName, "EventTarget" ) )
    		{
    			if( EventTarget != null ) { writer.WriteElementString( elementName, EventTarget.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "IsMultiSelection" ) )
    		{
    			writer.WriteElementString( elementName, IsMultiSelection.ToString() ); return;
    		}

    		if( string.Equals( fieldName, "IsRequired" ) )
    		{
    			writer.WriteElementString( elementName, IsRequired.ToString() ); return;
    		}

    		if( string.Equals( fieldName, "Key" ) )
    		{
    			if( Key != null ) { writer.WriteElementString( elementName, Key.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "LimitedValues" ) )
    		{
    			if( LimitedValues != null ) { writer.WriteElementString( elementName, LimitedValues.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "MetaUserAttribute" ) )
    		{
    			if( MetaUserAttribute != null ) 
    			{ 
    				writer.WriteElementString( elementName, MetaUserAttributeId.ToString() ); 
    				String entityKey = MetaUserAttribute.GetExtendedEntityKey();
    				if (!aggregatedEntities.ContainsKey(entityKey))
    				{
    					BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
    					{
    						Key = entityKey,
    						Entity = MetaUserAttribute,
    						Path = currentPath + ".MetaUserAttribute"
    					};
    					aggregatedEntities.Add(entityKey, entityToSerialize);
    				}
    				return; 
    			}
    		}

    		if( string.Equals( fieldName, "Name" ) )
    		{
    			if( Name != null ) { writer.WriteElementString( elementName, Name.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Text" ) )
    		{
    			if( Text != null ) { writer.WriteElementString( elementName, Text.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Type" ) )
    		{
    			if( Type != null ) { writer.WriteElementString( elementName, Type.ToString() ); return; }
    		}

    		if( string.Equals( fieldName, "Value" ) )
    		{
    			if( Value != null ) { writer.WriteElementString( elementName, Value.ToString() ); return; }
    		}

    	}

    	protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
    	{
    		if( string.Equals( fieldName, "AssemblyClass" ) )
    		{
    			reader.Read();
    			AssemblyClass = reader.Value;
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "AssemblyLocation" ) )
    		{
    			reader.Read();
    			AssemblyLocation = reader.Value;
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "AssemblyMethod" ) )
    		{
    			reader.Read();
    			AssemblyMethod = reader.Value;
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "Event" ) )
    		{
    			reader.Read();
    			Event = (EventActionEnum) Enum.Parse(typeof(EventActionEnum), reader.Value);
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "EventLevel" ) )
    		{
    			reader.Read();
    			EventLevel = (EventLevelEnum) Enum.Parse(typeof(EventLevelEnum), reader.Value);
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "EventTarget" ) )
    		{
    			reader.Read();
    			EventTarget = reader.Value;
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "IsMultiSelection" ) )
    		{
    			reader.Read();
    			IsMultiSelection = Convert.ToBoolean(reader.Value);
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "IsRequired" ) )
    		{
    			reader.Read();
    			IsRequired = Convert.ToBoolean(reader.Value);
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "Key" ) )
    		{
    			reader.Read();
    			Key = reader.Value;
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "LimitedValues" ) )
    		{
    			reader.Read();
    			LimitedValues = reader.Value;
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "MetaUserAttribute" ) )
    		{
    			reader.Read();
    			this.MetaUserAttributeId = Convert.ToInt64(reader.Value);
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "Name" ) )
    		{
    			reader.Read();
    			Name = reader.Value;
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "Text" ) )
    		{
    			reader.Read();
    			Text = reader.Value;
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "Type" ) )
    		{
    			reader.Read();
    			Type = reader.Value;
    			reader.Read();
    			return;
    		}

    		if( string.Equals( fieldName, "Value" ) )
    		{
    			reader.Read();
    			Value = reader.Value;
    			reader.Read();
    			return;
    		}

    	}

    	public override void SetFieldValue(string fieldName, String fieldValue)
    	{
    		if( string.Equals( fieldName, "AssemblyClass" ) )
    		{
    			_AssemblyClass = fieldValue;
    			return;
    		}
    	
    		if( string.Equals( fieldName, "AssemblyLocation" ) )
    		{
    			_AssemblyLocation = fieldValue;
    			return;
    		}
    	
    		if( string.Equals( fieldName, "AssemblyMethod" ) )
    		{
    			_AssemblyMethod = fieldValue;
    			return;
    		}
    	
    		if( string.Equals( fieldName, "Event" ) )
    		{
    			_Event = (EventActionEnum) Enum.Parse(typeof(EventActionEnum), fieldValue);
    			return;
    		}
    	
    		if( string.Equals( fieldName, "EventLevel" ) )
    		{
    			_EventLevel = (EventLevelEnum) Enum.Parse(typeof(EventLevelEnum), fieldValue);
    			return;
    		}
    	
    		if( string.Equals( fieldName, "EventTarget" ) )
    		{
    			_EventTarget = fieldValue;
    			return;
    		}
    	
    		if( string.Equals( fieldName, "IsMultiSelection" ) )
    		{
    			_IsMultiSelection = Convert.ToBoolean(fieldValue);
    			return;
    		}
    	
    		if( string.Equals( fieldName, "IsRequired" ) )
    		{
    			_IsRequired = Convert.ToBoolean(fieldValue);
    			return;
    		}
    	
    		if( string.Equals( fieldName, "Key" ) )
    		{
    			_Key = fieldValue;
    			return;
    		}
    	
    		if( string.Equals( fieldName, "LimitedValues" ) )
    		{
    			_LimitedValues = fieldValue;
    			return;
    		}
    	
    		if( string.Equals( fieldName, "MetaUserAttribute" ) )
    		{
    			this.MetaUserAttributeId = Convert.ToInt64(fieldValue);
    			return;
    		}
    	
    		if( string.Equals( fieldName, "Name" ) )
    		{
    			_Name = fieldValue;
    			return;
    		}
    	
    		if( string.Equals( fieldName, "Text" ) )
    		{
    			_Text = fieldValue;
    			return;
    		}
    	
    		if( string.Equals( fieldName, "Type" ) )
    		{
    			_Type = fieldValue;
    			return;
    		}
    	
    		if( string.Equals( fieldName, "Value" ) )
    		{
    			_Value = fieldValue;
    			return;
    		}
    	
    	}

    	public override void SetAggregationValue(string fieldName, BaseEntity value)
    	{
    		if( string.Equals( fieldName, "MetaUserAttribute" ) )
    		{
    			this.MetaUserAttribute = (Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute)value;
    			return;
    		}

    		throw new NotSupportedException( string.Format( "Unknown Aggregation field: {0}!", fieldName ) );
    	}

    	public override List<AggregationPropertyInformation> GetAggregationsInfo()
    	{
    		List<AggregationPropertyInformation> aggrInfo = new List<AggregationPropertyInformation>();
    		if( MetaUserAttributeId > 0 )
    		{
    			aggrInfo.Add( new AggregationPropertyInformation() { EntityId = MetaUserAttributeId, PropertyName = "MetaUserAttribute", Namespace = "Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute" } );
    		}

    		return aggrInfo;
    	}

    	public override void MarkCompositionsNew( bool deep )
    	{
    	}

    	private static object _xmlConfigLockObj = new object();
    	private static XmlSerializationConfig _defaultXmlConfig = null;

    	public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
    	{
    		if( _defaultXmlConfig == null )
    		{
    			lock( _xmlConfigLockObj )
    			{
    				if( _defaultXmlConfig == null )
    				{
    					XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
    					AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
    					ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
    
    					xmlConfig.AddFieldSerialization( "Id", attribConfig ); 
    					xmlConfig.AddFieldSerialization( "VersionNumber", attribConfig ); 
    					xmlConfig.AddFieldSerialization( "AssemblyClass", attribConfig );
    					xmlConfig.AddFieldSerialization( "AssemblyLocation", attribConfig );
    					xmlConfig.AddFieldSerialization( "AssemblyMethod", attribConfig );
    					xmlConfig.AddFieldSerialization( "Event", attribConfig );
    					xmlConfig.AddFieldSerialization( "EventLevel", attribConfig );
    					xmlConfig.AddFieldSerialization( "EventTarget", attribConfig );
    					xmlConfig.AddFieldSerialization( "IsMultiSelection", attribConfig );
    					xmlConfig.AddFieldSerialization( "IsRequired", attribConfig );
    					xmlConfig.AddFieldSerialization( "Key", attribConfig );
    					xmlConfig.AddFieldSerialization( "LimitedValues", attribConfig );
    					xmlConfig.AddFieldSerialization( "MetaUserAttribute", attribConfig );
    					xmlConfig.AddFieldSerialization( "Name", attribConfig );
    					xmlConfig.AddFieldSerialization( "Text", attribConfig );
    					xmlConfig.AddFieldSerialization( "Type", attribConfig );
    					xmlConfig.AddFieldSerialization( "Value", attribConfig );
    					_defaultXmlConfig = xmlConfig;
    				}
    			}
    		}
    		return _defaultXmlConfig;
    	}

    	public override bool Equals(object other)
    	{
    		if ( other is AuctionDescriptionUserAttribute )
    		{
    			return Equals( (AuctionDescriptionUserAttribute) other, null );
    		}
    		return false;
    	}

    	public override int GetHashCode()
    	{
    		return base.GetHashCode();
    	}

    	public bool Equals(AuctionDescriptionUserAttribute other, BaseEntityComparisonOptionsCollection compareOptionsList)
    	{ 
    		return Equals(other, compareOptionsList, null);
    	}

    	public bool Equals(AuctionDescriptionUserAttribute other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    	{
    		bool propsAreEqual = true;

    		if( compareHandler != null )
    		{
    			if( !compareHandler( this, other ) )
    			{
    				//if we should not compare objects...just return true (i.e. pretend they are equal)
    				return true;
    			}
    		}

    		if( other == null ) 
    		{
    			propsAreEqual = false;
    		}
    		else 
    		{
    			BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType( GetType() ) : null;
    			bool compareAllVals = options == null || options.CompareAllValues;


    		//compare prop: AssemblyClass
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "AssemblyClass" ) )
    				{
    					if( other.AssemblyClass == null && AssemblyClass == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( AssemblyClass != null && other.AssemblyClass != null ) 
    					{
    						propsAreEqual = AssemblyClass.Equals( other.AssemblyClass );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: AssemblyLocation
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "AssemblyLocation" ) )
    				{
    					if( other.AssemblyLocation == null && AssemblyLocation == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( AssemblyLocation != null && other.AssemblyLocation != null ) 
    					{
    						propsAreEqual = AssemblyLocation.Equals( other.AssemblyLocation );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: AssemblyMethod
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "AssemblyMethod" ) )
    				{
    					if( other.AssemblyMethod == null && AssemblyMethod == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( AssemblyMethod != null && other.AssemblyMethod != null ) 
    					{
    						propsAreEqual = AssemblyMethod.Equals( other.AssemblyMethod );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: AuctionDescriptionIdId
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "AuctionDescriptionId" ) )
    				{
    					if( other.AuctionDescriptionIdId == null && AuctionDescriptionIdId == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( AuctionDescriptionIdId != null &&  other.AuctionDescriptionIdId != null)
    					{
    						propsAreEqual = AuctionDescriptionIdId.Equals( other.AuctionDescriptionIdId );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: Event
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "Event" ) )
    				{
    					if( other.Event == null && Event == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( Event != null && other.Event != null)
    					{
    						propsAreEqual = Event.Equals( other.Event );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: EventLevel
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "EventLevel" ) )
    				{
    					if( other.EventLevel == null && EventLevel == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( EventLevel != null && other.EventLevel != null)
    					{
    						propsAreEqual = EventLevel.Equals( other.EventLevel );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: EventTarget
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "EventTarget" ) )
    				{
    					if( other.EventTarget == null && EventTarget == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( EventTarget != null && other.EventTarget != null) 
    					{
    						propsAreEqual = EventTarget.Equals( other.EventTarget );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: Id
    			if( propsAreEqual ) 
    			{
    				if( compareAllVals )
    				{
    					if( options == null || options.ShouldCompare( "Id" ) )
    					{
    						propsAreEqual = Id.Equals( other.Id );
    					}
    				}
    			}

    		//compare prop: IsMultiSelection
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "IsMultiSelection" ) )
    				{
    					propsAreEqual = IsMultiSelection.Equals( other.IsMultiSelection );
    				}
    			}

    		//compare prop: IsRequired
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "IsRequired" ) )
    				{
    					propsAreEqual = IsRequired.Equals( other.IsRequired );
    				}
    			}

    		//compare prop: Key
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "Key" ) )
    				{
    					if( other.Key == null && Key == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( Key != null && other.Key != null) 
    					{
    						propsAreEqual = Key.Equals( other.Key );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: LimitedValues
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "LimitedValues" ) )
    				{
    					if( other.LimitedValues == null && LimitedValues == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( LimitedValues != null && other.LimitedValues != null) 
    					{
    						propsAreEqual = LimitedValues.Equals( other.LimitedValues );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: MetaUserAttribute
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "MetaUserAttribute" ) )
    				{
    					propsAreEqual = MetaUserAttributeId.Equals( other.MetaUserAttributeId );
    				}
    			}

    		//compare prop: Name
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "Name" ) )
    				{
    					if( other.Name == null && Name == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( Name != null && other.Name != null) 
    					{
    						propsAreEqual = Name.Equals( other.Name );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: Text
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "Text" ) )
    				{
    					if( other.Text == null && Text == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( Text != null && other.Text != null) 
    					{
    						propsAreEqual = Text.Equals( other.Text );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: Type
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "Type" ) )
    				{
    					if( other.Type == null && Type == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( Type != null && other.Type != null) 
    					{
    						propsAreEqual = Type.Equals( other.Type );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		//compare prop: Value
    			if( propsAreEqual ) 
    			{
    				if( options == null || options.ShouldCompare( "Value" ) )
    				{
    					if( other.Value == null && Value == null )
    					{
    						propsAreEqual = true;
    					}
    					else if( Value != null && other.Value != null) 
    					{
    						propsAreEqual = Value.Equals( other.Value );
    					}
    					else 
    					{
    						propsAreEqual = false;
    					}
    				}
    			}

    		}


    		return propsAreEqual;
    	}

    	public override Repository GetRepository()
    	{
    		return Repository;
    	}

    	public override bool AutoMergeIsPossible(BaseEntity entity)
    	{
    		AuctionDescriptionUserAttribute otherCasted = (AuctionDescriptionUserAttribute)entity;
    		if ( DirtyProperties != null && DirtyProperties.Count > 0 )
    		{
    			foreach ( var dirtyPropertyName in DirtyProperties )
    			{
    				switch (dirtyPropertyName)
    				{
    		//Implement checking of dirty property: AssemblyClass
    		case "AssemblyClass":
    			if (!object.Equals( GetPersistenceValue("AssemblyClass" ), otherCasted.AssemblyClass ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: AssemblyLocation
    		case "AssemblyLocation":
    			if (!object.Equals( GetPersistenceValue("AssemblyLocation" ), otherCasted.AssemblyLocation ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: AssemblyMethod
    		case "AssemblyMethod":
    			if (!object.Equals( GetPersistenceValue("AssemblyMethod" ), otherCasted.AssemblyMethod ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: Event
    		case "Event":
    			if (!object.Equals( GetPersistenceValue("Event" ), otherCasted.Event ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: EventLevel
    		case "EventLevel":
    			if (!object.Equals( GetPersistenceValue("EventLevel" ), otherCasted.EventLevel ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: EventTarget
    		case "EventTarget":
    			if (!object.Equals( GetPersistenceValue("EventTarget" ), otherCasted.EventTarget ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: IsMultiSelection
    		case "IsMultiSelection":
    			if (!object.Equals( GetPersistenceValue("IsMultiSelection" ), otherCasted.IsMultiSelection ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: IsRequired
    		case "IsRequired":
    			if (!object.Equals( GetPersistenceValue("IsRequired" ), otherCasted.IsRequired ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: Key
    		case "Key":
    			if (!object.Equals( GetPersistenceValue("Key" ), otherCasted.Key ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: LimitedValues
    		case "LimitedValues":
    			if (!object.Equals( GetPersistenceValue("LimitedValues" ), otherCasted.LimitedValues ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: Name
    		case "Name":
    			if (!object.Equals( GetPersistenceValue("Name" ), otherCasted.Name ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: Text
    		case "Text":
    			if (!object.Equals( GetPersistenceValue("Text" ), otherCasted.Text ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: Type
    		case "Type":
    			if (!object.Equals( GetPersistenceValue("Type" ), otherCasted.Type ) )
    			{
    				return false;
    			}
    			break;
    		//Implement checking of dirty property: Value
    		case "Value":
    			if (!object.Equals( GetPersistenceValue("Value" ), otherCasted.Value ) )
    			{
    				return false;
    			}
    			break;
    				}
    			}
    		}
    		//if no domination conditions found return true
    		return true;
    	}

    	public override void MergeVersions(BaseEntity entity)
    	{
    		AuctionDescriptionUserAttribute otherCasted = (AuctionDescriptionUserAttribute)entity;
    		if (!DirtyProperties.Contains("AssemblyClass")) this.AssemblyClass = otherCasted.AssemblyClass;
    		if (!DirtyProperties.Contains("AssemblyLocation")) this.AssemblyLocation = otherCasted.AssemblyLocation;
    		if (!DirtyProperties.Contains("AssemblyMethod")) this.AssemblyMethod = otherCasted.AssemblyMethod;
    		if (!DirtyProperties.Contains("Event")) this.Event = otherCasted.Event;
    		if (!DirtyProperties.Contains("EventLevel")) this.EventLevel = otherCasted.EventLevel;
    		if (!DirtyProperties.Contains("EventTarget")) this.EventTarget = otherCasted.EventTarget;
    		if (!DirtyProperties.Contains("IsMultiSelection")) this.IsMultiSelection = otherCasted.IsMultiSelection;
    		if (!DirtyProperties.Contains("IsRequired")) this.IsRequired = otherCasted.IsRequired;
    		if (!DirtyProperties.Contains("Key")) this.Key = otherCasted.Key;
    		if (!DirtyProperties.Contains("LimitedValues")) this.LimitedValues = otherCasted.LimitedValues;
    		if (!DirtyProperties.Contains("Name")) this.Name = otherCasted.Name;
    		if (!DirtyProperties.Contains("Text")) this.Text = otherCasted.Text;
    		if (!DirtyProperties.Contains("Type")) this.Type = otherCasted.Type;
    		if (!DirtyProperties.Contains("Value")) this.Value = otherCasted.Value;
    		this.VersionNumber = otherCasted.VersionNumber;
    	}

    	protected override void OnAfterPersist()
    	{
    		base.OnAfterPersist();
    	}

    	protected override void FillInternal(IDataReader dr)
    	{
    		base.FillInternal(dr);

    		if( !dr.IsDBNull(dr.GetOrdinal("AuctionDescriptionId")))
    			this._AuctionDescriptionIdId = GetInt64(dr, "AuctionDescriptionId");
    		if( !dr.IsDBNull(dr.GetOrdinal("Key")))
    			this._Key = GetString(dr, "Key");
    		if( !dr.IsDBNull(dr.GetOrdinal("MetaUserAttribute")))
    			this._MetaUserAttributeId = GetInt64(dr, "MetaUserAttribute");
    		if( !dr.IsDBNull(dr.GetOrdinal("Name")))
    			this._Name = GetString(dr, "Name");
    		if( !dr.IsDBNull(dr.GetOrdinal("Text")))
    			this._Text = GetString(dr, "Text");
    		if( !dr.IsDBNull(dr.GetOrdinal("Value")))
    			this._Value = GetString(dr, "Value");
    	}


    	public static bool IsIndexable
    	{
    		get
    		{
    			return false;
    		}
    	}

    	/// <summary>
        /// This method validates the model code which is provide from the base for extension (placed in partial part)
        /// </summary>
        public virtual void Validate()
        {
            
        }

    	#endregion
    	
        /// <summary>
        /// Database name for this entity.
        /// </summary>
		static string dataBaseName = "FenlalioCommunity"; 
    }
}
