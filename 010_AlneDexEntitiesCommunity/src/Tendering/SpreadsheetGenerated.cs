using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute( TypeCode = 836030449, XmlElementName = "AlneDex.Entities.Community.Tendering.Spreadsheet" )]
	public abstract class SpreadsheetGenerated : UniqueIdentifiedBaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.Spreadsheet";
		public const string ENTITY_NAME = "Spreadsheet";

		private string _Code;
		private string _ContributorType;
		private string _Subtype;
		private DateTime? _PaymentDeadline;
		private string _Period;
		private CurrencyRefData _IBC;
		private string _Health;
		private string _Pension;
		private string _Risks;
		private string _SolidarityFund;
		private string _SubsistenceFund;
		private SpreadsheetStateEnum _State;
		private bool? _IsSelected;
		private string _IBCCode;
		private Nullable<long> _ContractInvoiceSpreadsheetsId;
		private ContractInvoice _ContractInvoiceSpreadsheets;
		private static SpreadsheetRepository repository;

		public override string ClassName
		{
			get { return CLASS_NAME;}
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME;}
		}
		
		public virtual string Code
		{
			get { return _Code ; }
			set
			{ 
				if( !CompareProperty( _Code, value ) )
				{
					AddPersistenceValue( "Code", _Code ); 
					_Code = value;
				}
			}
		}		
		
		public virtual string ContributorType
		{
			get { return _ContributorType ; }
			set
			{ 
				if( !CompareProperty( _ContributorType, value ) )
				{
					AddPersistenceValue( "ContributorType", _ContributorType ); 
					_ContributorType = value;
				}
			}
		}		
		
		public virtual string Subtype
		{
			get { return _Subtype ; }
			set
			{ 
				if( !CompareProperty( _Subtype, value ) )
				{
					AddPersistenceValue( "Subtype", _Subtype ); 
					_Subtype = value;
				}
			}
		}		
		
		public virtual DateTime? PaymentDeadline
		{
			get { return _PaymentDeadline ; }
			set
			{ 
				if( !CompareProperty( _PaymentDeadline, value ) )
				{
					AddPersistenceValue( "PaymentDeadline", _PaymentDeadline ); 
					_PaymentDeadline = value;
				}
			}
		}		
		
		public virtual string Period
		{
			get { return _Period ; }
			set
			{ 
				if( !CompareProperty( _Period, value ) )
				{
					AddPersistenceValue( "Period", _Period ); 
					_Period = value;
				}
			}
		}		
		
		[System.Xml.Serialization.XmlIgnore]
		public virtual CurrencyRefData IBC
		{
			get
			{
                //DEEP LOADING
                if (_IBC == null && !String.IsNullOrEmpty(_IBCCode))
                {
                    _IBC = CurrencyRefDataCache.Instance.Get(_IBCCode);
                }
				return _IBC;
			}
			set
			{
				if( !ReferenceEquals( _IBC, value) )
				{
					_IBC = value;
					if (value != null)
					{
					    if (!CompareProperty(_IBCCode, _IBC.Code)) AddPersistenceValue("IBCCode", _IBCCode);
					    _IBCCode = _IBC.Code;
					}
				} 
				if (value == null)
				{
					_IBCCode = null;
				}

			}
		}
		
		public virtual string Health
		{
			get { return _Health ; }
			set
			{ 
				if( !CompareProperty( _Health, value ) )
				{
					AddPersistenceValue( "Health", _Health ); 
					_Health = value;
				}
			}
		}		
		
		public virtual string Pension
		{
			get { return _Pension ; }
			set
			{ 
				if( !CompareProperty( _Pension, value ) )
				{
					AddPersistenceValue( "Pension", _Pension ); 
					_Pension = value;
				}
			}
		}		
		
		public virtual string Risks
		{
			get { return _Risks ; }
			set
			{ 
				if( !CompareProperty( _Risks, value ) )
				{
					AddPersistenceValue( "Risks", _Risks ); 
					_Risks = value;
				}
			}
		}		
		
		public virtual string SolidarityFund
		{
			get { return _SolidarityFund ; }
			set
			{ 
				if( !CompareProperty( _SolidarityFund, value ) )
				{
					AddPersistenceValue( "SolidarityFund", _SolidarityFund ); 
					_SolidarityFund = value;
				}
			}
		}		
		
		public virtual string SubsistenceFund
		{
			get { return _SubsistenceFund ; }
			set
			{ 
				if( !CompareProperty( _SubsistenceFund, value ) )
				{
					AddPersistenceValue( "SubsistenceFund", _SubsistenceFund ); 
					_SubsistenceFund = value;
				}
			}
		}		
		
		public virtual SpreadsheetStateEnum State
		{
			get { return _State ; }
			set
			{ 
				if( !CompareProperty( _State, value ) )
				{
					AddPersistenceValue( "State", _State ); 
					_State = value;
				}
			}
		}		
		
		public virtual bool? IsSelected
		{
			get { return _IsSelected ; }
			set
			{ 
				if( !CompareProperty( _IsSelected, value ) )
				{
					AddPersistenceValue( "IsSelected", _IsSelected ); 
					_IsSelected = value;
				}
			}
		}		
		
		public virtual string IBCCode
		{
			get { return _IBCCode ; }
			set
			{ 
				if( !CompareProperty( _IBCCode, value ) )
				{
					AddPersistenceValue( "IBCCode", _IBCCode ); 
					_IBCCode = value;
					_IBC = null;
				}
			}
		}		

		[System.Xml.Serialization.XmlIgnore]
		public virtual ContractInvoice ContractInvoiceSpreadsheets 
		{
			get
			{
				if( RuntimeState != BaseEntityStateEnum.DeepLoadCompleted && _ContractInvoiceSpreadsheets == null )
				{
					if( _ContractInvoiceSpreadsheetsId > 0 && _ContractInvoiceSpreadsheetsId != null)
					{
						_ContractInvoiceSpreadsheets = ContractInvoiceGenerated.Repository.GetById( _ContractInvoiceSpreadsheetsId.Value ); 
					}
				}
				return _ContractInvoiceSpreadsheets;
			}
			set
			{
				if( !ReferenceEquals( _ContractInvoiceSpreadsheets, value ) )
				{
					_ContractInvoiceSpreadsheets = value; 
				}
				if( value == null )
				{
					ContractInvoiceSpreadsheetsId = null;
				}
				else
				{
					ContractInvoiceSpreadsheetsId = value.Id; 
				}
			}
		}
		
		public virtual Nullable<long> ContractInvoiceSpreadsheetsId
		{
			get
			{
				if( _ContractInvoiceSpreadsheets != null && ( _ContractInvoiceSpreadsheets.Id != _ContractInvoiceSpreadsheetsId || !_ContractInvoiceSpreadsheetsId.HasValue ) )
				{
					_ContractInvoiceSpreadsheetsId = _ContractInvoiceSpreadsheets.Id;
				}
				return _ContractInvoiceSpreadsheetsId;
			}
			set
			{ 
				if( !CompareProperty( _ContractInvoiceSpreadsheetsId, value ) )
				{	
					if( _ContractInvoiceSpreadsheets != null && ( _ContractInvoiceSpreadsheets.Id != value || !value.HasValue ) )
					{
						_ContractInvoiceSpreadsheets = null;
					}					
					AddPersistenceValue( "ContractInvoiceSpreadsheetsId", _ContractInvoiceSpreadsheetsId ); 
					_ContractInvoiceSpreadsheetsId = value;
				}
			}
		}		

		public virtual bool ContractInvoiceSpreadsheetsFilled
		{
			get
			{
				return _ContractInvoiceSpreadsheetsId.HasValue;
			}
		}     
		public static SpreadsheetRepository Repository
		{
			get
			{
				if( repository == null )
				{
					lock( typeof( Spreadsheet ) )
					{
						if ( repository == null )
						{							
							SpreadsheetRepository newRepository = new SpreadsheetRepository( dataBaseName );
							newRepository.Initialize();
							repository = newRepository;							
						}
					}
				}
				return repository;
			}
			set
			{
				repository = value;
			}
		}
		
		public override void Persist()
		{
			using ( System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope( System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions ) )
			{ 
				Repository.Save( ( Tendering.Spreadsheet ) this ); 
				OnAfterPersist();
				scope.Complete();			
			}
		}
		
		/// <summary>
		/// Deletes the specified Spreadsheet from the database.
		/// </summary>
		public override void Delete()
		{
			using( System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope( System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions ) )
			{ 
				Repository.Delete( (Spreadsheet)this ); 
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override object Clone()
		{
			return Clone( EntityCloneConfiguration.DefaultConfiguration );
		}

		public virtual Spreadsheet Clone( bool markAsNew )
		{
			return Clone( new EntityCloneConfiguration() { MarkAsNew = markAsNew } );
		}

		/// <summary>
		/// Returns a copy of the entity. The copy can be configured using the provided configuration object.
		/// </summary>
		/// <param name="configuration">The configuration object describing the cloning details.</param>
		/// <returns></returns>
		public virtual Spreadsheet Clone( EntityCloneConfiguration configuration )
		{
			Spreadsheet result = new Spreadsheet();

			if ( configuration.CleanParents )
			{
				configuration.CleanParents = false;
			}
			else
			{
				result.ContractInvoiceSpreadsheetsId = ContractInvoiceSpreadsheetsId;
			}

			result.Code = Code;
			result.ContributorType = ContributorType;
			result.Health = Health;
			result.IBC = IBC;
			result.IBCCode = IBCCode;
			result.Id = Id;
			result.IsSelected = IsSelected;
			result.PaymentDeadline = PaymentDeadline;
			result.Pension = Pension;
			result.Period = Period;
			result.Risks = Risks;
			result.SolidarityFund = SolidarityFund;
			result.State = State;
			result.SubsistenceFund = SubsistenceFund;
			result.Subtype = Subtype;
			result.VersionNumber = VersionNumber;


			if ( configuration.MarkAsNew )
			{
				result.MarkNew();
				result.Id = BaseEntity.GenerateRandomId();
				result.UniqueIdentifier = null;
			}
			if ( configuration.RefreshUniqueIdentifiers )
			{
				result.AssignUniqueIdentifier();
			}
			else if ( !configuration.MarkAsNew )
			{
				//If UniqueIdentifiers are not to be refreshed clone must have the same ones
				result.UniqueIdentifier = UniqueIdentifier;
			}
		
			return result;
		}
		
        public override int GetSerializationTypeCode()
		{
			return 836030449;
		}
		
		/// <summary>
		/// XML serialization helper method that returns the name of the element representing this entity.			
		/// </summary>
		/// <returns>The name of the element representing this entity. Usually this equals what GetClassName() returns.</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		protected override void SerializeFields( BinaryWriter bw )
		{											
			if( _Code !=  null )
			{
				bw.Write( (Int16)2 );
				bw.Write( _Code );
			}						
			if( _ContributorType !=  null )
			{
				bw.Write( (Int16)4 );
				bw.Write( _ContributorType );
			}						
			if( _Health !=  null )
			{
				bw.Write( (Int16)12 );
				bw.Write( _Health );
			}						
			if( _IBCCode !=  null )
			{
				bw.Write( (Int16)14 );
				bw.Write( _IBCCode );
			}						
			if( _IsSelected != null )
			{
				bw.Write( (Int16)16 );
				bw.Write( _IsSelected.Value );
			}						
			if( _PaymentDeadline.HasValue )
			{
			bw.Write( (Int16)17 );
			bw.Write( _PaymentDeadline.Value.Ticks  );
			}												
			if( _Pension !=  null )
			{
				bw.Write( (Int16)18 );
				bw.Write( _Pension );
			}						
			if( _Period !=  null )
			{
				bw.Write( (Int16)19 );
				bw.Write( _Period );
			}						
			if( _Risks !=  null )
			{
				bw.Write( (Int16)21 );
				bw.Write( _Risks );
			}						
			if( _SolidarityFund !=  null )
			{
				bw.Write( (Int16)22 );
				bw.Write( _SolidarityFund );
			}						
			bw.Write( (Int16)23 );
			bw.Write( _State.GetHashCode() );						
			if( _SubsistenceFund !=  null )
			{
				bw.Write( (Int16)24 );
				bw.Write( _SubsistenceFund );
			}						
			if( _Subtype !=  null )
			{
				bw.Write( (Int16)25 );
				bw.Write( _Subtype );
			}						
			if( UniqueIdentifier != null )
			{
				bw.Write( (Int16)26 );
				bw.Write( UniqueIdentifier );
			}
			bw.Write( GO_TO_BASE_SERIALIZATION_TOKEN );
			base.SerializeFields( bw );
		}

		
		protected override void DeserializeFieldsFromBinary( BinaryReader br ) 
		{
			Int16 token;
			while ( (token = br.ReadInt16()) != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN )
			{
				switch ( token )
				{
					case 0:
						base.DeserializeFieldsFromBinary( br );
						break;
						
					case 2:
						Code = br.ReadString();
						break;
						
					case 4:
						ContributorType = br.ReadString();
						break;
						
					case 12:
						Health = br.ReadString();
						break;
						
					case 14:
						IBCCode = br.ReadString();
						break;
						
					case 16:
						IsSelected = br.ReadBoolean();
						break;
						
					case 17:
						PaymentDeadline =new DateTime( br.ReadInt64() );
						break;
						
					case 18:
						Pension = br.ReadString();
						break;
						
					case 19:
						Period = br.ReadString();
						break;
						
					case 21:
						Risks = br.ReadString();
						break;
						
					case 22:
						SolidarityFund = br.ReadString();
						break;
						
					case 23:
						State = (SpreadsheetStateEnum)br.ReadInt32();												
						break;
						
					case 24:
						SubsistenceFund = br.ReadString();
						break;
						
					case 25:
						Subtype = br.ReadString();
						break;
						
					case 26:
						UniqueIdentifier = br.ReadString();
						break;
					}
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute( System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName ) 
		{	
			if( String.Equals( fieldName, "Code" ) && _Code != null )									
			{					
				writer.WriteAttributeString( attributeName, Code.ToString() );
				return;
			}
			if( String.Equals( fieldName, "ContributorType" ) && _ContributorType != null )									
			{					
				writer.WriteAttributeString( attributeName, ContributorType.ToString() );
				return;
			}
			if( String.Equals( fieldName, "Health" ) && _Health != null )									
			{					
				writer.WriteAttributeString( attributeName, Health.ToString() );
				return;
			}
			if( String.Equals( fieldName, "IBCCode" ) && _IBCCode != null )									
			{					
				writer.WriteAttributeString( attributeName, IBCCode.ToString() );
				return;
			}
			if( String.Equals( fieldName, "IsSelected" ) )									
			{					
				if( _IsSelected != null )
				{						
					writer.WriteAttributeString( attributeName, IsSelected.ToString() );
					return;
				}
			}
			if( String.Equals( fieldName, "PaymentDeadline" ) )									
			{					
				if( _PaymentDeadline != null )
				{						
					writer.WriteAttributeString( attributeName, PaymentDeadline.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat) );
					return;
				}
			}
			if( String.Equals( fieldName, "Pension" ) && _Pension != null )									
			{					
				writer.WriteAttributeString( attributeName, Pension.ToString() );
				return;
			}
			if( String.Equals( fieldName, "Period" ) && _Period != null )									
			{					
				writer.WriteAttributeString( attributeName, Period.ToString() );
				return;
			}
			if( String.Equals( fieldName, "Risks" ) && _Risks != null )									
			{					
				writer.WriteAttributeString( attributeName, Risks.ToString() );
				return;
			}
			if( String.Equals( fieldName, "SolidarityFund" ) && _SolidarityFund != null )									
			{					
				writer.WriteAttributeString( attributeName, SolidarityFund.ToString() );
				return;
			}
			if( String.Equals( fieldName, "State" ) )									
			{					
				writer.WriteAttributeString( attributeName, State.ToString() );
				return;
			}
			if( String.Equals( fieldName, "SubsistenceFund" ) && _SubsistenceFund != null )									
			{					
				writer.WriteAttributeString( attributeName, SubsistenceFund.ToString() );
				return;
			}
			if( String.Equals( fieldName, "Subtype" ) && _Subtype != null )									
			{					
				writer.WriteAttributeString( attributeName, Subtype.ToString() );
				return;
			}
			if( String.Equals( fieldName, "UniqueIdentifier" ) && UniqueIdentifier != null )
			{					
				writer.WriteAttributeString( attributeName, UniqueIdentifier.ToString() );
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended( Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName ) 
		{	
			if( String.Equals( fieldName, "Code" ) && _Code != null )									
			{					
				writer.WriteAttributeString( attributeName, Code.ToString() );
				return;
			}
			if( String.Equals( fieldName, "ContributorType" ) && _ContributorType != null )									
			{					
				writer.WriteAttributeString( attributeName, ContributorType.ToString() );
				return;
			}
			if( String.Equals( fieldName, "Health" ) && _Health != null )									
			{					
				writer.WriteAttributeString( attributeName, Health.ToString() );
				return;
			}
			if( String.Equals( fieldName, "IBCCode" ) && _IBCCode != null )									
			{					
				writer.WriteAttributeString( attributeName, IBCCode.ToString() );
				return;
			}
			if( String.Equals( fieldName, "IsSelected" ) )									
			{					
				if( _IsSelected != null )
				{						
					writer.WriteAttributeString( attributeName, IsSelected.ToString() );
					return;
				}
			}
			if( String.Equals( fieldName, "PaymentDeadline" ) )									
			{					
				if( _PaymentDeadline != null )
				{						
					writer.WriteAttributeString( attributeName, PaymentDeadline.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat) );
					return;
				}
			}
			if( String.Equals( fieldName, "Pension" ) && _Pension != null )									
			{					
				writer.WriteAttributeString( attributeName, Pension.ToString() );
				return;
			}
			if( String.Equals( fieldName, "Period" ) && _Period != null )									
			{					
				writer.WriteAttributeString( attributeName, Period.ToString() );
				return;
			}
			if( String.Equals( fieldName, "Risks" ) && _Risks != null )									
			{					
				writer.WriteAttributeString( attributeName, Risks.ToString() );
				return;
			}
			if( String.Equals( fieldName, "SolidarityFund" ) && _SolidarityFund != null )									
			{					
				writer.WriteAttributeString( attributeName, SolidarityFund.ToString() );
				return;
			}
			if( String.Equals( fieldName, "State" ) )									
			{					
				writer.WriteAttributeString( attributeName, State.ToString() );
				return;
			}
			if( String.Equals( fieldName, "SubsistenceFund" ) && _SubsistenceFund != null )									
			{					
				writer.WriteAttributeString( attributeName, SubsistenceFund.ToString() );
				return;
			}
			if( String.Equals( fieldName, "Subtype" ) && _Subtype != null )									
			{					
				writer.WriteAttributeString( attributeName, Subtype.ToString() );
				return;
			}
			if( String.Equals( fieldName, "UniqueIdentifier" ) && UniqueIdentifier != null )
			{					
				writer.WriteAttributeString( attributeName, UniqueIdentifier.ToString() );
				return;
			}
		}

		
		protected override void SerializeFieldAsXmlElement( System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName ) 
		{	
			if( String.Equals( fieldName, "Code" ) && _Code != null )									
			{					
				writer.WriteElementString( elementName, Code.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "ContributorType" ) && _ContributorType != null )									
			{					
				writer.WriteElementString( elementName, ContributorType.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "Health" ) && _Health != null )									
			{					
				writer.WriteElementString( elementName, Health.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "IBCCode" ) && _IBCCode != null )									
			{					
				writer.WriteElementString( elementName, IBCCode.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "IsSelected" ) )									
			{					
				if( _IsSelected != null )
				{						
					writer.WriteElementString( elementName, IsSelected.ToString() );							
					return;
				}
			}
			if( String.Equals( fieldName, "PaymentDeadline" ) )									
			{					
				if( _PaymentDeadline != null )
				{						
					writer.WriteElementString( elementName, PaymentDeadline.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat) );							
					return;
				}
			}
			if( String.Equals( fieldName, "Pension" ) && _Pension != null )									
			{					
				writer.WriteElementString( elementName, Pension.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "Period" ) && _Period != null )									
			{					
				writer.WriteElementString( elementName, Period.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "Risks" ) && _Risks != null )									
			{					
				writer.WriteElementString( elementName, Risks.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "SolidarityFund" ) && _SolidarityFund != null )									
			{					
				writer.WriteElementString( elementName, SolidarityFund.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "State" ) )									
			{					
				writer.WriteElementString( elementName, State.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "SubsistenceFund" ) && _SubsistenceFund != null )									
			{					
				writer.WriteElementString( elementName, SubsistenceFund.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "Subtype" ) && _Subtype != null )									
			{					
				writer.WriteElementString( elementName, Subtype.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "UniqueIdentifier" ) && UniqueIdentifier != null )
			{					
				writer.WriteElementString( elementName, UniqueIdentifier.ToString() );							
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended( Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName ) 
		{	
			if( String.Equals( fieldName, "Code" ) && _Code != null )									
			{					
				writer.WriteElementString( elementName, Code.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "ContributorType" ) && _ContributorType != null )									
			{					
				writer.WriteElementString( elementName, ContributorType.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "Health" ) && _Health != null )									
			{					
				writer.WriteElementString( elementName, Health.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "IBCCode" ) && _IBCCode != null )									
			{					
				writer.WriteElementString( elementName, IBCCode.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "IsSelected" ) )									
			{					
				if( _IsSelected != null )
				{						
					writer.WriteElementString( elementName, IsSelected.ToString() );							
					return;
				}
			}
			if( String.Equals( fieldName, "PaymentDeadline" ) )									
			{					
				if( _PaymentDeadline != null )
				{						
					writer.WriteElementString( elementName, PaymentDeadline.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat) );							
					return;
				}
			}
			if( String.Equals( fieldName, "Pension" ) && _Pension != null )									
			{					
				writer.WriteElementString( elementName, Pension.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "Period" ) && _Period != null )									
			{					
				writer.WriteElementString( elementName, Period.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "Risks" ) && _Risks != null )									
			{					
				writer.WriteElementString( elementName, Risks.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "SolidarityFund" ) && _SolidarityFund != null )									
			{					
				writer.WriteElementString( elementName, SolidarityFund.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "State" ) )									
			{					
				writer.WriteElementString( elementName, State.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "SubsistenceFund" ) && _SubsistenceFund != null )									
			{					
				writer.WriteElementString( elementName, SubsistenceFund.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "Subtype" ) && _Subtype != null )									
			{					
				writer.WriteElementString( elementName, Subtype.ToString() );							
				return;
			}
			if( String.Equals( fieldName, "UniqueIdentifier" ) && UniqueIdentifier != null )
			{					
				writer.WriteElementString( elementName, UniqueIdentifier.ToString() );							
				return;
			}
		}
		
		protected override void DeserializeFieldFromXmlElement( XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig ) 
		{	
			if( String.Equals( fieldName, "Code" ) )									
			{
				reader.Read();					
				Code = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "ContributorType" ) )									
			{
				reader.Read();					
				ContributorType = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "Health" ) )									
			{
				reader.Read();					
				Health = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "IBCCode" ) )									
			{
				reader.Read();					
				IBCCode = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "IsSelected" ) )									
			{																								
				reader.Read();					
				IsSelected = Convert.ToBoolean( reader.Value );
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "PaymentDeadline" ) )									
			{																								
				reader.Read();					
				PaymentDeadline = DateTime.SpecifyKind( DateTime.Parse( reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal ), DateTimeKind.Utc );
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "Pension" ) )									
			{
				reader.Read();					
				Pension = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "Period" ) )									
			{
				reader.Read();					
				Period = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "Risks" ) )									
			{
				reader.Read();					
				Risks = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "SolidarityFund" ) )									
			{
				reader.Read();					
				SolidarityFund = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "State" ) )									
			{																								
				reader.Read();					
				State = (SpreadsheetStateEnum)Enum.Parse( typeof( SpreadsheetStateEnum ), reader.Value );				
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "SubsistenceFund" ) )									
			{
				reader.Read();					
				SubsistenceFund = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "Subtype" ) )									
			{
				reader.Read();					
				Subtype = reader.Value;
				reader.Read();
				return;
			}	
			if( String.Equals( fieldName, "UniqueIdentifier" ) )									
			{
				reader.Read();					
				UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}	
		}
		
		/// <summary>
		/// Sets the value of field named <paramref name="fieldName"/> to <paramref name="fieldValue"/>. It does not perform conversions if needed!
		/// </summary>
		/// <param name="fieldName">Name of field to set value of. Unknown field names are ignored without exception though...</param>
		/// <param name="fieldValue">Field value that will be set to the native field implicitly converted from string.</param>
		public override void SetFieldValue( string fieldName, string fieldValue )
		{
			if( String.Equals( fieldName, "Code" ) )							
			{	
				_Code = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "ContributorType" ) )							
			{	
				_ContributorType = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "Health" ) )							
			{	
				_Health = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "IBCCode" ) )							
			{	
				_IBCCode = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "IsSelected" ) )							
			{	
				_IsSelected = Convert.ToBoolean( fieldValue ); 
				return;
			}			
			if( String.Equals( fieldName, "PaymentDeadline" ) )							
			{	
				_PaymentDeadline = DateTime.SpecifyKind( Convert.ToDateTime( fieldValue, CultureInfo.InvariantCulture.DateTimeFormat ), DateTimeKind.Utc ); 
				return;
			}			
			if( String.Equals( fieldName, "Pension" ) )							
			{	
				_Pension = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "Period" ) )							
			{	
				_Period = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "Risks" ) )							
			{	
				_Risks = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "SolidarityFund" ) )							
			{	
				_SolidarityFund = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "State" ) )							
			{	
				_State = (SpreadsheetStateEnum)Enum.Parse( typeof(SpreadsheetStateEnum), fieldValue ); 
				return;
			}			
			if( String.Equals( fieldName, "SubsistenceFund" ) )							
			{	
				_SubsistenceFund = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "Subtype" ) )							
			{	
				_Subtype = fieldValue; 
				return;
			}			
			if( String.Equals( fieldName, "UniqueIdentifier" ) )							
			{	
				UniqueIdentifier = fieldValue; 
				return;
			}		
		}
		
		public override void SetAggregationValue( string fieldName, BaseEntity value )
		{
			throw new NotSupportedException( String.Format( "Unknown Aggregation field: {0}!", fieldName ) );
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();			
			return result;
		}
		
		/// <summary>
		/// Iterates through all child compositions (both one-to-many and one-to-one) and marks each as NEW.
		/// </summary>
		/// <param name="deep">If true iterates all the way to the bottom of composition tree!</param>
		public override void MarkCompositionsNew( bool deep )
		{
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
	
		/// <summary>
		/// Creates a default XML serialization configuration. This configuration describes all fields and their 
		/// serialization options (whether to export as attribute or element and element and attribute names).
		/// </summary>
		/// <returns></returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if( _defaultXmlConfig == null )
			{					
				lock( _xmlConfigLockObj )
				{ 					
					if( _defaultXmlConfig == null )  
					{ 												
						XmlSerializationConfig result = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrCfg = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemCfg = new ElementXmlSerializationConfig();

						result.AddFieldSerialization( "Id", attrCfg );
						result.AddFieldSerialization( "VersionNumber", attrCfg );
						result.AddFieldSerialization( "Code", attrCfg );
						result.AddFieldSerialization( "ContributorType", attrCfg );
						result.AddFieldSerialization( "Health", attrCfg );
						result.AddFieldSerialization( "IBCCode", attrCfg );
						result.AddFieldSerialization( "IsSelected", attrCfg );
						result.AddFieldSerialization( "PaymentDeadline", attrCfg );
						result.AddFieldSerialization( "Pension", attrCfg );
						result.AddFieldSerialization( "Period", attrCfg );
						result.AddFieldSerialization( "Risks", attrCfg );
						result.AddFieldSerialization( "SolidarityFund", attrCfg );
						result.AddFieldSerialization( "State", attrCfg );
						result.AddFieldSerialization( "SubsistenceFund", attrCfg );
						result.AddFieldSerialization( "Subtype", attrCfg );
						result.AddFieldSerialization( "UniqueIdentifier", attrCfg );
					
						_defaultXmlConfig = result;
					}
				}
			}
			return _defaultXmlConfig;
		}

		/// <summary>
		/// Compares two entities.
		/// </summary>
		/// <param name="other">Entity to compare this instance to.</param>
		/// <returns>Returns true if entities are same.</returns>		
		public override bool Equals( object other )
		{
			return other is Spreadsheet && Equals( (Spreadsheet)other, (BaseEntityComparisonOptionsCollection)null );
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current System.Object.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Compares this instance with other entity using strict comparison rules. That means every property is compared.
		/// </summary>
		/// <param name="other">Entity to compare this instance to.</param>
		/// <param name="compareOptionsList">Contains comparison options that limit comparison of entities.</param>
		/// <returns>Returns true if entities are same.</returns>		
		public bool Equals( Spreadsheet other, BaseEntityComparisonOptionsCollection compareOptionsList )
		{
			return Equals( other, compareOptionsList, null );
		}
		
		/// <summary>
		/// Compares this instance with other entity using strict comparison rules. That means every property is compared.
		/// </summary>
		/// <param name="other">Entity to compare this instance to.</param>
		/// <param name="compareOptionsList">Contains comparison options that limit comparison of entities.</param>
		/// <param name="compareHandler">The method that will be used as a callback for determining if compared entity should be compared at all!</param>
		/// <returns>Returns true if entities are same.</returns>		
		public bool Equals( Spreadsheet other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler )
		{						
			bool result = true;
			
			if( compareHandler == null || compareHandler( this, other ) )
			{ 
				if( other != null )
				{ 
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType( GetType() ) : null;
					bool compareAllValues = compareOptions == null ? true : compareOptions.CompareAllValues;

								
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "Code" ) )
						{
							if( other.Code == null && Code == null )
							{
								result = true;
							}
							else if( Code != null && other.Code != null )
							{ 
								result = Code.Equals( other.Code );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "ContractInvoiceSpreadsheets" ) )
						{
							if( !other.ContractInvoiceSpreadsheetsId.HasValue && !ContractInvoiceSpreadsheetsId.HasValue )
							{
								result = true;
							}
							else if( ContractInvoiceSpreadsheetsId.HasValue && other.ContractInvoiceSpreadsheetsId.HasValue )
							{ 
								result = ContractInvoiceSpreadsheetsId.Equals( other.ContractInvoiceSpreadsheetsId );
							}
							else
							{ 
								result = false;
							} 
						} 
					}					

					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "ContributorType" ) )
						{
							if( other.ContributorType == null && ContributorType == null )
							{
								result = true;
							}
							else if( ContributorType != null && other.ContributorType != null )
							{ 
								result = ContributorType.Equals( other.ContributorType );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "Health" ) )
						{
							if( other.Health == null && Health == null )
							{
								result = true;
							}
							else if( Health != null && other.Health != null )
							{ 
								result = Health.Equals( other.Health );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "IBC" ) )
						{
							if( other.IBC == null && IBC == null )
							{
								result = true;
							}
							else if( IBC != null && other.IBC != null )
							{ 
								result = IBC.Equals( other.IBC );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "IBCCode" ) )
						{
							if( other.IBCCode == null && IBCCode == null )
							{
								result = true;
							}
							else if( IBCCode != null && other.IBCCode != null )
							{ 
								result = IBCCode.Equals( other.IBCCode );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareAllValues )
						{
							if( compareOptions == null || compareOptions.ShouldCompare( "Id" ) )
							{
								result =Id.Equals( other.Id );
							}
						}
					}					
								
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "IsSelected" ) )
						{
							if( other.IsSelected == null && IsSelected == null )
							{
								result = true;
							}
							else if( IsSelected != null && other.IsSelected != null )
							{ 
								result = IsSelected.Equals( other.IsSelected );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "PaymentDeadline" ) )
						{
							if( other.PaymentDeadline == null && PaymentDeadline == null )
							{
								result = true;
							}
							else if( PaymentDeadline != null && other.PaymentDeadline != null )
							{ 
								result = PaymentDeadline.Equals( other.PaymentDeadline );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "Pension" ) )
						{
							if( other.Pension == null && Pension == null )
							{
								result = true;
							}
							else if( Pension != null && other.Pension != null )
							{ 
								result = Pension.Equals( other.Pension );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "Period" ) )
						{
							if( other.Period == null && Period == null )
							{
								result = true;
							}
							else if( Period != null && other.Period != null )
							{ 
								result = Period.Equals( other.Period );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "Risks" ) )
						{
							if( other.Risks == null && Risks == null )
							{
								result = true;
							}
							else if( Risks != null && other.Risks != null )
							{ 
								result = Risks.Equals( other.Risks );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "SolidarityFund" ) )
						{
							if( other.SolidarityFund == null && SolidarityFund == null )
							{
								result = true;
							}
							else if( SolidarityFund != null && other.SolidarityFund != null )
							{ 
								result = SolidarityFund.Equals( other.SolidarityFund );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "State" ) )
						{
							result = State.Equals( other.State );
						}
					}					
								
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "SubsistenceFund" ) )
						{
							if( other.SubsistenceFund == null && SubsistenceFund == null )
							{
								result = true;
							}
							else if( SubsistenceFund != null && other.SubsistenceFund != null )
							{ 
								result = SubsistenceFund.Equals( other.SubsistenceFund );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "Subtype" ) )
						{
							if( other.Subtype == null && Subtype == null )
							{
								result = true;
							}
							else if( Subtype != null && other.Subtype != null )
							{ 
								result = Subtype.Equals( other.Subtype );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
										
					if( result )
					{ 
						if( compareOptions == null || compareOptions.ShouldCompare( "UniqueIdentifier" ) )
						{
							if( other.UniqueIdentifier == null && UniqueIdentifier == null )
							{
								result = true;
							}
							else if( UniqueIdentifier != null && other.UniqueIdentifier != null )
							{ 
								result = UniqueIdentifier.Equals( other.UniqueIdentifier );
							}
							else
							{ 
								result = false;
							} 
						}						
					}
				}
				else
				{
					result = false;
				}
			}
			
			return result;
		}		

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible( BaseEntity entity )
		{		
			Spreadsheet otherVersion = (Spreadsheet)entity;
			bool result = true;
			
			if( this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0 )
			{ 
				foreach( string property in this.DirtyProperties.Keys )
				{
					switch( property )
					{
						case "Code":
							if( !object.Equals( GetPersistenceValue( "Code" ), otherVersion.Code ) )
							{ 
								return false;
							}
							break;

						case "ContributorType":
							if( !object.Equals( GetPersistenceValue( "ContributorType" ), otherVersion.ContributorType ) )
							{ 
								return false;
							}
							break;

						case "Health":
							if( !object.Equals( GetPersistenceValue( "Health" ), otherVersion.Health ) )
							{ 
								return false;
							}
							break;

						case "IBC":
							if( !object.Equals( GetPersistenceValue( "IBC" ), otherVersion.IBC ) )
							{ 
								return false;
							}
							break;

						case "IBCCode":
							if( !object.Equals( GetPersistenceValue( "IBCCode" ), otherVersion.IBCCode ) )
							{ 
								return false;
							}
							break;

						case "IsSelected":
							if( !object.Equals( GetPersistenceValue( "IsSelected" ), otherVersion.IsSelected ) )
							{ 
								return false;
							}
							break;

						case "PaymentDeadline":
							if( !object.Equals( GetPersistenceValue( "PaymentDeadline" ), otherVersion.PaymentDeadline ) )
							{ 
								return false;
							}
							break;

						case "Pension":
							if( !object.Equals( GetPersistenceValue( "Pension" ), otherVersion.Pension ) )
							{ 
								return false;
							}
							break;

						case "Period":
							if( !object.Equals( GetPersistenceValue( "Period" ), otherVersion.Period ) )
							{ 
								return false;
							}
							break;

						case "Risks":
							if( !object.Equals( GetPersistenceValue( "Risks" ), otherVersion.Risks ) )
							{ 
								return false;
							}
							break;

						case "SolidarityFund":
							if( !object.Equals( GetPersistenceValue( "SolidarityFund" ), otherVersion.SolidarityFund ) )
							{ 
								return false;
							}
							break;

						case "State":
							if( !object.Equals( GetPersistenceValue( "State" ), otherVersion.State ) )
							{ 
								return false;
							}
							break;

						case "SubsistenceFund":
							if( !object.Equals( GetPersistenceValue( "SubsistenceFund" ), otherVersion.SubsistenceFund ) )
							{ 
								return false;
							}
							break;

						case "Subtype":
							if( !object.Equals( GetPersistenceValue( "Subtype" ), otherVersion.Subtype ) )
							{ 
								return false;
							}
							break;

						case "UniqueIdentifier":
							if( !object.Equals( GetPersistenceValue( "UniqueIdentifier" ), otherVersion.UniqueIdentifier ) )
							{ 
								return false;
							}
							break;
					}
				}
			}
			
			return result;
		}
		
		public override void MergeVersions( BaseEntity entity )
		{
			Spreadsheet otherVersion = (Spreadsheet)entity;
									
			if (!DirtyProperties.Contains("Code")) Code = otherVersion.Code;						// Code
			if (!DirtyProperties.Contains("ContributorType")) ContributorType = otherVersion.ContributorType;						// ContributorType
			if (!DirtyProperties.Contains("Health")) Health = otherVersion.Health;						// Health
			if (!DirtyProperties.Contains("IBCCode")) IBC = otherVersion.IBC;						// IBC
			if (!DirtyProperties.Contains("IBCCode")) IBCCode = otherVersion.IBCCode;						// IBCCode
			if (!DirtyProperties.Contains("IsSelected")) IsSelected = otherVersion.IsSelected;						// IsSelected
			if (!DirtyProperties.Contains("PaymentDeadline")) PaymentDeadline = otherVersion.PaymentDeadline;						// PaymentDeadline
			if (!DirtyProperties.Contains("Pension")) Pension = otherVersion.Pension;						// Pension
			if (!DirtyProperties.Contains("Period")) Period = otherVersion.Period;						// Period
			if (!DirtyProperties.Contains("Risks")) Risks = otherVersion.Risks;						// Risks
			if (!DirtyProperties.Contains("SolidarityFund")) SolidarityFund = otherVersion.SolidarityFund;						// SolidarityFund
			if (!DirtyProperties.Contains("State")) State = otherVersion.State;						// State
			if (!DirtyProperties.Contains("SubsistenceFund")) SubsistenceFund = otherVersion.SubsistenceFund;						// SubsistenceFund
			if (!DirtyProperties.Contains("Subtype")) Subtype = otherVersion.Subtype;						// Subtype
			UniqueIdentifier = otherVersion.UniqueIdentifier;						// UniqueIdentifier
			VersionNumber = otherVersion.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal( IDataReader dr )
		{
			base.FillInternal( dr );
			if( !dr.IsDBNull( dr.GetOrdinal( "Code" ) ) )																		
				_Code = GetString( dr, "Code" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "ContractInvoiceSpreadsheets" ) ) )																			
				_ContractInvoiceSpreadsheetsId = GetInt64(dr, "ContractInvoiceSpreadsheets");
			if( !dr.IsDBNull( dr.GetOrdinal( "ContributorType" ) ) )																		
				_ContributorType = GetString( dr, "ContributorType" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "Health" ) ) )																		
				_Health = GetString( dr, "Health" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "IBCCode" ) ) )																		
				_IBCCode = GetString( dr, "IBCCode" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "PaymentDeadline" ) ) )																					
				_PaymentDeadline = GetDateTime( dr, "PaymentDeadline" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "Pension" ) ) )																		
				_Pension = GetString( dr, "Pension" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "Period" ) ) )																		
				_Period = GetString( dr, "Period" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "Risks" ) ) )																		
				_Risks = GetString( dr, "Risks" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "SolidarityFund" ) ) )																		
				_SolidarityFund = GetString( dr, "SolidarityFund" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "State" ) ) )																					
				_State = (SpreadsheetStateEnum)GetInt32( dr, "State" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "SubsistenceFund" ) ) )																		
				_SubsistenceFund = GetString( dr, "SubsistenceFund" );				
			if( !dr.IsDBNull( dr.GetOrdinal( "Subtype" ) ) )																		
				_Subtype = GetString( dr, "Subtype" );				
		}										

		public static bool IsIndexable	
		{		
			get	
			{			
				return  false;
			}
		}

		public virtual void Validate()
		{		
			}
	
		#region Population Functions

		static string dataBaseName = "FenlalioCommunity" ;
		#endregion
	
	}	
} 
