using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using TransactionOptions = System.Transactions.TransactionOptions;
using TransactionScope = System.Transactions.TransactionScope;
using TransactionScopeOption = System.Transactions.TransactionScopeOption;
using IsolationLevel = System.Transactions.IsolationLevel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Xml;
using System.Linq;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;

namespace AlneDex.Entities.Community.Companies
{
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -1390340863, XmlElementName = FinancialGenerated.CLASS_NAME)]
	public abstract class FinancialGenerated : BaseEntity
	{
		
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.Financial";
		public const string ENTITY_NAME = "Financial";
		private CurrencyRefData _FinancialCurrency;
		private Int32? _Year;
		private Int32 _FiscalYear;
		private Decimal _FiscalYearRevenue;
		private String _RevenueChange;
		private Decimal? _NetIncome;
		private Decimal? _TotalAssets;
		private Decimal _EBITDA;
		private Int64? _Employees;
		private Int64? _Stockholders;
		private Decimal? _Heritage;
		private Decimal? _CurrentAssets;
		private Decimal? _CurrentLiabilities;
		private Decimal? _Liabilities;
		private Decimal? _InterestExpense;
		private String _FinancialCurrencyCode;
		private Int64? _CompanyFinancialRecordsId;
		private Company _CompanyFinancialRecords;
		private static FinancialRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		
		#region FinancialCurrency
		
		[XmlIgnore]
		public virtual CurrencyRefData FinancialCurrency
		{
			get
			{
				if (_FinancialCurrency == null && !string.IsNullOrEmpty(_FinancialCurrencyCode))
				{
					_FinancialCurrency = CurrencyRefDataCache.Instance.Get(_FinancialCurrencyCode);
				}
				return _FinancialCurrency;
			}
			set
			{
				if (_FinancialCurrency != value)
				{
					_FinancialCurrency = value;
					if (value != null)
					{
						if (!CompareProperty(this._FinancialCurrencyCode, this._FinancialCurrency.Code)) AddPersistenceValue("FinancialCurrencyCode", this._FinancialCurrencyCode);
						this._FinancialCurrencyCode = this._FinancialCurrency.Code;
					}
				}
				if (value == null)
				{
					this._FinancialCurrencyCode = null;
				}
			}
		}
		#endregion
		
		#region Year
		
		public virtual Int32? Year
		{
			get { return _Year; }
			set
			{
				if (!CompareProperty(this._Year, value))
				{
					this.AddPersistenceValue("Year", this._Year);
					this._Year = value;
				}
			}
		}
		#endregion
		
		#region FiscalYear
		
		public virtual Int32 FiscalYear
		{
			get { return _FiscalYear; }
			set
			{
				if (!CompareProperty(this._FiscalYear, value))
				{
					this.AddPersistenceValue("FiscalYear", this._FiscalYear);
					this._FiscalYear = value;
				}
			}
		}
		#endregion
		
		#region FiscalYearRevenue
		
		public virtual Decimal FiscalYearRevenue
		{
			get { return _FiscalYearRevenue; }
			set
			{
				if (!CompareProperty(this._FiscalYearRevenue, value))
				{
					this.AddPersistenceValue("FiscalYearRevenue", this._FiscalYearRevenue);
					this._FiscalYearRevenue = value;
				}
			}
		}
		#endregion
		
		#region RevenueChange
		
		public virtual String RevenueChange
		{
			get { return _RevenueChange; }
			set
			{
				if (!CompareProperty(this._RevenueChange, value))
				{
					this.AddPersistenceValue("RevenueChange", this._RevenueChange);
					this._RevenueChange = value;
				}
			}
		}
		#endregion
		
		#region NetIncome
		
		public virtual Decimal? NetIncome
		{
			get { return _NetIncome; }
			set
			{
				if (!CompareProperty(this._NetIncome, value))
				{
					this.AddPersistenceValue("NetIncome", this._NetIncome);
					this._NetIncome = value;
				}
			}
		}
		#endregion
		
		#region TotalAssets
		
		public virtual Decimal? TotalAssets
		{
			get { return _TotalAssets; }
			set
			{
				if (!CompareProperty(this._TotalAssets, value))
				{
					this.AddPersistenceValue("TotalAssets", this._TotalAssets);
					this._TotalAssets = value;
				}
			}
		}
		#endregion
		
		#region EBITDA
		
		public virtual Decimal EBITDA
		{
			get { return _EBITDA; }
			set
			{
				if (!CompareProperty(this._EBITDA, value))
				{
					this.AddPersistenceValue("EBITDA", this._EBITDA);
					this._EBITDA = value;
				}
			}
		}
		#endregion
		
		#region Employees
		
		public virtual Int64? Employees
		{
			get { return _Employees; }
			set
			{
				if (!CompareProperty(this._Employees, value))
				{
					this.AddPersistenceValue("Employees", this._Employees);
					this._Employees = value;
				}
			}
		}
		#endregion
		
		#region Stockholders
		
		public virtual Int64? Stockholders
		{
			get { return _Stockholders; }
			set
			{
				if (!CompareProperty(this._Stockholders, value))
				{
					this.AddPersistenceValue("Stockholders", this._Stockholders);
					this._Stockholders = value;
				}
			}
		}
		#endregion
		
		#region Heritage
		
		public virtual Decimal? Heritage
		{
			get { return _Heritage; }
			set
			{
				if (!CompareProperty(this._Heritage, value))
				{
					this.AddPersistenceValue("Heritage", this._Heritage);
					this._Heritage = value;
				}
			}
		}
		#endregion
		
		#region CurrentAssets
		
		public virtual Decimal? CurrentAssets
		{
			get { return _CurrentAssets; }
			set
			{
				if (!CompareProperty(this._CurrentAssets, value))
				{
					this.AddPersistenceValue("CurrentAssets", this._CurrentAssets);
					this._CurrentAssets = value;
				}
			}
		}
		#endregion
		
		#region CurrentLiabilities
		
		public virtual Decimal? CurrentLiabilities
		{
			get { return _CurrentLiabilities; }
			set
			{
				if (!CompareProperty(this._CurrentLiabilities, value))
				{
					this.AddPersistenceValue("CurrentLiabilities", this._CurrentLiabilities);
					this._CurrentLiabilities = value;
				}
			}
		}
		#endregion
		
		#region Liabilities
		
		public virtual Decimal? Liabilities
		{
			get { return _Liabilities; }
			set
			{
				if (!CompareProperty(this._Liabilities, value))
				{
					this.AddPersistenceValue("Liabilities", this._Liabilities);
					this._Liabilities = value;
				}
			}
		}
		#endregion
		
		#region InterestExpense
		
		public virtual Decimal? InterestExpense
		{
			get { return _InterestExpense; }
			set
			{
				if (!CompareProperty(this._InterestExpense, value))
				{
					this.AddPersistenceValue("InterestExpense", this._InterestExpense);
					this._InterestExpense = value;
				}
			}
		}
		#endregion
		
		#region FinancialCurrencyCode
		
		public virtual String FinancialCurrencyCode
		{
			get { return _FinancialCurrencyCode; }
			set
			{
				if (!CompareProperty(this._FinancialCurrencyCode, value))
				{
					this.AddPersistenceValue("FinancialCurrencyCode", this._FinancialCurrencyCode);
					this._FinancialCurrencyCode = value;
					this._FinancialCurrency = null;
				}
			}
		}
		#endregion
		
		#region CompanyFinancialRecords
		
		[XmlIgnore]
		public virtual Company CompanyFinancialRecords
		{
			get
			{
				if (this.RuntimeState != BaseEntityStateEnum.NEW && this._CompanyFinancialRecords == null)
				{
					if (this._CompanyFinancialRecordsId > 0 && this._CompanyFinancialRecordsId != null)
					{
						this._CompanyFinancialRecords = CompanyGenerated.Repository.GetById(this._CompanyFinancialRecordsId.Value);
					}
				}
				return _CompanyFinancialRecords;
			}
			set
			{
				if (this._CompanyFinancialRecords != value)
				{
					this._CompanyFinancialRecords = value;
				}
				if (value == null)
				{
					this.CompanyFinancialRecordsId = null;
				}
				else
				{
					this.CompanyFinancialRecordsId = value.Id;
				}
			}
		}
		#endregion
		public virtual Int64? CompanyFinancialRecordsId
		{
			get 
			{
				if (this._CompanyFinancialRecords != null)
				{
					if (this._CompanyFinancialRecords.Id != this._CompanyFinancialRecordsId || this._CompanyFinancialRecordsId == null)
					{
						this._CompanyFinancialRecordsId = this._CompanyFinancialRecords.Id;
					}
				}
				return _CompanyFinancialRecordsId;
			}
			set
			{
				if (!CompareProperty(this._CompanyFinancialRecordsId, value))
				{
					if (this._CompanyFinancialRecords != null)
					{
						if (this._CompanyFinancialRecords.Id != value ||  value == null)
						{
							this._CompanyFinancialRecords = null;
						}
					}
					this.AddPersistenceValue("CompanyFinancialRecordsId", this._CompanyFinancialRecordsId);
					this._CompanyFinancialRecordsId = value;
				}
			}
		}
		
		public virtual Boolean CompanyFinancialRecordsFilled
		{
		    get { return this._CompanyFinancialRecordsId.HasValue; }
		}
		
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		
		
		#region Repository
		public static FinancialRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(Financial))
					{
						if (repository == null)
						{
							FinancialRepository newRepository = new FinancialRepository(dataBaseName);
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
		#endregion
		
		#region Persist
		public override void Persist()
		{
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((Financial)this);
				this.OnAfterPersist();
				transactionScope.Complete();
			}
		}
		#endregion
		#region Delete
		
		public override void Delete()
		{
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((Financial)this);
				this.OnAfterPersist();
				transactionScope.Complete();
			}
		}
		#endregion
		#region Clone
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual Financial Clone(Boolean markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
		}
		
		public virtual Financial Clone(EntityCloneConfiguration configuration)
		{
			Financial clone = new Financial();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				clone.CompanyFinancialRecordsId = this.CompanyFinancialRecordsId;
			}
			clone.CurrentAssets = this.CurrentAssets;
			clone.CurrentLiabilities = this.CurrentLiabilities;
			clone.EBITDA = this.EBITDA;
			clone.Employees = this.Employees;
			clone.FinancialCurrency = this.FinancialCurrency;
			clone.FinancialCurrencyCode = this.FinancialCurrencyCode;
			clone.FiscalYear = this.FiscalYear;
			clone.FiscalYearRevenue = this.FiscalYearRevenue;
			clone.Heritage = this.Heritage;
			clone.Id = this.Id;
			clone.InterestExpense = this.InterestExpense;
			clone.Liabilities = this.Liabilities;
			clone.NetIncome = this.NetIncome;
			clone.RevenueChange = this.RevenueChange;
			clone.Stockholders = this.Stockholders;
			clone.TotalAssets = this.TotalAssets;
			clone.VersionNumber = this.VersionNumber;
			clone.Year = this.Year;
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
		}
		#endregion
		#region Serialization/Deserialization methods
		public override Int32 GetSerializationTypeCode()
		{
			return -1390340863;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if(this.CurrentAssets.HasValue)
			{
				bw.Write((Int16)10);
				bw.Write(this.CurrentAssets.Value);
			}
			if(this.CurrentLiabilities.HasValue)
			{
				bw.Write((Int16)11);
				bw.Write(this.CurrentLiabilities.Value);
			}
			bw.Write((Int16)12);
			bw.Write(this.EBITDA);
			if(this.Employees.HasValue)
			{
				bw.Write((Int16)13);
				bw.Write(this.Employees.Value);
			}
			if(this.FinancialCurrencyCode != null)
			{
				bw.Write((Int16)15);
				bw.Write(this.FinancialCurrencyCode);
			}
			bw.Write((Int16)16);
			bw.Write(this.FiscalYear);
			bw.Write((Int16)17);
			bw.Write(this.FiscalYearRevenue);
			if(this.Heritage.HasValue)
			{
				bw.Write((Int16)18);
				bw.Write(this.Heritage.Value);
			}
			if(this.InterestExpense.HasValue)
			{
				bw.Write((Int16)20);
				bw.Write(this.InterestExpense.Value);
			}
			if(this.Liabilities.HasValue)
			{
				bw.Write((Int16)21);
				bw.Write(this.Liabilities.Value);
			}
			if(this.NetIncome.HasValue)
			{
				bw.Write((Int16)22);
				bw.Write(this.NetIncome.Value);
			}
			if(this.RevenueChange != null)
			{
				bw.Write((Int16)24);
				bw.Write(this.RevenueChange);
			}
			if(this.Stockholders.HasValue)
			{
				bw.Write((Int16)25);
				bw.Write(this.Stockholders.Value);
			}
			if(this.TotalAssets.HasValue)
			{
				bw.Write((Int16)26);
				bw.Write(this.TotalAssets.Value);
			}
			if(this.Year.HasValue)
			{
				bw.Write((Int16)35);
				bw.Write(this.Year.Value);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for (Int16 propertyId = br.ReadInt16(); propertyId != END_OF_OBJECT_SERIALIZATION_TOKEN && propertyId != END_OF_SERIALIZATION_STREAM_TOKEN; propertyId = br.ReadInt16())
			{
				if (propertyId == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				if(propertyId == 10)
				{
					this.CurrentAssets = br.ReadDecimal();
				}
				if(propertyId == 11)
				{
					this.CurrentLiabilities = br.ReadDecimal();
				}
				if(propertyId == 12)
				{
					this.EBITDA = br.ReadDecimal();
				}
				if(propertyId == 13)
				{
					this.Employees = br.ReadInt64();
				}
				if(propertyId == 15)
				{
					this.FinancialCurrencyCode = br.ReadString();
				}
				if(propertyId == 16)
				{
					this.FiscalYear = br.ReadInt32();
				}
				if(propertyId == 17)
				{
					this.FiscalYearRevenue = br.ReadDecimal();
				}
				if(propertyId == 18)
				{
					this.Heritage = br.ReadDecimal();
				}
				if(propertyId == 20)
				{
					this.InterestExpense = br.ReadDecimal();
				}
				if(propertyId == 21)
				{
					this.Liabilities = br.ReadDecimal();
				}
				if(propertyId == 22)
				{
					this.NetIncome = br.ReadDecimal();
				}
				if(propertyId == 24)
				{
					this.RevenueChange = br.ReadString();
				}
				if(propertyId == 25)
				{
					this.Stockholders = br.ReadInt64();
				}
				if(propertyId == 26)
				{
					this.TotalAssets = br.ReadDecimal();
				}
				if(propertyId == 35)
				{
					this.Year = br.ReadInt32();
				}
			}
		}
		#region Methods for working with XML serialization/deserialization
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "CurrentAssets"))
			{
				if(this.CurrentAssets.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._CurrentAssets.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "CurrentLiabilities"))
			{
				if(this.CurrentLiabilities.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._CurrentLiabilities.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "EBITDA"))
			{
				writer.WriteAttributeString(attributeName, this._EBITDA.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if(string.Equals(fieldName, "Employees"))
			{
				if(this.Employees.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Employees.Value.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "FinancialCurrencyCode"))
			{
				if(this.FinancialCurrencyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.FinancialCurrencyCode.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "FiscalYear"))
			{
				writer.WriteAttributeString(attributeName, this._FiscalYear.ToString());
				return;
			}
			if(string.Equals(fieldName, "FiscalYearRevenue"))
			{
				writer.WriteAttributeString(attributeName, this._FiscalYearRevenue.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if(string.Equals(fieldName, "Heritage"))
			{
				if(this.Heritage.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Heritage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "InterestExpense"))
			{
				if(this.InterestExpense.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._InterestExpense.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "Liabilities"))
			{
				if(this.Liabilities.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Liabilities.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "NetIncome"))
			{
				if(this.NetIncome.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._NetIncome.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "RevenueChange"))
			{
				if(this.RevenueChange != null)
				{
					writer.WriteAttributeString(attributeName, this.RevenueChange.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "Stockholders"))
			{
				if(this.Stockholders.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Stockholders.Value.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "TotalAssets"))
			{
				if(this.TotalAssets.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._TotalAssets.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "Year"))
			{
				if(this.Year.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Year.Value.ToString());
					return;
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "CurrentAssets"))
			{
				if(this.CurrentAssets.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._CurrentAssets.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "CurrentLiabilities"))
			{
				if(this.CurrentLiabilities.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._CurrentLiabilities.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "EBITDA"))
			{
				writer.WriteAttributeString(attributeName, this._EBITDA.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if(string.Equals(fieldName, "Employees"))
			{
				if(this.Employees.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Employees.Value.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "FinancialCurrencyCode"))
			{
				if(this.FinancialCurrencyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.FinancialCurrencyCode.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "FiscalYear"))
			{
				writer.WriteAttributeString(attributeName, this._FiscalYear.ToString());
				return;
			}
			if(string.Equals(fieldName, "FiscalYearRevenue"))
			{
				writer.WriteAttributeString(attributeName, this._FiscalYearRevenue.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if(string.Equals(fieldName, "Heritage"))
			{
				if(this.Heritage.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Heritage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "InterestExpense"))
			{
				if(this.InterestExpense.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._InterestExpense.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "Liabilities"))
			{
				if(this.Liabilities.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Liabilities.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "NetIncome"))
			{
				if(this.NetIncome.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._NetIncome.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "RevenueChange"))
			{
				if(this.RevenueChange != null)
				{
					writer.WriteAttributeString(attributeName, this.RevenueChange.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "Stockholders"))
			{
				if(this.Stockholders.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Stockholders.Value.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "TotalAssets"))
			{
				if(this.TotalAssets.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._TotalAssets.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "Year"))
			{
				if(this.Year.HasValue)
				{
					writer.WriteAttributeString(attributeName, this._Year.Value.ToString());
					return;
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "CurrentAssets"))
			{
				if(this.CurrentAssets.HasValue)
				{
					writer.WriteElementString(elementName, CurrentAssets.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "CurrentLiabilities"))
			{
				if(this.CurrentLiabilities.HasValue)
				{
					writer.WriteElementString(elementName, CurrentLiabilities.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "EBITDA"))
			{
				writer.WriteElementString(elementName, EBITDA.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if(string.Equals(fieldName, "Employees"))
			{
				if(this.Employees.HasValue)
				{
					writer.WriteElementString(elementName, Employees.Value.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "FinancialCurrencyCode"))
			{
				if(this.FinancialCurrencyCode != null)
				{
					writer.WriteElementString(elementName, FinancialCurrencyCode.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "FiscalYear"))
			{
				writer.WriteElementString(elementName, FiscalYear.ToString());
				return;
			}
			if(string.Equals(fieldName, "FiscalYearRevenue"))
			{
				writer.WriteElementString(elementName, FiscalYearRevenue.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if(string.Equals(fieldName, "Heritage"))
			{
				if(this.Heritage.HasValue)
				{
					writer.WriteElementString(elementName, Heritage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "InterestExpense"))
			{
				if(this.InterestExpense.HasValue)
				{
					writer.WriteElementString(elementName, InterestExpense.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "Liabilities"))
			{
				if(this.Liabilities.HasValue)
				{
					writer.WriteElementString(elementName, Liabilities.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "NetIncome"))
			{
				if(this.NetIncome.HasValue)
				{
					writer.WriteElementString(elementName, NetIncome.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "RevenueChange"))
			{
				if(this.RevenueChange != null)
				{
					writer.WriteElementString(elementName, RevenueChange.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "Stockholders"))
			{
				if(this.Stockholders.HasValue)
				{
					writer.WriteElementString(elementName, Stockholders.Value.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "TotalAssets"))
			{
				if(this.TotalAssets.HasValue)
				{
					writer.WriteElementString(elementName, TotalAssets.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "Year"))
			{
				if(this.Year.HasValue)
				{
					writer.WriteElementString(elementName, Year.Value.ToString());
					return;
				}
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "CurrentAssets"))
			{
				if(this.CurrentAssets.HasValue)
				{
					writer.WriteElementString(elementName, CurrentAssets.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "CurrentLiabilities"))
			{
				if(this.CurrentLiabilities.HasValue)
				{
					writer.WriteElementString(elementName, CurrentLiabilities.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "EBITDA"))
			{
				writer.WriteElementString(elementName, EBITDA.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if(string.Equals(fieldName, "Employees"))
			{
				if(this.Employees.HasValue)
				{
					writer.WriteElementString(elementName, Employees.Value.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "FinancialCurrencyCode"))
			{
				if(this.FinancialCurrencyCode != null)
				{
					writer.WriteElementString(elementName, FinancialCurrencyCode.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "FiscalYear"))
			{
				writer.WriteElementString(elementName, FiscalYear.ToString());
				return;
			}
			if(string.Equals(fieldName, "FiscalYearRevenue"))
			{
				writer.WriteElementString(elementName, FiscalYearRevenue.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}
			if(string.Equals(fieldName, "Heritage"))
			{
				if(this.Heritage.HasValue)
				{
					writer.WriteElementString(elementName, Heritage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "InterestExpense"))
			{
				if(this.InterestExpense.HasValue)
				{
					writer.WriteElementString(elementName, InterestExpense.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "Liabilities"))
			{
				if(this.Liabilities.HasValue)
				{
					writer.WriteElementString(elementName, Liabilities.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "NetIncome"))
			{
				if(this.NetIncome.HasValue)
				{
					writer.WriteElementString(elementName, NetIncome.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "RevenueChange"))
			{
				if(this.RevenueChange != null)
				{
					writer.WriteElementString(elementName, RevenueChange.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "Stockholders"))
			{
				if(this.Stockholders.HasValue)
				{
					writer.WriteElementString(elementName, Stockholders.Value.ToString());
					return;
				}
			}
			if(string.Equals(fieldName, "TotalAssets"))
			{
				if(this.TotalAssets.HasValue)
				{
					writer.WriteElementString(elementName, TotalAssets.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}
			if(string.Equals(fieldName, "Year"))
			{
				if(this.Year.HasValue)
				{
					writer.WriteElementString(elementName, Year.Value.ToString());
					return;
				}
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "CurrentAssets"))
			{
				reader.Read();
				CurrentAssets = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "CurrentLiabilities"))
			{
				reader.Read();
				CurrentLiabilities = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "EBITDA"))
			{
				reader.Read();
				EBITDA = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Employees"))
			{
				reader.Read();
				Employees = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "FinancialCurrencyCode"))
			{
				reader.Read();
				FinancialCurrencyCode = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "FiscalYear"))
			{
				reader.Read();
				FiscalYear = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "FiscalYearRevenue"))
			{
				reader.Read();
				FiscalYearRevenue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Heritage"))
			{
				reader.Read();
				Heritage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "InterestExpense"))
			{
				reader.Read();
				InterestExpense = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Liabilities"))
			{
				reader.Read();
				Liabilities = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "NetIncome"))
			{
				reader.Read();
				NetIncome = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "RevenueChange"))
			{
				reader.Read();
				RevenueChange = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Stockholders"))
			{
				reader.Read();
				Stockholders = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "TotalAssets"))
			{
				reader.Read();
				TotalAssets = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Year"))
			{
				reader.Read();
				Year = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
		}
		#endregion
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "CurrentAssets"))
			{
				this._CurrentAssets = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "CurrentLiabilities"))
			{
				this._CurrentLiabilities = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "EBITDA"))
			{
				this._EBITDA = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "Employees"))
			{
				this._Employees = Convert.ToInt64(fieldValue);
				return;
			}
			if(string.Equals(fieldName, "FinancialCurrencyCode"))
			{
				this._FinancialCurrencyCode = fieldValue;
				return;
			}
			if(string.Equals(fieldName, "FiscalYear"))
			{
				this._FiscalYear = Convert.ToInt32(fieldValue);
				return;
			}
			if(string.Equals(fieldName, "FiscalYearRevenue"))
			{
				this._FiscalYearRevenue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "Heritage"))
			{
				this._Heritage = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "InterestExpense"))
			{
				this._InterestExpense = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "Liabilities"))
			{
				this._Liabilities = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "NetIncome"))
			{
				this._NetIncome = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "RevenueChange"))
			{
				this._RevenueChange = fieldValue;
				return;
			}
			if(string.Equals(fieldName, "Stockholders"))
			{
				this._Stockholders = Convert.ToInt64(fieldValue);
				return;
			}
			if(string.Equals(fieldName, "TotalAssets"))
			{
				this._TotalAssets = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			if(string.Equals(fieldName, "Year"))
			{
				this._Year = Convert.ToInt32(fieldValue);
				return;
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> availableAggregatedProperties = new List<AggregationPropertyInformation>();
			return availableAggregatedProperties;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfiguration = new XmlSerializationConfig();
						AttributeXmlSerializationConfig aConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig eConfig = new ElementXmlSerializationConfig();
						xmlConfiguration.AddFieldSerialization("Id", aConfig);
						xmlConfiguration.AddFieldSerialization("VersionNumber", aConfig);
						xmlConfiguration.AddFieldSerialization("CurrentAssets", aConfig);
						xmlConfiguration.AddFieldSerialization("CurrentLiabilities", aConfig);
						xmlConfiguration.AddFieldSerialization("EBITDA", aConfig);
						xmlConfiguration.AddFieldSerialization("Employees", aConfig);
						xmlConfiguration.AddFieldSerialization("FinancialCurrencyCode", aConfig);
						xmlConfiguration.AddFieldSerialization("FiscalYear", aConfig);
						xmlConfiguration.AddFieldSerialization("FiscalYearRevenue", aConfig);
						xmlConfiguration.AddFieldSerialization("Heritage", aConfig);
						xmlConfiguration.AddFieldSerialization("InterestExpense", aConfig);
						xmlConfiguration.AddFieldSerialization("Liabilities", aConfig);
						xmlConfiguration.AddFieldSerialization("NetIncome", aConfig);
						xmlConfiguration.AddFieldSerialization("RevenueChange", aConfig);
						xmlConfiguration.AddFieldSerialization("Stockholders", aConfig);
						xmlConfiguration.AddFieldSerialization("TotalAssets", aConfig);
						xmlConfiguration.AddFieldSerialization("Year", aConfig);
						_defaultXmlConfig = xmlConfiguration;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		
		#region Equals overload
		public override Boolean Equals(Object other)
		{
			return other is Financial && this.Equals((Financial)other, null);
		}
		#endregion
		#region GetHashCode Overloads
		public override Int32 GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		
		public Boolean Equals(Financial other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public Boolean Equals(Financial other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			Boolean isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					Boolean compareAllValues = options == null || options.CompareAllValues;
					if (isEqual && (options == null || options.ShouldCompare("CompanyFinancialRecords")))
					{
						if (this.CompanyFinancialRecordsId == null)
						{
							isEqual = other.CompanyFinancialRecordsId == null;
						}
						else
						{
							if (other.CompanyFinancialRecordsId != null)
							{
								isEqual = this.CompanyFinancialRecordsId.Equals(other.CompanyFinancialRecordsId);
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("CurrentAssets")))
					{
						if (other.CurrentAssets == null && this.CurrentAssets == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.CurrentAssets != null)
							{
								if (other.CurrentAssets != null)
								{
									isEqual = this.CurrentAssets.Equals(other.CurrentAssets);
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false; 
							}
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("CurrentLiabilities")))
					{
						if (other.CurrentLiabilities == null && this.CurrentLiabilities == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.CurrentLiabilities != null)
							{
								if (other.CurrentLiabilities != null)
								{
									isEqual = this.CurrentLiabilities.Equals(other.CurrentLiabilities);
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false; 
							}
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("EBITDA")))
					{
						isEqual = this.EBITDA.Equals(other.EBITDA);
					}
					if (isEqual && (options == null || options.ShouldCompare("Employees")))
					{
						if (other.Employees == null && this.Employees == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.Employees != null)
							{
								if (other.Employees != null)
								{
									isEqual = this.Employees.Equals(other.Employees);
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false; 
							}
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("FinancialCurrency")))
					{
						if (other.FinancialCurrency == null && this.FinancialCurrency == null)
						{
							isEqual = true;
						}
						else if (this.FinancialCurrency != null && other.FinancialCurrency != null)
						{
							isEqual = this.FinancialCurrency.Equals(other.FinancialCurrency);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("FinancialCurrencyCode")))
					{
						if (other.FinancialCurrencyCode == null && this.FinancialCurrencyCode == null)
						{
							isEqual = true;
						}
						else if (this.FinancialCurrencyCode != null && other.FinancialCurrencyCode != null)
						{
							isEqual = this.FinancialCurrencyCode.Equals(other.FinancialCurrencyCode);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("FiscalYear")))
					{
						isEqual = this.FiscalYear.Equals(other.FiscalYear);
					}
					if (isEqual && (options == null || options.ShouldCompare("FiscalYearRevenue")))
					{
						isEqual = this.FiscalYearRevenue.Equals(other.FiscalYearRevenue);
					}
					if (isEqual && (options == null || options.ShouldCompare("Heritage")))
					{
						if (other.Heritage == null && this.Heritage == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.Heritage != null)
							{
								if (other.Heritage != null)
								{
									isEqual = this.Heritage.Equals(other.Heritage);
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false; 
							}
						}
					}
					if (isEqual && compareAllValues && (options == null || options.ShouldCompare("Id")))
					{
						isEqual = this.Id.Equals(other.Id);
					}
					if (isEqual && (options == null || options.ShouldCompare("InterestExpense")))
					{
						if (other.InterestExpense == null && this.InterestExpense == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.InterestExpense != null)
							{
								if (other.InterestExpense != null)
								{
									isEqual = this.InterestExpense.Equals(other.InterestExpense);
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false; 
							}
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("Liabilities")))
					{
						if (other.Liabilities == null && this.Liabilities == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.Liabilities != null)
							{
								if (other.Liabilities != null)
								{
									isEqual = this.Liabilities.Equals(other.Liabilities);
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false; 
							}
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("NetIncome")))
					{
						if (other.NetIncome == null && this.NetIncome == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.NetIncome != null)
							{
								if (other.NetIncome != null)
								{
									isEqual = this.NetIncome.Equals(other.NetIncome);
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false; 
							}
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("RevenueChange")))
					{
						if (other.RevenueChange == null && this.RevenueChange == null)
						{
							isEqual = true;
						}
						else if (this.RevenueChange != null && other.RevenueChange != null)
						{
							isEqual = this.RevenueChange.Equals(other.RevenueChange);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("Stockholders")))
					{
						if (other.Stockholders == null && this.Stockholders == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.Stockholders != null)
							{
								if (other.Stockholders != null)
								{
									isEqual = this.Stockholders.Equals(other.Stockholders);
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false; 
							}
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("TotalAssets")))
					{
						if (other.TotalAssets == null && this.TotalAssets == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.TotalAssets != null)
							{
								if (other.TotalAssets != null)
								{
									isEqual = this.TotalAssets.Equals(other.TotalAssets);
								}
								else
								{
									isEqual = false;
								}
							}
							else
							{
								isEqual = false; 
							}
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("Year")))
					{
						if (other.Year == null && this.Year == null)
						{
							isEqual = true;
						}
						else
						{
							if (this.Year != null)
							{
								if (other.Year != null)
								{
									isEqual = this.Year.Equals(other.Year);
								}
								else
								{
									isEqual = false;
								}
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
		
		#region FillFromExcelRow Methods
		
		public static Tuple<Dictionary<int, Financial>, CustomList<string>> ImportFromExcel(ImportConfiguration config, Worksheet sheet, List<int> invalidRows)
		{
			Dictionary<int, Financial> resultList = new Dictionary<int, Financial>();
			int count =0;
			CustomList<string> errorList = new CustomList<string>();
			string invalidCastErrorMessage = "Invalid cast in lines: ";
			Tuple<Dictionary<int, Financial>, CustomList<string>> result = new Tuple<Dictionary<int, Financial>, CustomList<string>>(resultList, errorList);
			
			foreach (Row row in sheet.Cells.Rows)
			{
				if(row.Index >= config.BeginDataLine && !invalidRows.Contains(count))
				{
					try
					{
						Financial obj = new Financial();
						obj.FillFromExcelRow(row, config.FieldMap, errorList);
						resultList.Add(row.Index + 1, obj);
					}
					catch (Exception e)
					{
						if (invalidCastErrorMessage.Equals("Invalid cast in lines: "))
						{
							invalidCastErrorMessage = invalidCastErrorMessage + (row.Index + 1).ToString();
						}
						else
						{
							invalidCastErrorMessage = invalidCastErrorMessage + ", " + (row.Index + 1).ToString();
						}
						StringBuilder exceptionMessage = new StringBuilder(100);
						exceptionMessage.Append(e.Message);
						exceptionMessage.Append("\r\n");
						exceptionMessage.Append(e.StackTrace);
						LogHelper.Instance.Warn(exceptionMessage.ToString());
					}
				}
				count++;
			}
			
			errorList.Add(invalidCastErrorMessage);
			
			return result;
		}
		
		public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
		{
			foreach (FieldMapElement element in config)
			{
				switch (element.Path)
				{
					case "CurrentAssets":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.CurrentAssets = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": CurrentAssets an mandatory field "));
						}
						break;
					}
					case "CurrentLiabilities":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.CurrentLiabilities = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": CurrentLiabilities an mandatory field "));
						}
						break;
					}
					case "EBITDA":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.EBITDA = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": EBITDA an mandatory field "));
						}
						break;
					}
					case "Employees":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.Employees = rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].IntValue;
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": Employees an mandatory field "));
						}
						break;
					}
					case "FinancialCurrency":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.FinancialCurrency = CurrencyRefDataCache.Instance.Get(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": FinancialCurrency an mandatory field "));
						}
						break;
					}
					case "FinancialCurrencyCode":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.FinancialCurrencyCode = rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue;
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": FinancialCurrencyCode an mandatory field "));
						}
						break;
					}
					case "FiscalYear":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.FiscalYear = rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].IntValue;
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": FiscalYear an mandatory field "));
						}
						break;
					}
					case "FiscalYearRevenue":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.FiscalYearRevenue = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": FiscalYearRevenue an mandatory field "));
						}
						break;
					}
					case "Heritage":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.Heritage = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": Heritage an mandatory field "));
						}
						break;
					}
					case "Id":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.Id = (long)rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue;
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": Id an mandatory field "));
						}
						break;
					}
					case "InterestExpense":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.InterestExpense = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": InterestExpense an mandatory field "));
						}
						break;
					}
					case "Liabilities":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.Liabilities = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": Liabilities an mandatory field "));
						}
						break;
					}
					case "NetIncome":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.NetIncome = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": NetIncome an mandatory field "));
						}
						break;
					}
					case "RevenueChange":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.RevenueChange = rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].StringValue;
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": RevenueChange an mandatory field "));
						}
						break;
					}
					case "Stockholders":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.Stockholders = rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].IntValue;
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": Stockholders an mandatory field "));
						}
						break;
					}
					case "TotalAssets":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.TotalAssets = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].DoubleValue);
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": TotalAssets an mandatory field "));
						}
						break;
					}
					case "Year":
					{
						if(rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].Value.ToString().Trim() != string.Empty)
						{
							this.Year = rowToProcess[CellsHelper.ColumnNameToIndex(element.ExcelColumn)].IntValue;
						}
						else if (element.IsMandatory)
						{
							errorList.Add(string.Format("Row " + rowToProcess.Index + ": Year an mandatory field "));
						}
						break;
					}
					case "CompanyFinancialRecords":
					{
						break;
					}
					default:
						throw new ArgumentException(String.Format("The field {0} doesn't exist", element.Path));
				}
			}
		}
		#endregion
		#region GetRepository Method
		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion
		public override Boolean AutoMergeIsPossible(BaseEntity entity)
		{
			Financial externalEntity = (Financial)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
			{
				foreach (String prop in this.DirtyProperties.Keys)
				{
					switch(prop)
					{
						case "CurrentAssets":
							if(!object.Equals(this.GetPersistenceValue("CurrentAssets"), externalEntity.CurrentAssets))
							{
								return false;
							}
							break;
						case "CurrentLiabilities":
							if(!object.Equals(this.GetPersistenceValue("CurrentLiabilities"), externalEntity.CurrentLiabilities))
							{
								return false;
							}
							break;
						case "EBITDA":
							if(!object.Equals(this.GetPersistenceValue("EBITDA"), externalEntity.EBITDA))
							{
								return false;
							}
							break;
						case "Employees":
							if(!object.Equals(this.GetPersistenceValue("Employees"), externalEntity.Employees))
							{
								return false;
							}
							break;
						case "FinancialCurrency":
							if(!object.Equals(this.GetPersistenceValue("FinancialCurrency"), externalEntity.FinancialCurrency))
							{
								return false;
							}
							break;
						case "FinancialCurrencyCode":
							if(!object.Equals(this.GetPersistenceValue("FinancialCurrencyCode"), externalEntity.FinancialCurrencyCode))
							{
								return false;
							}
							break;
						case "FiscalYear":
							if(!object.Equals(this.GetPersistenceValue("FiscalYear"), externalEntity.FiscalYear))
							{
								return false;
							}
							break;
						case "FiscalYearRevenue":
							if(!object.Equals(this.GetPersistenceValue("FiscalYearRevenue"), externalEntity.FiscalYearRevenue))
							{
								return false;
							}
							break;
						case "Heritage":
							if(!object.Equals(this.GetPersistenceValue("Heritage"), externalEntity.Heritage))
							{
								return false;
							}
							break;
						case "InterestExpense":
							if(!object.Equals(this.GetPersistenceValue("InterestExpense"), externalEntity.InterestExpense))
							{
								return false;
							}
							break;
						case "Liabilities":
							if(!object.Equals(this.GetPersistenceValue("Liabilities"), externalEntity.Liabilities))
							{
								return false;
							}
							break;
						case "NetIncome":
							if(!object.Equals(this.GetPersistenceValue("NetIncome"), externalEntity.NetIncome))
							{
								return false;
							}
							break;
						case "RevenueChange":
							if(!object.Equals(this.GetPersistenceValue("RevenueChange"), externalEntity.RevenueChange))
							{
								return false;
							}
							break;
						case "Stockholders":
							if(!object.Equals(this.GetPersistenceValue("Stockholders"), externalEntity.Stockholders))
							{
								return false;
							}
							break;
						case "TotalAssets":
							if(!object.Equals(this.GetPersistenceValue("TotalAssets"), externalEntity.TotalAssets))
							{
								return false;
							}
							break;
						case "Year":
							if(!object.Equals(this.GetPersistenceValue("Year"), externalEntity.Year))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			Financial externalEntity = (Financial)entity;
			if (!DirtyProperties.Contains("CurrentAssets")) this.CurrentAssets = externalEntity.CurrentAssets;
			if (!DirtyProperties.Contains("CurrentLiabilities")) this.CurrentLiabilities = externalEntity.CurrentLiabilities;
			if (!DirtyProperties.Contains("EBITDA")) this.EBITDA = externalEntity.EBITDA;
			if (!DirtyProperties.Contains("Employees")) this.Employees = externalEntity.Employees;
			if (!DirtyProperties.Contains("FinancialCurrencyCode")) this.FinancialCurrency = externalEntity.FinancialCurrency;
			if (!DirtyProperties.Contains("FinancialCurrencyCode")) this.FinancialCurrencyCode = externalEntity.FinancialCurrencyCode;
			if (!DirtyProperties.Contains("FiscalYear")) this.FiscalYear = externalEntity.FiscalYear;
			if (!DirtyProperties.Contains("FiscalYearRevenue")) this.FiscalYearRevenue = externalEntity.FiscalYearRevenue;
			if (!DirtyProperties.Contains("Heritage")) this.Heritage = externalEntity.Heritage;
			if (!DirtyProperties.Contains("InterestExpense")) this.InterestExpense = externalEntity.InterestExpense;
			if (!DirtyProperties.Contains("Liabilities")) this.Liabilities = externalEntity.Liabilities;
			if (!DirtyProperties.Contains("NetIncome")) this.NetIncome = externalEntity.NetIncome;
			if (!DirtyProperties.Contains("RevenueChange")) this.RevenueChange = externalEntity.RevenueChange;
			if (!DirtyProperties.Contains("Stockholders")) this.Stockholders = externalEntity.Stockholders;
			if (!DirtyProperties.Contains("TotalAssets")) this.TotalAssets = externalEntity.TotalAssets;
			if (!DirtyProperties.Contains("Year")) this.Year = externalEntity.Year;
			this.VersionNumber = externalEntity.VersionNumber;
		}
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		#region Fill Methods
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyFinancialRecords")))
			{
				this._CompanyFinancialRecordsId = BaseEntity.GetInt64(dr, "CompanyFinancialRecords");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CurrentAssets")))
			{
				this._CurrentAssets = BaseEntity.GetDecimal(dr, "CurrentAssets");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CurrentLiabilities")))
			{
				this._CurrentLiabilities = BaseEntity.GetDecimal(dr, "CurrentLiabilities");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("EBITDA")))
			{
				this._EBITDA = BaseEntity.GetDecimal(dr, "EBITDA");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Employees")))
			{
				this._Employees = BaseEntity.GetInt64(dr, "Employees");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("FinancialCurrencyCode")))
			{
				this._FinancialCurrencyCode = BaseEntity.GetString(dr, "FinancialCurrencyCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("FiscalYear")))
			{
				this._FiscalYear = BaseEntity.GetInt32(dr, "FiscalYear");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("FiscalYearRevenue")))
			{
				this._FiscalYearRevenue = BaseEntity.GetDecimal(dr, "FiscalYearRevenue");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Heritage")))
			{
				this._Heritage = BaseEntity.GetDecimal(dr, "Heritage");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("InterestExpense")))
			{
				this._InterestExpense = BaseEntity.GetDecimal(dr, "InterestExpense");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Liabilities")))
			{
				this._Liabilities = BaseEntity.GetDecimal(dr, "Liabilities");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("NetIncome")))
			{
				this._NetIncome = BaseEntity.GetDecimal(dr, "NetIncome");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("RevenueChange")))
			{
				this._RevenueChange = BaseEntity.GetString(dr, "RevenueChange");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Stockholders")))
			{
				this._Stockholders = BaseEntity.GetInt64(dr, "Stockholders");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("TotalAssets")))
			{
				this._TotalAssets = BaseEntity.GetDecimal(dr, "TotalAssets");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Year")))
			{
				this._Year = BaseEntity.GetInt32(dr, "Year");
			}
		}
		#endregion
		#region IsIndexable
		public static Boolean IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion
		#region Validate
		public virtual void Validate()
		{
		}
		#endregion
	}
}
