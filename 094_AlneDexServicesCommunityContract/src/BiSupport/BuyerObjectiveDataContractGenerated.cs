/*
 * Defines the full buyer objective data contract: a concrete class with a fixed wire name, built
 * on a base with a year, an optional objective type, internal and external values, a weight in the
 * total score and an Id. It is the source that the adapter maps into the Create and Update shapes.
 * Every member except ObjectiveType is required on the wire.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.BiSupport;

namespace AlneDex.Services.Community.Contracts.BiSupport
{
	#region Data Contract : BuyerObjective

		/// <summary>
		/// This is named BuyerObjective on the wire, which keeps it apart from the Create shape
		/// named BuyerObjectiveCreate.
		/// </summary>
		[DataContract(Name="BuyerObjective", Namespace="http://schemas.example/community/BiSupport")]
		[Serializable]
		public class BuyerObjectiveDataContract : Generated.BuyerObjectiveDataContractGenerated 
		{
		
		    #region Construtores

		    /// <summary>
		    /// Construtor default
		    /// </summary>
		    public BuyerObjectiveDataContract() { }

		    #endregion
		}

	#endregion
}

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{
	#region Data Contract : BuyerObjective

		/// <summary>
		/// VersionNumber and InternalUID, which the adapter reads from this type, are not declared
		/// here, so they come from the EntityDataContract base chain.
		/// </summary>
		[Serializable]
		[DataContract(Namespace="http://schemas.example/community/BiSupport")]
		public class BuyerObjectiveDataContractGenerated : EntityDataContract, IExtensibleDataObject
		{
						#region Local Fields
		
						private Int32 _year;
			private Nullable<ObjectiveTypeDataContract> _objectiveType;
			private Decimal _internalValue;
			private Decimal _externalValue;
			private Decimal _weightInTotalScore;
			private Int64 _id;

			/// <summary>
			/// NonSerialized keeps this field out of Serializable-based formatting; the data
			/// contract serializer reaches it through ExtensionData.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
			#endregion
			#region Public Properties

				/// <summary>
				/// Year is required on the wire, so a message without it fails to deserialize.
				/// </summary>
				[DataMember(IsRequired=true)]
				public Int32 Year
				{
					get { return _year; }
					set { _year = value; }
				}
				
				/// <summary>
				/// ObjectiveType is nullable and optional, so an absent value stays null and the
				/// adapter passes that null on.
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
				/// Id and the Decimal members above are all required, so none of them has an absent
				/// state, and a 0 on the wire is a real value.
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
			/// This holds members this contract does not declare, so they are written back when the
			/// object is serialized again.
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
