/*
 * Defines the Create shape for a buyer objective: a concrete class with a fixed wire name, built
 * on a base holding a year, an optional objective type, three Decimal values and an Id.
 * BiSupportServiceContractsAdapter.TransformToCreateAttributeGroup fills it field by field from
 * BuyerObjectiveDataContract. It has no VersionNumber, and members from the wire that it does not
 * declare are kept in ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.BiSupport;

namespace AlneDex.Services.Community.Contracts.BiSupport
{
	#region Data Contract : BuyerObjectiveCreate

		/// <summary>
		/// The wire name is BuyerObjectiveCreate, whatever the CLR class name is.
		/// </summary>
		[DataContract(Name="BuyerObjectiveCreate", Namespace="http://schemas.example/community/BiSupport")]
		[Serializable]
		public class BuyerObjectiveCreateDataContract : Generated.BuyerObjectiveCreateDataContractGenerated 
		{
		
		    #region Construtores

		    /// <summary>
		    /// Construtor default
		    /// </summary>
		    public BuyerObjectiveCreateDataContract() { }

		    #endregion
		}

	#endregion
}

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{
	#region Data Contract : BuyerObjectiveCreate

		[Serializable]
		[DataContract(Namespace="http://schemas.example/community/BiSupport")]
		public class BuyerObjectiveCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
		{
						#region Local Fields
		
						/// <summary>
						/// These fields match BuyerObjectiveDataContractGenerated one for one,
						/// which lets the adapter copy them property by property.
						/// </summary>
						private Int32 _year;
			private Nullable<ObjectiveTypeDataContract> _objectiveType;
			private Decimal _internalValue;
			private Decimal _externalValue;
			private Decimal _weightInTotalScore;
			private Int64 _id;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
			#endregion
			#region Public Properties

				/// <summary>
				/// Because IsRequired is true, deserialization fails if Year is missing from the
				/// message, instead of leaving it at 0.
				/// </summary>
				[DataMember(IsRequired=true)]
				public Int32 Year
				{
					get { return _year; }
					set { _year = value; }
				}
				
				/// <summary>
				/// This is the only optional member; when it is absent, it deserializes as null.
				/// </summary>
				[DataMember(IsRequired=false)]
				public Nullable<ObjectiveTypeDataContract> ObjectiveType
				{
					get { return _objectiveType; }
					set { _objectiveType = value; }
				}
				
				[DataMember(IsRequired=true)]
				public Decimal InternalValue
				{
					get { return _internalValue; }
					set { _internalValue = value; }
				}
				
				[DataMember(IsRequired=true)]
				public Decimal ExternalValue
				{
					get { return _externalValue; }
					set { _externalValue = value; }
				}
				
				[DataMember(IsRequired=true)]
				public Decimal WeightInTotalScore
				{
					get { return _weightInTotalScore; }
					set { _weightInTotalScore = value; }
				}
				
				/// <summary>
				/// Id is required on the Create shape too, so the sender must put a value, even 0,
				/// on the wire.
				/// </summary>
				[DataMember(IsRequired=true)]
				public Int64 Id
				{
					get { return _id; }
					set { _id = value; }
				}
				
			#endregion
			#region IExtensibleData Members

			/// <summary>
			/// This carries members not in this contract across a deserialize-then-serialize round
			/// trip.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}

			#endregion
		}

	#endregion
}
