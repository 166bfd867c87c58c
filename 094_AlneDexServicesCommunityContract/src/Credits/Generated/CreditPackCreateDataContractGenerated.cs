/*
 * Carries the fields for creating a credit pack through DataContractSerializer. Its members match
 * CreditPackDataContractGenerated one for one, Id included. Every member except the three Nullable
 * ones is required, so a missing element fails deserialization. StartDate, EndDate and Days may be
 * absent, and then they stay null. No setter checks its value, so negative Credits or an EndDate
 * before StartDate pass through unchanged.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
	/// <summary>
	/// No DataMember sets Order, so DataContractSerializer writes these members in alphabetical
	/// order after the base class's members, not in declaration order.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Credits")]
	[Serializable()]
	public class CreditPackCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		
		private string _code;
		
		private string _name;
		
		private string _description;
		
		/// <summary>
		/// A value type marked IsRequired: an unset count is sent as 0, not left out.
		/// </summary>
		private int _credits;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract _type;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackExpirationPeriodDataContract _expirationPeriod;
		
		private Nullable<DateTime> _startDate;
		
		private Nullable<DateTime> _endDate;
		
		/// <summary>
		/// Nullable, so an omitted element can be told apart from an explicit 0.
		/// </summary>
		private Nullable<int> _days;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
		
		/// <summary>
		/// Held as an int, so a value with a fractional part cannot be carried.
		/// </summary>
		private int _currencyValue;
		
		/// <summary>
		/// Required even on this create contract; an unset Id is written as 0.
		/// </summary>
		private long _id;
		
		private string _currencyCode;
		
		/// <summary>
		/// NonSerialized keeps unknown-element data out of [Serializable] binary serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		

		
		[DataMember(IsRequired=true)]
		public string Code
		{
			 get { return _code; }
			 set { _code = value; }
		}
				
		[DataMember(IsRequired=true)]
		public string Name
		{
			 get { return _name; }
			 set { _name = value; }
		}
				
		[DataMember(IsRequired=true)]
		public string Description
		{
			 get { return _description; }
			 set { _description = value; }
		}
				
		[DataMember(IsRequired=true)]
		public int Credits
		{
			 get { return _credits; }
			 set { _credits = value; }
		}
				
		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract Type
		{
			 get { return _type; }
			 set { _type = value; }
		}
				
		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackExpirationPeriodDataContract ExpirationPeriod
		{
			 get { return _expirationPeriod; }
			 set { _expirationPeriod = value; }
		}
				
		/// <summary>
		/// Because IsRequired is false, the property keeps its null default when the element is
		/// absent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<DateTime> StartDate
		{
			 get { return _startDate; }
			 set { _startDate = value; }
		}
				
		[DataMember(IsRequired=false)]
		public Nullable<DateTime> EndDate
		{
			 get { return _endDate; }
			 set { _endDate = value; }
		}
				
		[DataMember(IsRequired=false)]
		public Nullable<int> Days
		{
			 get { return _days; }
			 set { _days = value; }
		}
				
		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
		{
			 get { return _state; }
			 set { _state = value; }
		}
				
		[DataMember(IsRequired=true)]
		public int CurrencyValue
		{
			 get { return _currencyValue; }
			 set { _currencyValue = value; }
		}
				
		[DataMember(IsRequired=true)]
		public long Id
		{
			 get { return _id; }
			 set { _id = value; }
		}
				
		[DataMember(IsRequired=true)]
		public string CurrencyCode
		{
			 get { return _currencyCode; }
			 set { _currencyCode = value; }
		}
				
		
		public ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		
	}
}
