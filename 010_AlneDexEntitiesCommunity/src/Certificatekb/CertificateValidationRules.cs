using System;
using System.Collections.Generic;
using System.Data;
using System.Transactions;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

using AlneDex.Entities.Community.Certificatekb;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Certificatekb
{
  ///<summary>
  ///The base generated class for the CertificateValidationRules entity type. It should not be modified directly.<br/>
  ///In order to add new business logic for the {@link CertificateValidationRulesGenerated} entity, use the {@link CertificateValidationRules} class.
  ///</summary>
  [Serializable]
  [BaseEntityMetaData( TypeCode = -1549941822, XmlElementName = CLASS_NAME )]
  [GeneratedCode( "MdaStudio.EntityCodeGenerator", "1.0.0.0" )]
  public abstract class CertificateValidationRulesGenerated : BaseEntity
  {
    //Member variables of the entity type
    private string _Code;
    private string _Name;
    private ExpressionRuleEnum _ExpressionRule;
    private string _ExpressionRuleToGet;
    private string _ExpressionValidate;
    private int _ExpressionRuleToGetGroup;
    private long? _RecognizedCertificateCertificateValidationRulesId;
    #region Polymorphic Members Get Type

    public override string ClassName
    {
      get
      {
        return CLASS_NAME;
      }
    }

    public override string EntityName
    {
      get
      {
        return ENTITY_NAME;
      }
    }

    #endregion

    public virtual string Code
    {
      get { return _Code; }
      set
      {
        if( !CompareProperty( _Code, value ) )
        {
          AddPersistenceValue( "Code", _Code );
          _Code = value;
        }
      }
    }

    public virtual string Name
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

    public virtual ExpressionRuleEnum ExpressionRule
    {
      get { return _ExpressionRule; }
      set
      {
        if( !CompareProperty( _ExpressionRule, value ) )
        {
          AddPersistenceValue( "ExpressionRule", _ExpressionRule );
          _ExpressionRule = value;
        }
      }
    }

    public virtual string ExpressionRuleToGet
    {
      get { return _ExpressionRuleToGet; }
      set
      {
        if( !CompareProperty( _ExpressionRuleToGet, value ) )
        {
          AddPersistenceValue( "ExpressionRuleToGet", _ExpressionRuleToGet );
          _ExpressionRuleToGet = value;
        }
      }
    }

    public virtual string ExpressionValidate
    {
      get { return _ExpressionValidate; }
      set
      {
        if( !CompareProperty( _ExpressionValidate, value ) )
        {
          AddPersistenceValue( "ExpressionValidate", _ExpressionValidate );
          _ExpressionValidate = value;
        }
      }
    }

    public virtual int ExpressionRuleToGetGroup
    {
      get { return _ExpressionRuleToGetGroup; }
      set
      {
        if( !CompareProperty( _ExpressionRuleToGetGroup, value ) )
        {
          AddPersistenceValue( "ExpressionRuleToGetGroup", _ExpressionRuleToGetGroup );
          _ExpressionRuleToGetGroup = value;
        }
      }
    }

    private RecognizedCertificate _RecognizedCertificateCertificateValidationRules;
    /// <summary>
    /// Gets or sets the RecognizedCertificateCertificateValidationRules object.
    /// </summary>
    [XmlIgnore]
    public virtual RecognizedCertificate RecognizedCertificateCertificateValidationRules
    {
      get
      {
        if( RuntimeState != BaseEntityStateEnum.WasDeleted && _RecognizedCertificateCertificateValidationRules == null )
        {
          if( _RecognizedCertificateCertificateValidationRulesId > 0 && _RecognizedCertificateCertificateValidationRulesId != null )
          {
            _RecognizedCertificateCertificateValidationRules = AlneDex.Entities.Community.Certificatekb.RecognizedCertificateGenerated.Repository.GetById(_RecognizedCertificateCertificateValidationRulesId.Value);
          }
        }
        return _RecognizedCertificateCertificateValidationRules;
      }
      set
      {
        if( _RecognizedCertificateCertificateValidationRules != value )
        {
          _RecognizedCertificateCertificateValidationRules = value;
        }

        if( value == null )
        {
          RecognizedCertificateCertificateValidationRulesId = null;
        }
        else
        {
          RecognizedCertificateCertificateValidationRulesId = value.Id;
        }
      }
    }

    /// <summary>
    /// Gets or sets the RecognizedCertificateCertificateValidationRulesId identifier.
    /// </summary>
    public virtual long? RecognizedCertificateCertificateValidationRulesId
    {
      get
      {
        if( _RecognizedCertificateCertificateValidationRules != null && _RecognizedCertificateCertificateValidationRules.Id != _RecognizedCertificateCertificateValidationRulesId )
        {
          _RecognizedCertificateCertificateValidationRulesId = _RecognizedCertificateCertificateValidationRules.Id;
        }
        return _RecognizedCertificateCertificateValidationRulesId;
      }
      set
      {
        if( !CompareProperty( _RecognizedCertificateCertificateValidationRulesId, value ) )
        {
          if( _RecognizedCertificateCertificateValidationRules != null && _RecognizedCertificateCertificateValidationRules.Id != value )
          {
            _RecognizedCertificateCertificateValidationRules = null;
          }
          AddPersistenceValue( "RecognizedCertificateCertificateValidationRulesId", _RecognizedCertificateCertificateValidationRulesId );
          _RecognizedCertificateCertificateValidationRulesId = value;
        }
      }
    }
    public virtual bool RecognizedCertificateCertificateValidationRulesFilled
    {
      get
      {
        return ( _RecognizedCertificateCertificateValidationRulesId != null );
      }
    }

    #region CommunityEntity Generic Info

    /// <summary>
    /// Gets the unique code of the entity.
    /// </summary>
    public override string GetEntityUniqueCode { get { return Id.ToString(); } }

    #endregion

    #region Managers

    private static CertificateValidationRulesRepository repository;

    public static CertificateValidationRulesRepository Repository
    {
      get
      {
        if( repository == null )
        {
          lock( typeof( CertificateValidationRules ) )
          {
            if( repository == null )
            {
              CertificateValidationRulesRepository newRepository = new CertificateValidationRulesRepository( dataBaseName );
              newRepository.Initialize();
              repository = newRepository;
            }
          }
        }
        return repository;
      }
      set { repository = value; }
    }
    #endregion

    #region Saving & Deleting

    public override void Persist()
    {
      using( TransactionScope ts = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions ) )
      {
        CertificateValidationRules.Repository.Save( ( CertificateValidationRules ) this );
        OnAfterPersist();
        ts.Complete();
      }
    }

    public override void Delete()
    {
      using( TransactionScope ts = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions ) )
      {
        CertificateValidationRules.Repository.Delete( ( CertificateValidationRules ) this );
        OnAfterPersist();
        ts.Complete();
      }
    }

    #endregion

    #region Clone

    public override object Clone()
    {
      return Clone( EntityCloneConfiguration.DefaultConfiguration );
    }

    public virtual CertificateValidationRules Clone( bool markAsNew )
    {
      return Clone( new EntityCloneConfiguration
      {
        MarkAsNew = markAsNew
      } );
    }

    public virtual CertificateValidationRules Clone( EntityCloneConfiguration configuration )
    {
      CertificateValidationRules cloneObj = new CertificateValidationRules();
      if( configuration.CleanParents == true )
      {
        configuration.CleanParents = false;
      }
      else
      {
        cloneObj.RecognizedCertificateCertificateValidationRulesId = this.RecognizedCertificateCertificateValidationRulesId;
      }
      cloneObj.Code = this.Code;
      cloneObj.ExpressionRule = this.ExpressionRule;
      cloneObj.ExpressionRuleToGet = this.ExpressionRuleToGet;
      cloneObj.ExpressionRuleToGetGroup = this.ExpressionRuleToGetGroup;
      cloneObj.ExpressionValidate = this.ExpressionValidate;
      cloneObj.Id = this.Id;
      cloneObj.Name = this.Name;
      cloneObj.VersionNumber = this.VersionNumber;

      if( configuration.MarkAsNew )
      {
        cloneObj.MarkNew();
        cloneObj.Id = GenerateRandomId();
      }

      return cloneObj;
    }

    #endregion

    #region Serialize/Deserialize

    public const string CLASS_NAME = "AlneDex.Entities.Community.Certificatekb.CertificateValidationRules";
    public const string ENTITY_NAME = "CertificateValidationRules";
    public override int GetSerializationTypeCode()
    {
      return -1549941822;
    }

    public override string GetXmlSerializationElementName()
    {
      return CLASS_NAME;
    }

    protected override void SerializeFields( BinaryWriter bw )
    {
      if( Code != null )
      {
        bw.Write( ( short ) 2 );
        bw.Write( Code );
      }
      bw.Write( ( short ) 10 );
      bw.Write( ExpressionRule.GetHashCode() );
      if( ExpressionRuleToGet != null )
      {
        bw.Write( ( short ) 11 );
        bw.Write( ExpressionRuleToGet );
      }
      bw.Write( ( short ) 12 );
      bw.Write( ( int ) ExpressionRuleToGetGroup );
      if( ExpressionValidate != null )
      {
        bw.Write( ( short ) 13 );
        bw.Write( ExpressionValidate );
      }
      if( Name != null )
      {
        bw.Write( ( short ) 15 );
        bw.Write( Name );
      }
      bw.Write( GO_TO_BASE_SERIALIZATION_TOKEN );
      base.SerializeFields( bw );
    }

    protected override void DeserializeFieldsFromBinary( BinaryReader br )
    {
      for( short tempToken = br.ReadInt16(); tempToken != END_OF_OBJECT_SERIALIZATION_TOKEN && tempToken != END_OF_SERIALIZATION_STREAM_TOKEN; tempToken = br.ReadInt16() )
      {
        switch( tempToken )
        {
          case 2:
            Code = br.ReadString();
            break;
          case 10:
            ExpressionRule = ( ExpressionRuleEnum ) br.ReadInt32();
            break;
          case 11:
            ExpressionRuleToGet = br.ReadString();
            break;
          case 12:
            ExpressionRuleToGetGroup = br.ReadInt32();
            break;
          case 13:
            ExpressionValidate = br.ReadString();
            break;
          case 15:
            Name = br.ReadString();
            break;
          case 0:
            base.DeserializeFieldsFromBinary( br );
            break;
        }
      }
    }

    protected override void SerializeFieldAsXmlAttribute( XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName )
    {
      switch( fieldName )
      {
        case "Code":
          if (Code != null)
          {
            writer.WriteAttributeString( attributeName, Code.ToString() );
          }
          break;

        case "ExpressionRule":
          writer.WriteAttributeString( attributeName, ExpressionRule.ToString() );
          break;

        case "ExpressionRuleToGet":
          if (ExpressionRuleToGet != null)
          {
            writer.WriteAttributeString( attributeName, ExpressionRuleToGet.ToString() );
          }
          break;

        case "ExpressionRuleToGetGroup":
          writer.WriteAttributeString( attributeName, _ExpressionRuleToGetGroup.ToString() );
          break;

        case "ExpressionValidate":
          if (ExpressionValidate != null)
          {
            writer.WriteAttributeString( attributeName, ExpressionValidate.ToString() );
          }
          break;

        case "Name":
          if (Name != null)
          {
            writer.WriteAttributeString( attributeName, Name.ToString() );
          }
          break;

      }
    }

    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      switch (fieldName)
      {
        case "Code":
          if (Code != null)
          {
            writer.WriteAttributeString(attributeName, Code.ToString());
          }
          break;

        case "ExpressionRule":
          writer.WriteAttributeString(attributeName, ExpressionRule.ToString());
          break;

        case "ExpressionRuleToGet":
          if (ExpressionRuleToGet != null)
          {
            writer.WriteAttributeString(attributeName, ExpressionRuleToGet.ToString());
          }
          break;

        case "ExpressionRuleToGetGroup":
          writer.WriteAttributeString(attributeName, _ExpressionRuleToGetGroup.ToString());
          break;

        case "ExpressionValidate":
          if (ExpressionValidate != null)
          {
            writer.WriteAttributeString(attributeName, ExpressionValidate.ToString());
          }
          break;

        case "Name":
          if (Name != null)
          {
            writer.WriteAttributeString(attributeName, Name.ToString());
          }
          break;

      }
    }

    protected override void SerializeFieldAsXmlElement( XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName )
    {
      switch( fieldName )
      {
        case "Code":
          if (Code != null)
          {
            writer.WriteElementString( elementName, Code.ToString() );
          }
          break;

        case "ExpressionRule":
          writer.WriteElementString( elementName, ExpressionRule.ToString() );
          break;

        case "ExpressionRuleToGet":
          if (ExpressionRuleToGet != null)
          {
            writer.WriteElementString( elementName, ExpressionRuleToGet.ToString() );
          }
          break;

        case "ExpressionRuleToGetGroup":
          writer.WriteElementString(elementName, ExpressionRuleToGetGroup.ToString());
          break;

        case "ExpressionValidate":
          if (ExpressionValidate != null)
          {
            writer.WriteElementString( elementName, ExpressionValidate.ToString() );
          }
          break;

        case "Name":
          if (Name != null)
          {
            writer.WriteElementString( elementName, Name.ToString() );
          }
          break;

      }
    }

    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
      switch (fieldName)
      {
        case "Code":
          if (Code != null)
          {
            writer.WriteElementString(elementName, Code.ToString());
          }
          break;

        case "ExpressionRule":
          writer.WriteElementString(elementName, ExpressionRule.ToString());
          break;

        case "ExpressionRuleToGet":
          if (ExpressionRuleToGet != null)
          {
            writer.WriteElementString(elementName, ExpressionRuleToGet.ToString());
          }
          break;

        case "ExpressionRuleToGetGroup":
          writer.WriteElementString(elementName, ExpressionRuleToGetGroup.ToString());
          break;

        case "ExpressionValidate":
          if (ExpressionValidate != null)
          {
            writer.WriteElementString(elementName, ExpressionValidate.ToString());
          }
          break;

        case "Name":
          if (Name != null)
          {
            writer.WriteElementString(elementName, Name.ToString());
          }
          break;

      }
    }

    protected override void DeserializeFieldFromXmlElement( XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig )
    {
      switch( fieldName )
      {
        case "Code":
          reader.Read();
          Code = reader.Value;
          reader.Read();
          break;
        case "ExpressionRule":
          reader.Read();
          ExpressionRule = ( ExpressionRuleEnum ) Enum.Parse( typeof( ExpressionRuleEnum ), reader.Value );
          reader.Read();
          break;
        case "ExpressionRuleToGet":
          reader.Read();
          ExpressionRuleToGet = reader.Value;
          reader.Read();
          break;
        case "ExpressionRuleToGetGroup":
          reader.Read();
          ExpressionRuleToGetGroup = Convert.ToInt32( reader.Value );
          reader.Read();
          break;
        case "ExpressionValidate":
          reader.Read();
          ExpressionValidate = reader.Value;
          reader.Read();
          break;
        case "Name":
          reader.Read();
          Name = reader.Value;
          reader.Read();
          break;
      }
    }

    public override void SetFieldValue( string fieldName, string fieldValue )
    {
      switch( fieldName )
      {
        case "Code":
          _Code = fieldValue;
          break;
        case "ExpressionRule":
          _ExpressionRule = ( ExpressionRuleEnum ) Enum.Parse( typeof( ExpressionRuleEnum ), fieldValue );
          break;
        case "ExpressionRuleToGet":
          _ExpressionRuleToGet = fieldValue;
          break;
        case "ExpressionRuleToGetGroup":
          _ExpressionRuleToGetGroup = Convert.ToInt32( fieldValue );
          break;
        case "ExpressionValidate":
          _ExpressionValidate = fieldValue;
          break;
        case "Name":
          _Name = fieldValue;
          break;
      }
    }

    public override void SetAggregationValue( string fieldName, BaseEntity value )
    {
      switch( fieldName )
      {
        default:
          throw new NotSupportedException( string.Format( "Unknown Aggregation field: {0}!", fieldName ) );
      }
    }

    #endregion

    public override List<AggregationPropertyInformation> GetAggregationsInfo()
    {
      List<AggregationPropertyInformation> infos = new List<AggregationPropertyInformation>();
      return infos;
    }

    public override void MarkCompositionsNew( bool deep )
    {
    }

    #region XML Utils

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
            XmlSerializationConfig config = new XmlSerializationConfig();

            AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
            ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
            config.AddFieldSerialization( "Id", attrConfig );
            config.AddFieldSerialization( "VersionNumber", attrConfig );
            config.AddFieldSerialization( "Code", attrConfig );
            config.AddFieldSerialization( "ExpressionRule", attrConfig );
            config.AddFieldSerialization( "ExpressionRuleToGet", attrConfig );
            config.AddFieldSerialization( "ExpressionRuleToGetGroup", attrConfig );
            config.AddFieldSerialization( "ExpressionValidate", attrConfig );
            config.AddFieldSerialization( "Name", attrConfig );

            _defaultXmlConfig = config;
          }
        }
      }
      return _defaultXmlConfig;
    }
    #endregion

    #region Equals

    /// <summary>
    /// Determines whether the specified Object is equal to the current Object.
    /// </summary>
    /// <param name="other">
    /// The <see cref="CertificateValidationRules"/> to compare with the current <see cref="CertificateValidationRules"/>.
    /// </param>
    public override bool Equals( Object other )
    {
      return other is CertificateValidationRules && this.Equals( ( CertificateValidationRules ) other, ( BaseEntityComparisonOptionsCollection ) null );
    }

    /// <summary>
    /// Serves as a hash function for a particular type. A hash function 
    /// may return the same value for different objects.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    public bool Equals( CertificateValidationRules other, BaseEntityComparisonOptionsCollection compareOptionsList )
    {
      return Equals( other, compareOptionsList, null );
    }

    /// <summary>
    /// Determines whether the specified Aggregation is equal to the current Aggregation.
    /// </summary>
    /// <param name="other">
    /// The <see cref="CertificateValidationRules"/> to compare with the current <see cref="CertificateValidationRules"/>.
    /// </param>
    public bool Equals( CertificateValidationRules other, BaseEntityComparisonOptionsCollection compareOptionsList, 
                        BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler )
    {
      bool isEqual = true;
      if( compareHandler == null || compareHandler( this, other ) )
      {
        if( other != null )
        {
          BaseEntityComparisonOptions entityCompareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType( this.GetType() ) : null;
          //If no options are provided, or a null options collection for this entity is provided we assume CompareAllValues true
          bool compareAllValues = ( entityCompareOptions == null ? true : entityCompareOptions.CompareAllValues );
          if( isEqual == true )
          {
            if( entityCompareOptions == null || entityCompareOptions.ShouldCompare( "Code" ) )
            {
              if( other.Code == null && this.Code == null )
              {
                isEqual = true;
              }
              else if( this.Code != null && other.Code != null )
              {
                isEqual = this.Code.Equals( other.Code );
              }
              else
              {
                isEqual = false;
              }
            }
          }
          if( isEqual == true )
          {
            if( entityCompareOptions == null || entityCompareOptions.ShouldCompare( "ExpressionRule" ) )
            {
              isEqual = this.ExpressionRule.Equals( other.ExpressionRule );
            }
          }
          if( isEqual == true )
          {
            if( entityCompareOptions == null || entityCompareOptions.ShouldCompare( "ExpressionRuleToGet" ) )
            {
              if( other.ExpressionRuleToGet == null && this.ExpressionRuleToGet == null )
              {
                isEqual = true;
              }
              else if( this.ExpressionRuleToGet != null && other.ExpressionRuleToGet != null )
              {
                isEqual = this.ExpressionRuleToGet.Equals( other.ExpressionRuleToGet );
              }
              else
              {
                isEqual = false;
              }
            }
          }
          if( isEqual == true )
          {
            if( entityCompareOptions == null || entityCompareOptions.ShouldCompare( "ExpressionRuleToGetGroup" ) )
            {
              isEqual = this.ExpressionRuleToGetGroup.Equals( other.ExpressionRuleToGetGroup );
            }
          }
          if( isEqual == true )
          {
            if( entityCompareOptions == null || entityCompareOptions.ShouldCompare( "ExpressionValidate" ) )
            {
              if( other.ExpressionValidate == null && this.ExpressionValidate == null )
              {
                isEqual = true;
              }
              else if( this.ExpressionValidate != null && other.ExpressionValidate != null )
              {
                isEqual = this.ExpressionValidate.Equals( other.ExpressionValidate );
              }
              else
              {
                isEqual = false;
              }
            }
          }
          if( isEqual == true )
          {
            if( compareAllValues )
            {
              if( entityCompareOptions == null || entityCompareOptions.ShouldCompare( "Id" ) )
              {
                isEqual = this.Id.Equals( other.Id );
              }
            }
          }
          if( isEqual == true )
          {
            if( entityCompareOptions == null || entityCompareOptions.ShouldCompare( "Name" ) )
            {
              if( other.Name == null && this.Name == null )
              {
                isEqual = true;
              }
              else if( this.Name != null && other.Name != null )
              {
                isEqual = this.Name.Equals( other.Name );
              }
              else
              {
                isEqual = false;
              }
            }
          }
          if( isEqual == true )
          {
            if( entityCompareOptions == null || entityCompareOptions.ShouldCompare( "RecognizedCertificateCertificateValidationRules" ) )
            {
              if( ( other.RecognizedCertificateCertificateValidationRulesId == null && this.RecognizedCertificateCertificateValidationRulesId == null ) )
              {
                isEqual = true;
              }
              else if( ( this.RecognizedCertificateCertificateValidationRulesId != null && other.RecognizedCertificateCertificateValidationRulesId != null ) )
              {
                isEqual = this.RecognizedCertificateCertificateValidationRulesId.Equals( other.RecognizedCertificateCertificateValidationRulesId );
              }
              else
              {
                isEqual = false;
              }
            }
          }
        }
        else
        {
          isEqual = false;
        }
      }
      return isEqual;
    }

    #endregion

    public override Repository GetRepository()
    {
      return Repository;
    }

    #region AutoMergeIsPossible

    public override bool AutoMergeIsPossible( BaseEntity entity )
    {
      CertificateValidationRules certificatevalidationrulesToCompare = ( CertificateValidationRules ) entity;
      if( DirtyProperties != null && DirtyProperties.Count > 0 )
      {
        foreach( string s in DirtyProperties )
        {
          switch( s )
          {
            case "Code":
              if( !object.Equals( GetPersistenceValue( "Code" ), certificatevalidationrulesToCompare.Code ) )
                return false;
              break;
            case "ExpressionRule":
              if( !object.Equals( GetPersistenceValue( "ExpressionRule" ), certificatevalidationrulesToCompare.ExpressionRule ) )
                return false;
              break;
            case "ExpressionRuleToGet":
              if( !object.Equals( GetPersistenceValue( "ExpressionRuleToGet" ), certificatevalidationrulesToCompare.ExpressionRuleToGet ) )
                return false;
              break;
            case "ExpressionRuleToGetGroup":
              if( !object.Equals( GetPersistenceValue( "ExpressionRuleToGetGroup" ), certificatevalidationrulesToCompare.ExpressionRuleToGetGroup ) )
                return false;
              break;
            case "ExpressionValidate":
              if( !object.Equals( GetPersistenceValue( "ExpressionValidate" ), certificatevalidationrulesToCompare.ExpressionValidate ) )
                return false;
              break;
            case "Name":
              if( !object.Equals( GetPersistenceValue( "Name" ), certificatevalidationrulesToCompare.Name ) )
                return false;
              break;
          }
        }
      }
      return true;
    }

    #endregion

    public override void MergeVersions( BaseEntity entity )
    {
      CertificateValidationRules CertificateValidationRules = ( CertificateValidationRules ) entity;
      if (!DirtyProperties.Contains("Code")) Code = CertificateValidationRules.Code;
      if (!DirtyProperties.Contains("ExpressionRule")) ExpressionRule = CertificateValidationRules.ExpressionRule;
      if (!DirtyProperties.Contains("ExpressionRuleToGet")) ExpressionRuleToGet = CertificateValidationRules.ExpressionRuleToGet;
      if (!DirtyProperties.Contains("ExpressionRuleToGetGroup")) ExpressionRuleToGetGroup = CertificateValidationRules.ExpressionRuleToGetGroup;
      if (!DirtyProperties.Contains("ExpressionValidate")) ExpressionValidate = CertificateValidationRules.ExpressionValidate;
      if (!DirtyProperties.Contains("Name")) Name = CertificateValidationRules.Name;
      VersionNumber = CertificateValidationRules.VersionNumber;
    }

    protected override void OnAfterPersist()
    {
      base.OnAfterPersist();
    }

    #region FillInternal

    protected override void FillInternal( IDataReader dr )
    {
      base.FillInternal( dr );
      if( !dr.IsDBNull( dr.GetOrdinal( "Code" ) ) )
      {
        _Code = GetString( dr, "Code" );
      }
      if( !dr.IsDBNull( dr.GetOrdinal( "ExpressionRule" ) ) )
      {
        _ExpressionRule = ( ExpressionRuleEnum ) GetInt32( dr, "ExpressionRule" );
      }
      if( !dr.IsDBNull( dr.GetOrdinal( "ExpressionRuleToGet" ) ) )
      {
        _ExpressionRuleToGet = GetString( dr, "ExpressionRuleToGet" );
      }
      if( !dr.IsDBNull( dr.GetOrdinal( "ExpressionRuleToGetGroup" ) ) )
      {
        _ExpressionRuleToGetGroup = GetInt32( dr, "ExpressionRuleToGetGroup" );
      }
      if( !dr.IsDBNull( dr.GetOrdinal( "ExpressionValidate" ) ) )
      {
        _ExpressionValidate = GetString( dr, "ExpressionValidate" );
      }
      if( !dr.IsDBNull( dr.GetOrdinal( "Name" ) ) )
      {
        _Name = GetString( dr, "Name" );
      }
      if( !dr.IsDBNull( dr.GetOrdinal( "RecognizedCertificateCertificateValidationRules" ) ) )
      {
        _RecognizedCertificateCertificateValidationRulesId = GetInt64( dr, "RecognizedCertificateCertificateValidationRules" );
      }

    }

    #endregion

    public static bool IsIndexable { get { return false; } }

    public virtual void Validate()
    {
    }

    protected CertificateValidationRulesGenerated() { }

    private static string dataBaseName = "FenlalioCommunity";
  }

  [Serializable]
  public class CertificateValidationRules : CertificateValidationRulesGenerated
  {
  }
}
