/*
 * Carries a stored credit pack through DataContractSerializer, with the same members, types and
 * required flags as CreditPackCreateDataContractGenerated. StartDate, EndDate and Days are
 * Nullable and may be omitted, in which case they stay null. Every other member must be present or
 * deserialization fails. Setters store values as given, so a zero or negative Credits value or an
 * EndDate earlier than StartDate is not rejected here.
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
	/// No DataMember sets Order, so DataContractSerializer emits the base class's members first and
	/// then these in alphabetical order.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Credits")]
	[Serializable()]
	public class CreditPackDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		
		private string _code;
		
		private string _name;
		
		private string _description;
		
		/// <summary>
		/// A required int that is still written when left unset, with the value 0.
		/// </summary>
		private int _credits;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract _type;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackExpirationPeriodDataContract _expirationPeriod;
		
		private Nullable<DateTime> _startDate;
		
		private Nullable<DateTime> _endDate;
		
		/// <summary>
		/// Nullable, so a missing Days element reads as null rather than 0.
		/// </summary>
		private Nullable<int> _days;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
		
		/// <summary>
		/// Stored as an int, so it cannot hold a fractional amount.
		/// </summary>
		private int _currencyValue;
		
		/// <summary>
		/// A required long; an id that was never set is written as 0.
		/// </summary>
		private long _id;
		
		private string _currencyCode;
		
		/// <summary>
		/// NonSerialized excludes it from [Serializable] binary serialization;
		/// DataContractSerializer fills it through the ExtensionData property.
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
		/// Because IsRequired is false, the element may be omitted, and the property then stays
		/// null.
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
				
		
		/// <summary>
		/// Holds elements read from the wire that match no member, so they are written back
		/// unchanged on the next serialization.
		/// </summary>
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
