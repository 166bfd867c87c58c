namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Globalization;
	using System.IO;
	using System.Security;
	using System.Security.Cryptography;
	using System.Transactions;
	using System.Xml;
	using System.Xml.Serialization;
	
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Serialization;

		

	/// <summary>
	/// The generated base class for the "AuctionContract" business entity. Do not modify this file because the code generator always overwrites it. 
	/// </summary>
	[Serializable()]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 1663150596, XmlElementName = AuctionContract.CLASS_NAME )]
	public abstract partial class AuctionContractGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract";
		public const string ENTITY_NAME = "AuctionContract";

		#region Fields

		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Guid _CustomerId;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _UserCode;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _AuctionVersionCode;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _AuctionEvaluationTypeCode;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _AuctionEvaluationTypeDescription;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _AuctionTypeCode;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _AuctionTypeDescription;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _AuctionStateCode;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _AuctionExecutionStateCode;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _CurrencyCode;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _RequestInformation;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _DossierReference;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _Title;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _Comments;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.DateTime _StartDate;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.DateTime _EndDate;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Decimal _StartPrice;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _ProcedureType;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Boolean _ShowRanking;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Boolean _ShowBidderNameForOtherBidders;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _MinimumBidType;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Boolean _BiddersNameAuctionOwner;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Boolean _ShowBestBids;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Boolean _ShowBestBidsForAllBids;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Boolean _ShowBestBidsForSelfBids;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Boolean _AllowBidsBellowBestBid;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Boolean _ShowFinalRank;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Boolean> _ExtraTimeAutomaticAllow;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Boolean> _PauseAllow;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Int32> _ExtraTimePeriod;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Int32> _ExtraTimeMaximumBids;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Boolean> _ExtraTimeManualAllow;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Boolean> _ActivateExtraTimeWinner;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Boolean> _TestAuction;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Boolean> _TestAuctionRealValues;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Int32> _TotalNum;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Int32> _DecimalNum;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.Nullable<System.Int32> _ExtraTimeLastMinutesStartPeriod;
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		private System.String _RoundTypeCode;
		
		private EntityList<BidderContract> _Bidders;
		
		private EntityList<BiddingListContract> _BiddingList;
		
		private EntityList<EvaluationRuleContract> _EvaluationRule;
		
		private EntityList<AuctionSupplierLot> _AuctionSuppliersLots;
		
		private PauseOptionsEnumEnum _PauseOptions;
		
		private System.Boolean _HideBidderCurrentBid;
		
		private System.Boolean _NoShowValueRank;
		
		private QuestionnaireOriginEnum? _QuestionnaireOrigin;
		
		#endregion
		
		#region Class Property Declarations
		
		public override string ClassName { get { return CLASS_NAME;} }
		
		public override string EntityName { get { return ENTITY_NAME; } }
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Guid CustomerId
		{
			get { return _CustomerId; }
			set
			{
				if (!CompareProperty(_CustomerId, value))
				{
                    AddPersistenceValue("CustomerId", _CustomerId);
					_CustomerId = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String UserCode
		{
			get { return _UserCode; }
			set
			{
				if (!CompareProperty(_UserCode, value))
				{
                    AddPersistenceValue("UserCode", _UserCode);
					_UserCode = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String AuctionVersionCode
		{
			get { return _AuctionVersionCode; }
			set
			{
				if (!CompareProperty(_AuctionVersionCode, value))
				{
                    AddPersistenceValue("AuctionVersionCode", _AuctionVersionCode);
					_AuctionVersionCode = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String AuctionEvaluationTypeCode
		{
			get { return _AuctionEvaluationTypeCode; }
			set
			{
				if (!CompareProperty(_AuctionEvaluationTypeCode, value))
				{
                    AddPersistenceValue("AuctionEvaluationTypeCode", _AuctionEvaluationTypeCode);
					_AuctionEvaluationTypeCode = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String AuctionEvaluationTypeDescription
		{
			get { return _AuctionEvaluationTypeDescription; }
			set
			{
				if (!CompareProperty(_AuctionEvaluationTypeDescription, value))
				{
                    AddPersistenceValue("AuctionEvaluationTypeDescription", _AuctionEvaluationTypeDescription);
					_AuctionEvaluationTypeDescription = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String AuctionTypeCode
		{
			get { return _AuctionTypeCode; }
			set
			{
				if (!CompareProperty(_AuctionTypeCode, value))
				{
                    AddPersistenceValue("AuctionTypeCode", _AuctionTypeCode);
					_AuctionTypeCode = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String AuctionTypeDescription
		{
			get { return _AuctionTypeDescription; }
			set
			{
				if (!CompareProperty(_AuctionTypeDescription, value))
				{
                    AddPersistenceValue("AuctionTypeDescription", _AuctionTypeDescription);
					_AuctionTypeDescription = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String AuctionStateCode
		{
			get { return _AuctionStateCode; }
			set
			{
				if (!CompareProperty(_AuctionStateCode, value))
				{
                    AddPersistenceValue("AuctionStateCode", _AuctionStateCode);
					_AuctionStateCode = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String AuctionExecutionStateCode
		{
			get { return _AuctionExecutionStateCode; }
			set
			{
				if (!CompareProperty(_AuctionExecutionStateCode, value))
				{
                    AddPersistenceValue("AuctionExecutionStateCode", _AuctionExecutionStateCode);
					_AuctionExecutionStateCode = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String CurrencyCode
		{
			get { return _CurrencyCode; }
			set
			{
				if (!CompareProperty(_CurrencyCode, value))
				{
                    AddPersistenceValue("CurrencyCode", _CurrencyCode);
					_CurrencyCode = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String RequestInformation
		{
			get { return _RequestInformation; }
			set
			{
				if (!CompareProperty(_RequestInformation, value))
				{
                    AddPersistenceValue("RequestInformation", _RequestInformation);
					_RequestInformation = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String DossierReference
		{
			get { return _DossierReference; }
			set
			{
				if (!CompareProperty(_DossierReference, value))
				{
                    AddPersistenceValue("DossierReference", _DossierReference);
					_DossierReference = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String Title
		{
			get { return _Title; }
			set
			{
				if (!CompareProperty(_Title, value))
				{
                    AddPersistenceValue("Title", _Title);
					_Title = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String Comments
		{
			get { return _Comments; }
			set
			{
				if (!CompareProperty(_Comments, value))
				{
                    AddPersistenceValue("Comments", _Comments);
					_Comments = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.DateTime StartDate
		{
			get { return _StartDate; }
			set
			{
				if (!CompareProperty(_StartDate, value))
				{
                    AddPersistenceValue("StartDate", _StartDate);
					_StartDate = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.DateTime EndDate
		{
			get { return _EndDate; }
			set
			{
				if (!CompareProperty(_EndDate, value))
				{
                    AddPersistenceValue("EndDate", _EndDate);
					_EndDate = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Decimal StartPrice
		{
			get { return _StartPrice; }
			set
			{
				if (!CompareProperty(_StartPrice, value))
				{
                    AddPersistenceValue("StartPrice", _StartPrice);
					_StartPrice = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String ProcedureType
		{
			get { return _ProcedureType; }
			set
			{
				if (!CompareProperty(_ProcedureType, value))
				{
                    AddPersistenceValue("ProcedureType", _ProcedureType);
					_ProcedureType = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean ShowRanking
		{
			get { return _ShowRanking; }
			set
			{
				if (!CompareProperty(_ShowRanking, value))
				{
                    AddPersistenceValue("ShowRanking", _ShowRanking);
					_ShowRanking = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean ShowBidderNameForOtherBidders
		{
			get { return _ShowBidderNameForOtherBidders; }
			set
			{
				if (!CompareProperty(_ShowBidderNameForOtherBidders, value))
				{
                    AddPersistenceValue("ShowBidderNameForOtherBidders", _ShowBidderNameForOtherBidders);
					_ShowBidderNameForOtherBidders = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String MinimumBidType
		{
			get { return _MinimumBidType; }
			set
			{
				if (!CompareProperty(_MinimumBidType, value))
				{
                    AddPersistenceValue("MinimumBidType", _MinimumBidType);
					_MinimumBidType = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean BiddersNameAuctionOwner
		{
			get { return _BiddersNameAuctionOwner; }
			set
			{
				if (!CompareProperty(_BiddersNameAuctionOwner, value))
				{
                    AddPersistenceValue("BiddersNameAuctionOwner", _BiddersNameAuctionOwner);
					_BiddersNameAuctionOwner = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean ShowBestBids
		{
			get { return _ShowBestBids; }
			set
			{
				if (!CompareProperty(_ShowBestBids, value))
				{
                    AddPersistenceValue("ShowBestBids", _ShowBestBids);
					_ShowBestBids = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean ShowBestBidsForAllBids
		{
			get { return _ShowBestBidsForAllBids; }
			set
			{
				if (!CompareProperty(_ShowBestBidsForAllBids, value))
				{
                    AddPersistenceValue("ShowBestBidsForAllBids", _ShowBestBidsForAllBids);
					_ShowBestBidsForAllBids = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean ShowBestBidsForSelfBids
		{
			get { return _ShowBestBidsForSelfBids; }
			set
			{
				if (!CompareProperty(_ShowBestBidsForSelfBids, value))
				{
                    AddPersistenceValue("ShowBestBidsForSelfBids", _ShowBestBidsForSelfBids);
					_ShowBestBidsForSelfBids = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean AllowBidsBellowBestBid
		{
			get { return _AllowBidsBellowBestBid; }
			set
			{
				if (!CompareProperty(_AllowBidsBellowBestBid, value))
				{
                    AddPersistenceValue("AllowBidsBellowBestBid", _AllowBidsBellowBestBid);
					_AllowBidsBellowBestBid = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean ShowFinalRank
		{
			get { return _ShowFinalRank; }
			set
			{
				if (!CompareProperty(_ShowFinalRank, value))
				{
                    AddPersistenceValue("ShowFinalRank", _ShowFinalRank);
					_ShowFinalRank = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Boolean> ExtraTimeAutomaticAllow
		{
			get { return _ExtraTimeAutomaticAllow; }
			set
			{
				if (!CompareProperty(_ExtraTimeAutomaticAllow, value))
				{
                    AddPersistenceValue("ExtraTimeAutomaticAllow", _ExtraTimeAutomaticAllow);
					_ExtraTimeAutomaticAllow = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Boolean> PauseAllow
		{
			get { return _PauseAllow; }
			set
			{
				if (!CompareProperty(_PauseAllow, value))
				{
                    AddPersistenceValue("PauseAllow", _PauseAllow);
					_PauseAllow = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Int32> ExtraTimePeriod
		{
			get { return _ExtraTimePeriod; }
			set
			{
				if (!CompareProperty(_ExtraTimePeriod, value))
				{
                    AddPersistenceValue("ExtraTimePeriod", _ExtraTimePeriod);
					_ExtraTimePeriod = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Int32> ExtraTimeMaximumBids
		{
			get { return _ExtraTimeMaximumBids; }
			set
			{
				if (!CompareProperty(_ExtraTimeMaximumBids, value))
				{
                    AddPersistenceValue("ExtraTimeMaximumBids", _ExtraTimeMaximumBids);
					_ExtraTimeMaximumBids = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Boolean> ExtraTimeManualAllow
		{
			get { return _ExtraTimeManualAllow; }
			set
			{
				if (!CompareProperty(_ExtraTimeManualAllow, value))
				{
                    AddPersistenceValue("ExtraTimeManualAllow", _ExtraTimeManualAllow);
					_ExtraTimeManualAllow = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Boolean> ActivateExtraTimeWinner
		{
			get { return _ActivateExtraTimeWinner; }
			set
			{
				if (!CompareProperty(_ActivateExtraTimeWinner, value))
				{
                    AddPersistenceValue("ActivateExtraTimeWinner", _ActivateExtraTimeWinner);
					_ActivateExtraTimeWinner = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Boolean> TestAuction
		{
			get { return _TestAuction; }
			set
			{
				if (!CompareProperty(_TestAuction, value))
				{
                    AddPersistenceValue("TestAuction", _TestAuction);
					_TestAuction = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Boolean> TestAuctionRealValues
		{
			get { return _TestAuctionRealValues; }
			set
			{
				if (!CompareProperty(_TestAuctionRealValues, value))
				{
                    AddPersistenceValue("TestAuctionRealValues", _TestAuctionRealValues);
					_TestAuctionRealValues = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Int32> TotalNum
		{
			get { return _TotalNum; }
			set
			{
				if (!CompareProperty(_TotalNum, value))
				{
                    AddPersistenceValue("TotalNum", _TotalNum);
					_TotalNum = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Int32> DecimalNum
		{
			get { return _DecimalNum; }
			set
			{
				if (!CompareProperty(_DecimalNum, value))
				{
                    AddPersistenceValue("DecimalNum", _DecimalNum);
					_DecimalNum = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<System.Int32> ExtraTimeLastMinutesStartPeriod
		{
			get { return _ExtraTimeLastMinutesStartPeriod; }
			set
			{
				if (!CompareProperty(_ExtraTimeLastMinutesStartPeriod, value))
				{
                    AddPersistenceValue("ExtraTimeLastMinutesStartPeriod", _ExtraTimeLastMinutesStartPeriod);
					_ExtraTimeLastMinutesStartPeriod = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.String RoundTypeCode
		{
			get { return _RoundTypeCode; }
			set
			{
				if (!CompareProperty(_RoundTypeCode, value))
				{
                    AddPersistenceValue("RoundTypeCode", _RoundTypeCode);
					_RoundTypeCode = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the underlying collection of 'Bidders' (<see cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderContract" />) for this instance.  If the value is null, the collection had not been initialized. Use the related property for this association instead. (BidderFromAuctionContractBidderXR)
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<BidderContract> Bidders
		{
			get
			{
				if (_Bidders == null)
				{
					_Bidders = new EntityList<BidderContract>();
				}

				return _Bidders;
			}
			set
			{
				_Bidders = value;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether 'Bidders' has been initialized and is set or one of its items is modified or new, and has not been saved since.
		/// </summary>
		public virtual bool BiddersFilled
		{
			get { return _Bidders != null && _Bidders.Count > 0; }
		}
		

		/// <summary>
		/// Gets a value indicating whether 'Bidders' contains removed items. 
		/// </summary>
		public virtual bool BiddersRemovedIdsFilled
		{
			get { return _Bidders != null && _Bidders.RemovedIds.Count > 0; }
		}
		
		/// <summary>
		/// Gets or sets the underlying collection of 'BiddingList' (<see cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingListContract" />) for this instance.  If the value is null, the collection had not been initialized. Use the related property for this association instead. (BiddingListFromAuctionContractBiddingListXR)
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<BiddingListContract> BiddingList
		{
			get
			{
				if (_BiddingList == null)
				{
					_BiddingList = new EntityList<BiddingListContract>();
				}

				return _BiddingList;
			}
			set
			{
				_BiddingList = value;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether 'BiddingList' has been initialized and is set or one of its items is modified or new, and has not been saved since.
		/// </summary>
		public virtual bool BiddingListFilled
		{
			get { return _BiddingList != null && _BiddingList.Count > 0; }
		}
		

		/// <summary>
		/// Gets a value indicating whether 'BiddingList' contains removed items. 
		/// </summary>
		public virtual bool BiddingListRemovedIdsFilled
		{
			get { return _BiddingList != null && _BiddingList.RemovedIds.Count > 0; }
		}
		
		/// <summary>
		/// Gets or sets the underlying collection of 'EvaluationRule' (<see cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract" />) for this instance.  If the value is null, the collection had not been initialized. Use the related property for this association instead. (EvaluationRuleFromEAuctionContractEvaluationRuleXR)
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<EvaluationRuleContract> EvaluationRule
		{
			get
			{
				if (_EvaluationRule == null)
				{
					_EvaluationRule = new EntityList<EvaluationRuleContract>();
				}

				return _EvaluationRule;
			}
			set
			{
				_EvaluationRule = value;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether 'EvaluationRule' has been initialized and is set or one of its items is modified or new, and has not been saved since.
		/// </summary>
		public virtual bool EvaluationRuleFilled
		{
			get { return _EvaluationRule != null && _EvaluationRule.Count > 0; }
		}
		

		/// <summary>
		/// Gets a value indicating whether 'EvaluationRule' contains removed items. 
		/// </summary>
		public virtual bool EvaluationRuleRemovedIdsFilled
		{
			get { return _EvaluationRule != null && _EvaluationRule.RemovedIds.Count > 0; }
		}
		
		/// <summary>
		/// Gets or sets the underlying collection of 'AuctionSuppliersLots' (<see cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionSupplierLot" />) for this instance.  If the value is null, the collection had not been initialized. Use the related property for this association instead. (AuctionSupplierLotFromAuctionContractAuctionSupplierLotXR)
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<AuctionSupplierLot> AuctionSuppliersLots
		{
			get
			{
				if (_AuctionSuppliersLots == null)
				{
					_AuctionSuppliersLots = new EntityList<AuctionSupplierLot>();
				}

				return _AuctionSuppliersLots;
			}
			set
			{
				_AuctionSuppliersLots = value;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether 'AuctionSuppliersLots' has been initialized and is set or one of its items is modified or new, and has not been saved since.
		/// </summary>
		public virtual bool AuctionSuppliersLotsFilled
		{
			get { return _AuctionSuppliersLots != null && _AuctionSuppliersLots.Count > 0; }
		}
		

		/// <summary>
		/// Gets a value indicating whether 'AuctionSuppliersLots' contains removed items. 
		/// </summary>
		public virtual bool AuctionSuppliersLotsRemovedIdsFilled
		{
			get { return _AuctionSuppliersLots != null && _AuctionSuppliersLots.RemovedIds.Count > 0; }
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual PauseOptionsEnumEnum PauseOptions
		{
			get { return _PauseOptions; }
			set
			{
				if (!CompareProperty(_PauseOptions, value))
				{
                    AddPersistenceValue("PauseOptions", _PauseOptions);
					_PauseOptions = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean HideBidderCurrentBid
		{
			get { return _HideBidderCurrentBid; }
			set
			{
				if (!CompareProperty(_HideBidderCurrentBid, value))
				{
                    AddPersistenceValue("HideBidderCurrentBid", _HideBidderCurrentBid);
					_HideBidderCurrentBid = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Boolean NoShowValueRank
		{
			get { return _NoShowValueRank; }
			set
			{
				if (!CompareProperty(_NoShowValueRank, value))
				{
                    AddPersistenceValue("NoShowValueRank", _NoShowValueRank);
					_NoShowValueRank = value;
				}
			}
		}
		
		/// <summary><para cref="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionContract"/></summary>
		public virtual System.Nullable<QuestionnaireOriginEnum> QuestionnaireOrigin
		{
			get { return _QuestionnaireOrigin; }
			set
			{
				if (!CompareProperty(_QuestionnaireOrigin, value))
				{
                    AddPersistenceValue("QuestionnaireOrigin", _QuestionnaireOrigin);
					_QuestionnaireOrigin = value;
				}
			}
		}
		
		
		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}
		
		
		#endregion
		
		#region Persistence Methods

		private static volatile AuctionContractRepository repository = null;

		/// <summary>
		/// Gets a static instance to the Repository object associated with this class.
		/// </summary>
		public static AuctionContractRepository Repository
		{
			get
			{
				if (repository == null)
				{
				    lock(typeof( AuctionContract ))
				    {
						if( repository == null )
						{
                            AuctionContractRepository newRepository = new AuctionContractRepository(dataBaseName);
						    newRepository.Initialize();
						    repository = newRepository;
						}
				    }
				}
				return repository;
			}
			set{ repository = value;}
		}

		/// <summary>
		/// Saves this object to the database.
		/// </summary>
		public override void Persist()
		{
			using(TransactionScope tran = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save( ( AuctionContract ) this );
				OnAfterPersist();
				tran.Complete();
			}
		}

		/// <summary>
		/// Deletes this item from the database.
		/// </summary>
		public override void Delete()
		{
			using(TransactionScope tran = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete( ( AuctionContract ) this );
				OnAfterPersist();
				tran.Complete();
			}
		}

		public override object Clone()
		{
			return this.Clone( EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones the current object.
		/// </summary>
		/// <param name="markAsNew">A boolean indicating whether to mark all new so that the cloned copy may be stored as a new entity.</param>
		/// <returns>An exact copy of the current instance.</returns>
		public virtual AuctionContract Clone( bool markAsNew )
		{
			return Clone( new EntityCloneConfiguration { MarkAsNew = markAsNew} );
		}

		/// <summary>
		/// Clones the current object.
		/// </summary>
		public virtual AuctionContract Clone( EntityCloneConfiguration configuration )
		{
			AuctionContract clone = new AuctionContract();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			clone.ActivateExtraTimeWinner = this.ActivateExtraTimeWinner;
			clone.AllowBidsBellowBestBid = this.AllowBidsBellowBestBid;
			clone.AuctionEvaluationTypeCode = this.AuctionEvaluationTypeCode;
			clone.AuctionEvaluationTypeDescription = this.AuctionEvaluationTypeDescription;
			clone.AuctionExecutionStateCode = this.AuctionExecutionStateCode;
			clone.AuctionStateCode = this.AuctionStateCode;
			if (this.AuctionSuppliersLots != null && !configuration.WithoutChilds && this.AuctionSuppliersLots.Count > 0)
			{
				clone.AuctionSuppliersLots = new EntityList<AuctionSupplierLot>( new List<AuctionSupplierLot>() );
				foreach (AuctionSupplierLot item in this.AuctionSuppliersLots)
				{
					AuctionSupplierLot child = item.Clone( configuration);
					clone.AuctionSuppliersLots.Add( child );
				}
			}
			clone.AuctionTypeCode = this.AuctionTypeCode;
			clone.AuctionTypeDescription = this.AuctionTypeDescription;
			clone.AuctionVersionCode = this.AuctionVersionCode;
			if (this.Bidders != null && !configuration.WithoutChilds && this.Bidders.Count > 0)
			{
				clone.Bidders = new EntityList<BidderContract>( new List<BidderContract>() );
				foreach (BidderContract item in this.Bidders)
				{
					BidderContract child = item.Clone( configuration);
					clone.Bidders.Add( child );
				}
			}
			clone.BiddersNameAuctionOwner = this.BiddersNameAuctionOwner;
			if (this.BiddingList != null && !configuration.WithoutChilds && this.BiddingList.Count > 0)
			{
				clone.BiddingList = new EntityList<BiddingListContract>( new List<BiddingListContract>() );
				foreach (BiddingListContract item in this.BiddingList)
				{
					BiddingListContract child = item.Clone( configuration);
					clone.BiddingList.Add( child );
				}
			}
			clone.Comments = this.Comments;
			clone.CurrencyCode = this.CurrencyCode;
			clone.CustomerId = this.CustomerId;
			clone.DecimalNum = this.DecimalNum;
			clone.DossierReference = this.DossierReference;
			clone.EndDate = this.EndDate;
			if (this.EvaluationRule != null && !configuration.WithoutChilds && this.EvaluationRule.Count > 0)
			{
				clone.EvaluationRule = new EntityList<EvaluationRuleContract>( new List<EvaluationRuleContract>() );
				foreach (EvaluationRuleContract item in this.EvaluationRule)
				{
					EvaluationRuleContract child = item.Clone( configuration);
					clone.EvaluationRule.Add( child );
				}
			}
			clone.ExtraTimeAutomaticAllow = this.ExtraTimeAutomaticAllow;
			clone.ExtraTimeLastMinutesStartPeriod = this.ExtraTimeLastMinutesStartPeriod;
			clone.ExtraTimeManualAllow = this.ExtraTimeManualAllow;
			clone.ExtraTimeMaximumBids = this.ExtraTimeMaximumBids;
			clone.ExtraTimePeriod = this.ExtraTimePeriod;
			clone.HideBidderCurrentBid = this.HideBidderCurrentBid;
			clone.Id = this.Id;
			clone.MinimumBidType = this.MinimumBidType;
			clone.NoShowValueRank = this.NoShowValueRank;
			clone.PauseAllow = this.PauseAllow;
			clone.PauseOptions = this.PauseOptions;
			clone.ProcedureType = this.ProcedureType;
			clone.QuestionnaireOrigin = this.QuestionnaireOrigin;
			clone.RequestInformation = this.RequestInformation;
			clone.RoundTypeCode = this.RoundTypeCode;
			clone.ShowBestBids = this.ShowBestBids;
			clone.ShowBestBidsForAllBids = this.ShowBestBidsForAllBids;
			clone.ShowBestBidsForSelfBids = this.ShowBestBidsForSelfBids;
			clone.ShowBidderNameForOtherBidders = this.ShowBidderNameForOtherBidders;
			clone.ShowFinalRank = this.ShowFinalRank;
			clone.ShowRanking = this.ShowRanking;
			clone.StartDate = this.StartDate;
			clone.StartPrice = this.StartPrice;
			clone.TestAuction = this.TestAuction;
			clone.TestAuctionRealValues = this.TestAuctionRealValues;
			clone.Title = this.Title;
			clone.TotalNum = this.TotalNum;
			clone.UserCode = this.UserCode;
			clone.VersionNumber = this.VersionNumber;

			if(configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
			}

			return clone;
		}
		
		/// <summary>
		/// Returns the type code for the AuctionContract class.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
            return 1663150596;
        }
        
		/// <summary>
		/// Returns the type name used in Xml serialization for this instance
		/// </summary>
        public override string GetXmlSerializationElementName()
		{
		    return CLASS_NAME;
        }
		
		#endregion
		
		#region Serialization Methods

		protected override void SerializeFields(BinaryWriter bw)
		{
			if( this.ActivateExtraTimeWinner != null ) 
			{
				bw.Write((short)1);
				bw.Write(this.ActivateExtraTimeWinner.Value);
			}

			bw.Write((short)2);
			bw.Write(this.AllowBidsBellowBestBid);
			if( this.AuctionEvaluationTypeCode != null ) 
			{
				bw.Write((short)3);
				bw.Write(this.AuctionEvaluationTypeCode);
			}

			if( this.AuctionEvaluationTypeDescription != null ) 
			{
				bw.Write((short)4);
				bw.Write(this.AuctionEvaluationTypeDescription);
			}

			if( this.AuctionExecutionStateCode != null ) 
			{
				bw.Write((short)5);
				bw.Write(this.AuctionExecutionStateCode);
			}

			if( this.AuctionStateCode != null ) 
			{
				bw.Write((short)6);
				bw.Write(this.AuctionStateCode);
			}
			if( this.AuctionSuppliersLots != null &&
                (this.AuctionSuppliersLots.Count > 0 || this.AuctionSuppliersLots.RemovedIds.Count > 0)  ) 
			{
				bw.Write((short)7);
				int totalCount7 = (this.AuctionSuppliersLots != null) ? this.AuctionSuppliersLots.Count : 0;
				int removedCount7 = (this.AuctionSuppliersLots != null && this.AuctionSuppliersLots.RemovedIds != null) ? this.AuctionSuppliersLots.RemovedIds.Count : 0;
				bw.Write(totalCount7);
				bw.Write(removedCount7);
				for(int i = 0; i < totalCount7; i++)
				{
					this.AuctionSuppliersLots[i].SerializeToBinary(bw);
				}
				for(int i = 0; i < removedCount7; i++)
				{
					bw.Write((long) this.AuctionSuppliersLots.RemovedIds[i]);
				}
			}
			if( this.AuctionTypeCode != null ) 
			{
				bw.Write((short)8);
				bw.Write(this.AuctionTypeCode);
			}

			if( this.AuctionTypeDescription != null ) 
			{
				bw.Write((short)9);
				bw.Write(this.AuctionTypeDescription);
			}

			if( this.AuctionVersionCode != null ) 
			{
				bw.Write((short)10);
				bw.Write(this.AuctionVersionCode);
			}
			if( this.Bidders != null &&
                (this.Bidders.Count > 0 || this.Bidders.RemovedIds.Count > 0)  ) 
			{
				bw.Write((short)12);
				int totalCount12 = (this.Bidders != null) ? this.Bidders.Count : 0;
				int removedCount12 = (this.Bidders != null && this.Bidders.RemovedIds != null) ? this.Bidders.RemovedIds.Count : 0;
				bw.Write(totalCount12);
				bw.Write(removedCount12);
				for(int i = 0; i < totalCount12; i++)
				{
					this.Bidders[i].SerializeToBinary(bw);
				}
				for(int i = 0; i < removedCount12; i++)
				{
					bw.Write((long) this.Bidders.RemovedIds[i]);
				}
			}
			bw.Write((short)13);
			bw.Write(this.BiddersNameAuctionOwner);
			if( this.BiddingList != null &&
                (this.BiddingList.Count > 0 || this.BiddingList.RemovedIds.Count > 0)  ) 
			{
				bw.Write((short)14);
				int totalCount14 = (this.BiddingList != null) ? this.BiddingList.Count : 0;
				int removedCount14 = (this.BiddingList != null && this.BiddingList.RemovedIds != null) ? this.BiddingList.RemovedIds.Count : 0;
				bw.Write(totalCount14);
				bw.Write(removedCount14);
				for(int i = 0; i < totalCount14; i++)
				{
					this.BiddingList[i].SerializeToBinary(bw);
				}
				for(int i = 0; i < removedCount14; i++)
				{
					bw.Write((long) this.BiddingList.RemovedIds[i]);
				}
			}
			if( this.Comments != null ) 
			{
				bw.Write((short)15);
				bw.Write(this.Comments);
			}

			if( this.CurrencyCode != null ) 
			{
				bw.Write((short)23);
				bw.Write(this.CurrencyCode);
			}

			bw.Write((short)24);
			bw.Write(this.CustomerId.ToByteArray());
			if( this.DecimalNum != null ) 
			{
				bw.Write((short)25);
				bw.Write(this.DecimalNum.Value);
			}

			if( this.DossierReference != null ) 
			{
				bw.Write((short)26);
				bw.Write(this.DossierReference);
			}

			bw.Write((short)27);
			bw.Write(this.EndDate.Ticks);
			if( this.EvaluationRule != null &&
                (this.EvaluationRule.Count > 0 || this.EvaluationRule.RemovedIds.Count > 0)  ) 
			{
				bw.Write((short)28);
				int totalCount28 = (this.EvaluationRule != null) ? this.EvaluationRule.Count : 0;
				int removedCount28 = (this.EvaluationRule != null && this.EvaluationRule.RemovedIds != null) ? this.EvaluationRule.RemovedIds.Count : 0;
				bw.Write(totalCount28);
				bw.Write(removedCount28);
				for(int i = 0; i < totalCount28; i++)
				{
					this.EvaluationRule[i].SerializeToBinary(bw);
				}
				for(int i = 0; i < removedCount28; i++)
				{
					bw.Write((long) this.EvaluationRule.RemovedIds[i]);
				}
			}
			if( this.ExtraTimeAutomaticAllow != null ) 
			{
				bw.Write((short)29);
				bw.Write(this.ExtraTimeAutomaticAllow.Value);
			}

			if( this.ExtraTimeLastMinutesStartPeriod != null ) 
			{
				bw.Write((short)30);
				bw.Write(this.ExtraTimeLastMinutesStartPeriod.Value);
			}

			if( this.ExtraTimeManualAllow != null ) 
			{
				bw.Write((short)31);
				bw.Write(this.ExtraTimeManualAllow.Value);
			}

			if( this.ExtraTimeMaximumBids != null ) 
			{
				bw.Write((short)32);
				bw.Write(this.ExtraTimeMaximumBids.Value);
			}

			if( this.ExtraTimePeriod != null ) 
			{
				bw.Write((short)33);
				bw.Write(this.ExtraTimePeriod.Value);
			}

			bw.Write((short)34);
			bw.Write(this.HideBidderCurrentBid);
			if( this.MinimumBidType != null ) 
			{
				bw.Write((short)36);
				bw.Write(this.MinimumBidType);
			}

			bw.Write((short)37);
			bw.Write(this.NoShowValueRank);
			if( this.PauseAllow != null ) 
			{
				bw.Write((short)38);
				bw.Write(this.PauseAllow.Value);
			}

			bw.Write((short)39);
			bw.Write(this.PauseOptions.GetHashCode());
			if( this.ProcedureType != null ) 
			{
				bw.Write((short)41);
				bw.Write(this.ProcedureType);
			}

			if( this.QuestionnaireOrigin != null ) 
			{
				bw.Write((short)42);
				bw.Write(this.QuestionnaireOrigin.Value.GetHashCode());
			}

			if( this.RequestInformation != null ) 
			{
				bw.Write((short)43);
				bw.Write(this.RequestInformation);
			}

			if( this.RoundTypeCode != null ) 
			{
				bw.Write((short)44);
				bw.Write(this.RoundTypeCode);
			}

			bw.Write((short)45);
			bw.Write(this.ShowBestBids);
			bw.Write((short)46);
			bw.Write(this.ShowBestBidsForAllBids);
			bw.Write((short)47);
			bw.Write(this.ShowBestBidsForSelfBids);
			bw.Write((short)48);
			bw.Write(this.ShowBidderNameForOtherBidders);
			bw.Write((short)49);
			bw.Write(this.ShowFinalRank);
			bw.Write((short)50);
			bw.Write(this.ShowRanking);
			bw.Write((short)51);
			bw.Write(this.StartDate.Ticks);
			bw.Write((short)52);
			bw.Write(this.StartPrice);
			if( this.TestAuction != null ) 
			{
				bw.Write((short)53);
				bw.Write(this.TestAuction.Value);
			}

			if( this.TestAuctionRealValues != null ) 
			{
				bw.Write((short)54);
				bw.Write(this.TestAuctionRealValues.Value);
			}

			if( this.Title != null ) 
			{
				bw.Write((short)55);
				bw.Write(this.Title);
			}

			if( this.TotalNum != null ) 
			{
				bw.Write((short)56);
				bw.Write(this.TotalNum.Value);
			}

			if( this.UserCode != null ) 
			{
				bw.Write((short)57);
				bw.Write(this.UserCode);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		/// <summary>
		/// Deserializes the fields of this entity
		/// </summary>
		/// <param name="br">The BinaryReader from which to read values from</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(short code = br.ReadInt16(); code != END_OF_OBJECT_SERIALIZATION_TOKEN && code != END_OF_SERIALIZATION_STREAM_TOKEN; code = br.ReadInt16())
			{
				switch(code)
				{
					case 0: // base class
						base.DeserializeFieldsFromBinary(br);
						break;
					case 1: // ActivateExtraTimeWinner
						this.ActivateExtraTimeWinner = br.ReadBoolean();
						break;
					case 2: // AllowBidsBellowBestBid
						this.AllowBidsBellowBestBid = br.ReadBoolean();
						break;
					case 3: // AuctionEvaluationTypeCode
						this.AuctionEvaluationTypeCode = br.ReadString();
						break;
					case 4: // AuctionEvaluationTypeDescription
						this.AuctionEvaluationTypeDescription = br.ReadString();
						break;
					case 5: // AuctionExecutionStateCode
						this.AuctionExecutionStateCode = br.ReadString();
						break;
					case 6: // AuctionStateCode
						this.AuctionStateCode = br.ReadString();
						break;
					case 7: // AuctionSuppliersLots
					{
						int totalCount7 = br.ReadInt32();
						int removedCount7 = br.ReadInt32();
						this.AuctionSuppliersLots = new EntityList<AuctionSupplierLot>(totalCount7);
						for(int i = 0; i < totalCount7; i++)
						{
							this.AuctionSuppliersLots.Add(BaseEntityDeserializer.DeserializeFromBinary<AuctionSupplierLot>( br ));
						}
						for(int i = 0; i < removedCount7; i++)
						{
							this.AuctionSuppliersLots.RemovedIds.Add(br.ReadInt64());
						}
					}
						break;
					case 8: // AuctionTypeCode
						this.AuctionTypeCode = br.ReadString();
						break;
					case 9: // AuctionTypeDescription
						this.AuctionTypeDescription = br.ReadString();
						break;
					case 10: // AuctionVersionCode
						this.AuctionVersionCode = br.ReadString();
						break;
					case 12: // Bidders
					{
						int totalCount12 = br.ReadInt32();
						int removedCount12 = br.ReadInt32();
						this.Bidders = new EntityList<BidderContract>(totalCount12);
						for(int i = 0; i < totalCount12; i++)
						{
							this.Bidders.Add(BaseEntityDeserializer.DeserializeFromBinary<BidderContract>( br ));
						}
						for(int i = 0; i < removedCount12; i++)
						{
							this.Bidders.RemovedIds.Add(br.ReadInt64());
						}
					}
						break;
					case 13: // BiddersNameAuctionOwner
						this.BiddersNameAuctionOwner = br.ReadBoolean();
						break;
					case 14: // BiddingList
					{
						int totalCount14 = br.ReadInt32();
						int removedCount14 = br.ReadInt32();
						this.BiddingList = new EntityList<BiddingListContract>(totalCount14);
						for(int i = 0; i < totalCount14; i++)
						{
							this.BiddingList.Add(BaseEntityDeserializer.DeserializeFromBinary<BiddingListContract>( br ));
						}
						for(int i = 0; i < removedCount14; i++)
						{
							this.BiddingList.RemovedIds.Add(br.ReadInt64());
						}
					}
						break;
					case 15: // Comments
						this.Comments = br.ReadString();
						break;
					case 23: // CurrencyCode
						this.CurrencyCode = br.ReadString();
						break;
					case 24: // CustomerId
						this.CustomerId = new Guid(br.ReadBytes(GUID_BYTES_COUNT));
						break;
					case 25: // DecimalNum
						this.DecimalNum = br.ReadInt32();
						break;
					case 26: // DossierReference
						this.DossierReference = br.ReadString();
						break;
					case 27: // EndDate
						this.EndDate = new DateTime(br.ReadInt64());
						break;
					case 28: // EvaluationRule
					{
						int totalCount28 = br.ReadInt32();
						int removedCount28 = br.ReadInt32();
						this.EvaluationRule = new EntityList<EvaluationRuleContract>(totalCount28);
						for(int i = 0; i < totalCount28; i++)
						{
							this.EvaluationRule.Add(BaseEntityDeserializer.DeserializeFromBinary<EvaluationRuleContract>( br ));
						}
						for(int i = 0; i < removedCount28; i++)
						{
							this.EvaluationRule.RemovedIds.Add(br.ReadInt64());
						}
					}
						break;
					case 29: // ExtraTimeAutomaticAllow
						this.ExtraTimeAutomaticAllow = br.ReadBoolean();
						break;
					case 30: // ExtraTimeLastMinutesStartPeriod
						this.ExtraTimeLastMinutesStartPeriod = br.ReadInt32();
						break;
					case 31: // ExtraTimeManualAllow
						this.ExtraTimeManualAllow = br.ReadBoolean();
						break;
					case 32: // ExtraTimeMaximumBids
						this.ExtraTimeMaximumBids = br.ReadInt32();
						break;
					case 33: // ExtraTimePeriod
						this.ExtraTimePeriod = br.ReadInt32();
						break;
					case 34: // HideBidderCurrentBid
						this.HideBidderCurrentBid = br.ReadBoolean();
						break;
					case 36: // MinimumBidType
						this.MinimumBidType = br.ReadString();
						break;
					case 37: // NoShowValueRank
						this.NoShowValueRank = br.ReadBoolean();
						break;
					case 38: // PauseAllow
						this.PauseAllow = br.ReadBoolean();
						break;
					case 39: // PauseOptions
						this.PauseOptions = (PauseOptionsEnumEnum)br.ReadInt32();
						break;
					case 41: // ProcedureType
						this.ProcedureType = br.ReadString();
						break;
					case 42: // QuestionnaireOrigin
						this.QuestionnaireOrigin = (QuestionnaireOriginEnum)br.ReadInt32();
						break;
					case 43: // RequestInformation
						this.RequestInformation = br.ReadString();
						break;
					case 44: // RoundTypeCode
						this.RoundTypeCode = br.ReadString();
						break;
					case 45: // ShowBestBids
						this.ShowBestBids = br.ReadBoolean();
						break;
					case 46: // ShowBestBidsForAllBids
						this.ShowBestBidsForAllBids = br.ReadBoolean();
						break;
					case 47: // ShowBestBidsForSelfBids
						this.ShowBestBidsForSelfBids = br.ReadBoolean();
						break;
					case 48: // ShowBidderNameForOtherBidders
						this.ShowBidderNameForOtherBidders = br.ReadBoolean();
						break;
					case 49: // ShowFinalRank
						this.ShowFinalRank = br.ReadBoolean();
						break;
					case 50: // ShowRanking
						this.ShowRanking = br.ReadBoolean();
						break;
					case 51: // StartDate
						this.StartDate = new DateTime(br.ReadInt64());
						break;
					case 52: // StartPrice
						this.StartPrice = br.ReadDecimal();
						break;
					case 53: // TestAuction
						this.TestAuction = br.ReadBoolean();
						break;
					case 54: // TestAuctionRealValues
						this.TestAuctionRealValues = br.ReadBoolean();
						break;
					case 55: // Title
						this.Title = br.ReadString();
						break;
					case 56: // TotalNum
						this.TotalNum = br.ReadInt32();
						break;
					case 57: // UserCode
						this.UserCode = br.ReadString();
						break;
				}
			}
		}
		#region XML Section

		/// <summary>
		/// Serializes the value of the specified field as an XML attribute.
		/// </summary>
		/// <param name="writer">The Xml writer to use for serialization.</param>
		/// <param name="config">The configuration object in effect.</param>
		/// <param name="fieldName">The name of the field containing the value to serialize.</param>
		/// <param name="attributeName">The name of the attribute element to use for the serialization.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if( System.String.Equals(fieldName, "ActivateExtraTimeWinner"))
			{
				if( this.ActivateExtraTimeWinner != null )
				{
					writer.WriteAttributeString(attributeName, this.ActivateExtraTimeWinner.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AllowBidsBellowBestBid"))
			{
				writer.WriteAttributeString(attributeName, this.AllowBidsBellowBestBid.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeCode"))
			{
				if( this.AuctionEvaluationTypeCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionEvaluationTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeDescription"))
			{
				if( this.AuctionEvaluationTypeDescription != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionEvaluationTypeDescription.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionExecutionStateCode"))
			{
				if( this.AuctionExecutionStateCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionExecutionStateCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionStateCode"))
			{
				if( this.AuctionStateCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionStateCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionSuppliersLots"))
			{
				if( this.AuctionSuppliersLots != null && this.AuctionSuppliersLots.Count > 0 ) 
				{
					writer.WriteAttributeString(attributeName, this.AuctionSuppliersLots.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionTypeCode"))
			{
				if( this.AuctionTypeCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionTypeDescription"))
			{
				if( this.AuctionTypeDescription != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionTypeDescription.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionVersionCode"))
			{
				if( this.AuctionVersionCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionVersionCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Bidders"))
			{
				if( this.Bidders != null && this.Bidders.Count > 0 ) 
				{
					writer.WriteAttributeString(attributeName, this.Bidders.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "BiddersNameAuctionOwner"))
			{
				writer.WriteAttributeString(attributeName, this.BiddersNameAuctionOwner.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "BiddingList"))
			{
				if( this.BiddingList != null && this.BiddingList.Count > 0 ) 
				{
					writer.WriteAttributeString(attributeName, this.BiddingList.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Comments"))
			{
				if( this.Comments != null )
				{
					writer.WriteAttributeString(attributeName, this.Comments.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "CurrencyCode"))
			{
				if( this.CurrencyCode != null )
				{
					writer.WriteAttributeString(attributeName, this.CurrencyCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "CustomerId"))
			{
				writer.WriteAttributeString(attributeName, this.CustomerId.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "DecimalNum"))
			{
				if( this.DecimalNum != null )
				{
					writer.WriteAttributeString(attributeName, this._DecimalNum.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "DossierReference"))
			{
				if( this.DossierReference != null )
				{
					writer.WriteAttributeString(attributeName, this.DossierReference.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "EndDate"))
			{
				writer.WriteAttributeString(attributeName, this.EndDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if( System.String.Equals(fieldName, "EvaluationRule"))
			{
				if( this.EvaluationRule != null && this.EvaluationRule.Count > 0 ) 
				{
					writer.WriteAttributeString(attributeName, this.EvaluationRule.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeAutomaticAllow"))
			{
				if( this.ExtraTimeAutomaticAllow != null )
				{
					writer.WriteAttributeString(attributeName, this.ExtraTimeAutomaticAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeLastMinutesStartPeriod"))
			{
				if( this.ExtraTimeLastMinutesStartPeriod != null )
				{
					writer.WriteAttributeString(attributeName, this._ExtraTimeLastMinutesStartPeriod.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeManualAllow"))
			{
				if( this.ExtraTimeManualAllow != null )
				{
					writer.WriteAttributeString(attributeName, this.ExtraTimeManualAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeMaximumBids"))
			{
				if( this.ExtraTimeMaximumBids != null )
				{
					writer.WriteAttributeString(attributeName, this._ExtraTimeMaximumBids.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimePeriod"))
			{
				if( this.ExtraTimePeriod != null )
				{
					writer.WriteAttributeString(attributeName, this._ExtraTimePeriod.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "HideBidderCurrentBid"))
			{
				writer.WriteAttributeString(attributeName, this.HideBidderCurrentBid.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "MinimumBidType"))
			{
				if( this.MinimumBidType != null )
				{
					writer.WriteAttributeString(attributeName, this.MinimumBidType.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "NoShowValueRank"))
			{
				writer.WriteAttributeString(attributeName, this.NoShowValueRank.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "PauseAllow"))
			{
				if( this.PauseAllow != null )
				{
					writer.WriteAttributeString(attributeName, this.PauseAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "PauseOptions"))
			{
				writer.WriteAttributeString(attributeName, this.PauseOptions.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ProcedureType"))
			{
				if( this.ProcedureType != null )
				{
					writer.WriteAttributeString(attributeName, this.ProcedureType.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "QuestionnaireOrigin"))
			{
				if( this.QuestionnaireOrigin != null )
				{
					writer.WriteAttributeString(attributeName, this.QuestionnaireOrigin.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "RequestInformation"))
			{
				if( this.RequestInformation != null )
				{
					writer.WriteAttributeString(attributeName, this.RequestInformation.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "RoundTypeCode"))
			{
				if( this.RoundTypeCode != null )
				{
					writer.WriteAttributeString(attributeName, this.RoundTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ShowBestBids"))
			{
				writer.WriteAttributeString(attributeName, this.ShowBestBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForAllBids"))
			{
				writer.WriteAttributeString(attributeName, this.ShowBestBidsForAllBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForSelfBids"))
			{
				writer.WriteAttributeString(attributeName, this.ShowBestBidsForSelfBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBidderNameForOtherBidders"))
			{
				writer.WriteAttributeString(attributeName, this.ShowBidderNameForOtherBidders.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowFinalRank"))
			{
				writer.WriteAttributeString(attributeName, this.ShowFinalRank.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowRanking"))
			{
				writer.WriteAttributeString(attributeName, this.ShowRanking.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "StartDate"))
			{
				writer.WriteAttributeString(attributeName, this.StartDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if( System.String.Equals(fieldName, "StartPrice"))
			{
				writer.WriteAttributeString(attributeName, this._StartPrice.ToString("N", CultureHelper.DecimalPlacesConfig ));
				return;
			}
			if( System.String.Equals(fieldName, "TestAuction"))
			{
				if( this.TestAuction != null )
				{
					writer.WriteAttributeString(attributeName, this.TestAuction.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "TestAuctionRealValues"))
			{
				if( this.TestAuctionRealValues != null )
				{
					writer.WriteAttributeString(attributeName, this.TestAuctionRealValues.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Title"))
			{
				if( this.Title != null )
				{
					writer.WriteAttributeString(attributeName, this.Title.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "TotalNum"))
			{
				if( this.TotalNum != null )
				{
					writer.WriteAttributeString(attributeName, this._TotalNum.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "UserCode"))
			{
				if( this.UserCode != null )
				{
					writer.WriteAttributeString(attributeName, this.UserCode.ToString());
					return;
				}
			}
		}

		/// <summary>
		/// Extended function to serialize the value of the specified field as an XML attribute.
		/// </summary>
		/// <param name="aggregatedEntities">The aggregated entities dictionary used to track on submission.</param>
		/// <param name="currentPath">The path where the current entity is beeing serialized.</param>
		/// <param name="writer">The Xml writer to use for serialization.</param>
		/// <param name="config">The configuration object in effect.</param>
		/// <param name="fieldName">The name of the field containing the value to serialize.</param>
		/// <param name="attributeName">The name of the attribute element to use for the serialization.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if( System.String.Equals(fieldName, "ActivateExtraTimeWinner"))
			{
				if( this.ActivateExtraTimeWinner != null )
				{
					writer.WriteAttributeString(attributeName, this.ActivateExtraTimeWinner.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AllowBidsBellowBestBid"))
			{
				writer.WriteAttributeString(attributeName, this.AllowBidsBellowBestBid.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeCode"))
			{
				if( this.AuctionEvaluationTypeCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionEvaluationTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeDescription"))
			{
				if( this.AuctionEvaluationTypeDescription != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionEvaluationTypeDescription.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionExecutionStateCode"))
			{
				if( this.AuctionExecutionStateCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionExecutionStateCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionStateCode"))
			{
				if( this.AuctionStateCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionStateCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionSuppliersLots"))
			{
				if( this.AuctionSuppliersLots != null && this.AuctionSuppliersLots.Count > 0 ) 
				{
					writer.WriteAttributeString(attributeName, this.AuctionSuppliersLots.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionTypeCode"))
			{
				if( this.AuctionTypeCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionTypeDescription"))
			{
				if( this.AuctionTypeDescription != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionTypeDescription.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionVersionCode"))
			{
				if( this.AuctionVersionCode != null )
				{
					writer.WriteAttributeString(attributeName, this.AuctionVersionCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Bidders"))
			{
				if( this.Bidders != null && this.Bidders.Count > 0 ) 
				{
					writer.WriteAttributeString(attributeName, this.Bidders.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "BiddersNameAuctionOwner"))
			{
				writer.WriteAttributeString(attributeName, this.BiddersNameAuctionOwner.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "BiddingList"))
			{
				if( this.BiddingList != null && this.BiddingList.Count > 0 ) 
				{
					writer.WriteAttributeString(attributeName, this.BiddingList.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Comments"))
			{
				if( this.Comments != null )
				{
					writer.WriteAttributeString(attributeName, this.Comments.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "CurrencyCode"))
			{
				if( this.CurrencyCode != null )
				{
					writer.WriteAttributeString(attributeName, this.CurrencyCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "CustomerId"))
			{
				writer.WriteAttributeString(attributeName, this.CustomerId.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "DecimalNum"))
			{
				if( this.DecimalNum != null )
				{
					writer.WriteAttributeString(attributeName, this._DecimalNum.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "DossierReference"))
			{
				if( this.DossierReference != null )
				{
					writer.WriteAttributeString(attributeName, this.DossierReference.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "EndDate"))
			{
				writer.WriteAttributeString(attributeName, this.EndDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if( System.String.Equals(fieldName, "EvaluationRule"))
			{
				if( this.EvaluationRule != null && this.EvaluationRule.Count > 0 ) 
				{
					writer.WriteAttributeString(attributeName, this.EvaluationRule.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeAutomaticAllow"))
			{
				if( this.ExtraTimeAutomaticAllow != null )
				{
					writer.WriteAttributeString(attributeName, this.ExtraTimeAutomaticAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeLastMinutesStartPeriod"))
			{
				if( this.ExtraTimeLastMinutesStartPeriod != null )
				{
					writer.WriteAttributeString(attributeName, this._ExtraTimeLastMinutesStartPeriod.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeManualAllow"))
			{
				if( this.ExtraTimeManualAllow != null )
				{
					writer.WriteAttributeString(attributeName, this.ExtraTimeManualAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeMaximumBids"))
			{
				if( this.ExtraTimeMaximumBids != null )
				{
					writer.WriteAttributeString(attributeName, this._ExtraTimeMaximumBids.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimePeriod"))
			{
				if( this.ExtraTimePeriod != null )
				{
					writer.WriteAttributeString(attributeName, this._ExtraTimePeriod.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "HideBidderCurrentBid"))
			{
				writer.WriteAttributeString(attributeName, this.HideBidderCurrentBid.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "MinimumBidType"))
			{
				if( this.MinimumBidType != null )
				{
					writer.WriteAttributeString(attributeName, this.MinimumBidType.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "NoShowValueRank"))
			{
				writer.WriteAttributeString(attributeName, this.NoShowValueRank.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "PauseAllow"))
			{
				if( this.PauseAllow != null )
				{
					writer.WriteAttributeString(attributeName, this.PauseAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "PauseOptions"))
			{
				writer.WriteAttributeString(attributeName, this.PauseOptions.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ProcedureType"))
			{
				if( this.ProcedureType != null )
				{
					writer.WriteAttributeString(attributeName, this.ProcedureType.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "QuestionnaireOrigin"))
			{
				if( this.QuestionnaireOrigin != null )
				{
					writer.WriteAttributeString(attributeName, this.QuestionnaireOrigin.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "RequestInformation"))
			{
				if( this.RequestInformation != null )
				{
					writer.WriteAttributeString(attributeName, this.RequestInformation.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "RoundTypeCode"))
			{
				if( this.RoundTypeCode != null )
				{
					writer.WriteAttributeString(attributeName, this.RoundTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ShowBestBids"))
			{
				writer.WriteAttributeString(attributeName, this.ShowBestBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForAllBids"))
			{
				writer.WriteAttributeString(attributeName, this.ShowBestBidsForAllBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForSelfBids"))
			{
				writer.WriteAttributeString(attributeName, this.ShowBestBidsForSelfBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBidderNameForOtherBidders"))
			{
				writer.WriteAttributeString(attributeName, this.ShowBidderNameForOtherBidders.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowFinalRank"))
			{
				writer.WriteAttributeString(attributeName, this.ShowFinalRank.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowRanking"))
			{
				writer.WriteAttributeString(attributeName, this.ShowRanking.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "StartDate"))
			{
				writer.WriteAttributeString(attributeName, this.StartDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if( System.String.Equals(fieldName, "StartPrice"))
			{
				writer.WriteAttributeString(attributeName, this._StartPrice.ToString("N", CultureHelper.DecimalPlacesConfig ));
				return;
			}
			if( System.String.Equals(fieldName, "TestAuction"))
			{
				if( this.TestAuction != null )
				{
					writer.WriteAttributeString(attributeName, this.TestAuction.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "TestAuctionRealValues"))
			{
				if( this.TestAuctionRealValues != null )
				{
					writer.WriteAttributeString(attributeName, this.TestAuctionRealValues.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Title"))
			{
				if( this.Title != null )
				{
					writer.WriteAttributeString(attributeName, this.Title.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "TotalNum"))
			{
				if( this.TotalNum != null )
				{
					writer.WriteAttributeString(attributeName, this._TotalNum.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "UserCode"))
			{
				if( this.UserCode != null )
				{
					writer.WriteAttributeString(attributeName, this.UserCode.ToString());
					return;
				}
			}
		}

		/// <summary>
		/// Serializes the value of the specified field as an XML element.
		/// </summary>
		/// <param name="writer">The Xml writer to use for serialization.</param>
		/// <param name="elemConfig">The configuration object in effect.</param>
		/// <param name="fieldName">The name of the field containing the value to serialize.</param>
		/// <param name="elementName">The name of the XML element to use for the serialization.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if( System.String.Equals(fieldName, "ActivateExtraTimeWinner"))
			{
				if( this.ActivateExtraTimeWinner != null )
				{
					writer.WriteElementString(elementName, this.ActivateExtraTimeWinner.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AllowBidsBellowBestBid"))
			{
				writer.WriteElementString(elementName, this.AllowBidsBellowBestBid.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeCode"))
			{
				if( this.AuctionEvaluationTypeCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionEvaluationTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeDescription"))
			{
				if( this.AuctionEvaluationTypeDescription != null )
				{
					writer.WriteElementString(elementName, this.AuctionEvaluationTypeDescription.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionExecutionStateCode"))
			{
				if( this.AuctionExecutionStateCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionExecutionStateCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionStateCode"))
			{
				if( this.AuctionStateCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionStateCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionSuppliersLots"))
			{
				if( this.AuctionSuppliersLots != null && this.AuctionSuppliersLots.Count > 0 ) 
				{
					writer.WriteStartElement(elementName);
					this.AuctionSuppliersLots.ToXml(writer, elemConfig );
					writer.WriteEndElement();
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionTypeCode"))
			{
				if( this.AuctionTypeCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionTypeDescription"))
			{
				if( this.AuctionTypeDescription != null )
				{
					writer.WriteElementString(elementName, this.AuctionTypeDescription.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionVersionCode"))
			{
				if( this.AuctionVersionCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionVersionCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Bidders"))
			{
				if( this.Bidders != null && this.Bidders.Count > 0 ) 
				{
					writer.WriteStartElement(elementName);
					this.Bidders.ToXml(writer, elemConfig );
					writer.WriteEndElement();
					return;
				}
			}
			if( System.String.Equals(fieldName, "BiddersNameAuctionOwner"))
			{
				writer.WriteElementString(elementName, this.BiddersNameAuctionOwner.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "BiddingList"))
			{
				if( this.BiddingList != null && this.BiddingList.Count > 0 ) 
				{
					writer.WriteStartElement(elementName);
					this.BiddingList.ToXml(writer, elemConfig );
					writer.WriteEndElement();
					return;
				}
			}
			if( System.String.Equals(fieldName, "Comments"))
			{
				if( this.Comments != null )
				{
					writer.WriteElementString(elementName, this.Comments.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "CurrencyCode"))
			{
				if( this.CurrencyCode != null )
				{
					writer.WriteElementString(elementName, this.CurrencyCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "CustomerId"))
			{
				writer.WriteElementString(elementName, this.CustomerId.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "DecimalNum"))
			{
				if( this.DecimalNum != null )
				{
					writer.WriteElementString(elementName, this.DecimalNum.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "DossierReference"))
			{
				if( this.DossierReference != null )
				{
					writer.WriteElementString(elementName, this.DossierReference.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "EndDate"))
			{
				writer.WriteElementString(elementName, this.EndDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if( System.String.Equals(fieldName, "EvaluationRule"))
			{
				if( this.EvaluationRule != null && this.EvaluationRule.Count > 0 ) 
				{
					writer.WriteStartElement(elementName);
					this.EvaluationRule.ToXml(writer, elemConfig );
					writer.WriteEndElement();
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeAutomaticAllow"))
			{
				if( this.ExtraTimeAutomaticAllow != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimeAutomaticAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeLastMinutesStartPeriod"))
			{
				if( this.ExtraTimeLastMinutesStartPeriod != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimeLastMinutesStartPeriod.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeManualAllow"))
			{
				if( this.ExtraTimeManualAllow != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimeManualAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeMaximumBids"))
			{
				if( this.ExtraTimeMaximumBids != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimeMaximumBids.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimePeriod"))
			{
				if( this.ExtraTimePeriod != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimePeriod.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "HideBidderCurrentBid"))
			{
				writer.WriteElementString(elementName, this.HideBidderCurrentBid.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "MinimumBidType"))
			{
				if( this.MinimumBidType != null )
				{
					writer.WriteElementString(elementName, this.MinimumBidType.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "NoShowValueRank"))
			{
				writer.WriteElementString(elementName, this.NoShowValueRank.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "PauseAllow"))
			{
				if( this.PauseAllow != null )
				{
					writer.WriteElementString(elementName, this.PauseAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "PauseOptions"))
			{
				writer.WriteElementString(elementName, this.PauseOptions.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ProcedureType"))
			{
				if( this.ProcedureType != null )
				{
					writer.WriteElementString(elementName, this.ProcedureType.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "QuestionnaireOrigin"))
			{
				if( this.QuestionnaireOrigin != null )
				{
					writer.WriteElementString(elementName, this.QuestionnaireOrigin.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "RequestInformation"))
			{
				if( this.RequestInformation != null )
				{
					writer.WriteElementString(elementName, this.RequestInformation.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "RoundTypeCode"))
			{
				if( this.RoundTypeCode != null )
				{
					writer.WriteElementString(elementName, this.RoundTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ShowBestBids"))
			{
				writer.WriteElementString(elementName, this.ShowBestBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForAllBids"))
			{
				writer.WriteElementString(elementName, this.ShowBestBidsForAllBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForSelfBids"))
			{
				writer.WriteElementString(elementName, this.ShowBestBidsForSelfBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBidderNameForOtherBidders"))
			{
				writer.WriteElementString(elementName, this.ShowBidderNameForOtherBidders.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowFinalRank"))
			{
				writer.WriteElementString(elementName, this.ShowFinalRank.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowRanking"))
			{
				writer.WriteElementString(elementName, this.ShowRanking.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "StartDate"))
			{
				writer.WriteElementString(elementName, this.StartDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if( System.String.Equals(fieldName, "StartPrice"))
			{
				writer.WriteElementString(elementName, this.StartPrice.ToString("N", CultureHelper.DecimalPlacesConfig ));
				return;
			}
			if( System.String.Equals(fieldName, "TestAuction"))
			{
				if( this.TestAuction != null )
				{
					writer.WriteElementString(elementName, this.TestAuction.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "TestAuctionRealValues"))
			{
				if( this.TestAuctionRealValues != null )
				{
					writer.WriteElementString(elementName, this.TestAuctionRealValues.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Title"))
			{
				if( this.Title != null )
				{
					writer.WriteElementString(elementName, this.Title.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "TotalNum"))
			{
				if( this.TotalNum != null )
				{
					writer.WriteElementString(elementName, this.TotalNum.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "UserCode"))
			{
				if( this.UserCode != null )
				{
					writer.WriteElementString(elementName, this.UserCode.ToString());
					return;
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if( System.String.Equals(fieldName, "ActivateExtraTimeWinner"))
			{
				if( this.ActivateExtraTimeWinner != null )
				{
					writer.WriteElementString(elementName, this.ActivateExtraTimeWinner.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AllowBidsBellowBestBid"))
			{
				writer.WriteElementString(elementName, this.AllowBidsBellowBestBid.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeCode"))
			{
				if( this.AuctionEvaluationTypeCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionEvaluationTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeDescription"))
			{
				if( this.AuctionEvaluationTypeDescription != null )
				{
					writer.WriteElementString(elementName, this.AuctionEvaluationTypeDescription.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionExecutionStateCode"))
			{
				if( this.AuctionExecutionStateCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionExecutionStateCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionStateCode"))
			{
				if( this.AuctionStateCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionStateCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionSuppliersLots"))
			{
				if( this.AuctionSuppliersLots != null && this.AuctionSuppliersLots.Count > 0 ) 
				{
					writer.WriteStartElement(elementName);
					this.AuctionSuppliersLots.ToXml(writer, elemConfig );
					writer.WriteEndElement();
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionTypeCode"))
			{
				if( this.AuctionTypeCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionTypeDescription"))
			{
				if( this.AuctionTypeDescription != null )
				{
					writer.WriteElementString(elementName, this.AuctionTypeDescription.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "AuctionVersionCode"))
			{
				if( this.AuctionVersionCode != null )
				{
					writer.WriteElementString(elementName, this.AuctionVersionCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Bidders"))
			{
				if( this.Bidders != null && this.Bidders.Count > 0 ) 
				{
					writer.WriteStartElement(elementName);
					this.Bidders.ToXml(writer, elemConfig );
					writer.WriteEndElement();
					return;
				}
			}
			if( System.String.Equals(fieldName, "BiddersNameAuctionOwner"))
			{
				writer.WriteElementString(elementName, this.BiddersNameAuctionOwner.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "BiddingList"))
			{
				if( this.BiddingList != null && this.BiddingList.Count > 0 ) 
				{
					writer.WriteStartElement(elementName);
					this.BiddingList.ToXml(writer, elemConfig );
					writer.WriteEndElement();
					return;
				}
			}
			if( System.String.Equals(fieldName, "Comments"))
			{
				if( this.Comments != null )
				{
					writer.WriteElementString(elementName, this.Comments.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "CurrencyCode"))
			{
				if( this.CurrencyCode != null )
				{
					writer.WriteElementString(elementName, this.CurrencyCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "CustomerId"))
			{
				writer.WriteElementString(elementName, this.CustomerId.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "DecimalNum"))
			{
				if( this.DecimalNum != null )
				{
					writer.WriteElementString(elementName, this.DecimalNum.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "DossierReference"))
			{
				if( this.DossierReference != null )
				{
					writer.WriteElementString(elementName, this.DossierReference.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "EndDate"))
			{
				writer.WriteElementString(elementName, this.EndDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if( System.String.Equals(fieldName, "EvaluationRule"))
			{
				if( this.EvaluationRule != null && this.EvaluationRule.Count > 0 ) 
				{
					writer.WriteStartElement(elementName);
					this.EvaluationRule.ToXml(writer, elemConfig );
					writer.WriteEndElement();
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeAutomaticAllow"))
			{
				if( this.ExtraTimeAutomaticAllow != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimeAutomaticAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeLastMinutesStartPeriod"))
			{
				if( this.ExtraTimeLastMinutesStartPeriod != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimeLastMinutesStartPeriod.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeManualAllow"))
			{
				if( this.ExtraTimeManualAllow != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimeManualAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimeMaximumBids"))
			{
				if( this.ExtraTimeMaximumBids != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimeMaximumBids.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ExtraTimePeriod"))
			{
				if( this.ExtraTimePeriod != null )
				{
					writer.WriteElementString(elementName, this.ExtraTimePeriod.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "HideBidderCurrentBid"))
			{
				writer.WriteElementString(elementName, this.HideBidderCurrentBid.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "MinimumBidType"))
			{
				if( this.MinimumBidType != null )
				{
					writer.WriteElementString(elementName, this.MinimumBidType.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "NoShowValueRank"))
			{
				writer.WriteElementString(elementName, this.NoShowValueRank.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "PauseAllow"))
			{
				if( this.PauseAllow != null )
				{
					writer.WriteElementString(elementName, this.PauseAllow.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "PauseOptions"))
			{
				writer.WriteElementString(elementName, this.PauseOptions.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ProcedureType"))
			{
				if( this.ProcedureType != null )
				{
					writer.WriteElementString(elementName, this.ProcedureType.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "QuestionnaireOrigin"))
			{
				if( this.QuestionnaireOrigin != null )
				{
					writer.WriteElementString(elementName, this.QuestionnaireOrigin.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "RequestInformation"))
			{
				if( this.RequestInformation != null )
				{
					writer.WriteElementString(elementName, this.RequestInformation.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "RoundTypeCode"))
			{
				if( this.RoundTypeCode != null )
				{
					writer.WriteElementString(elementName, this.RoundTypeCode.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "ShowBestBids"))
			{
				writer.WriteElementString(elementName, this.ShowBestBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForAllBids"))
			{
				writer.WriteElementString(elementName, this.ShowBestBidsForAllBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForSelfBids"))
			{
				writer.WriteElementString(elementName, this.ShowBestBidsForSelfBids.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowBidderNameForOtherBidders"))
			{
				writer.WriteElementString(elementName, this.ShowBidderNameForOtherBidders.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowFinalRank"))
			{
				writer.WriteElementString(elementName, this.ShowFinalRank.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "ShowRanking"))
			{
				writer.WriteElementString(elementName, this.ShowRanking.ToString());
				return;
			}
			if( System.String.Equals(fieldName, "StartDate"))
			{
				writer.WriteElementString(elementName, this.StartDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if( System.String.Equals(fieldName, "StartPrice"))
			{
				writer.WriteElementString(elementName, this.StartPrice.ToString("N", CultureHelper.DecimalPlacesConfig ));
				return;
			}
			if( System.String.Equals(fieldName, "TestAuction"))
			{
				if( this.TestAuction != null )
				{
					writer.WriteElementString(elementName, this.TestAuction.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "TestAuctionRealValues"))
			{
				if( this.TestAuctionRealValues != null )
				{
					writer.WriteElementString(elementName, this.TestAuctionRealValues.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "Title"))
			{
				if( this.Title != null )
				{
					writer.WriteElementString(elementName, this.Title.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "TotalNum"))
			{
				if( this.TotalNum != null )
				{
					writer.WriteElementString(elementName, this.TotalNum.Value.ToString());
					return;
				}
			}
			if( System.String.Equals(fieldName, "UserCode"))
			{
				if( this.UserCode != null )
				{
					writer.WriteElementString(elementName, this.UserCode.ToString());
					return;
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if( System.String.Equals(fieldName, "ActivateExtraTimeWinner"))
			{
				reader.Read();
				this.ActivateExtraTimeWinner = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "AllowBidsBellowBestBid"))
			{
				reader.Read();
				this.AllowBidsBellowBestBid = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeCode"))
			{
				reader.Read();
				this.AuctionEvaluationTypeCode = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeDescription"))
			{
				reader.Read();
				this.AuctionEvaluationTypeDescription = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "AuctionExecutionStateCode"))
			{
				reader.Read();
				this.AuctionExecutionStateCode = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "AuctionStateCode"))
			{
				reader.Read();
				this.AuctionStateCode = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "AuctionSuppliersLots"))
			{
				this.AuctionSuppliersLots = new Fenlalio.CommonLibrary.Entities.EntityList<AuctionSupplierLot>(reader, elemConfig);
				return;
			}
			if( System.String.Equals(fieldName, "AuctionTypeCode"))
			{
				reader.Read();
				this.AuctionTypeCode = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "AuctionTypeDescription"))
			{
				reader.Read();
				this.AuctionTypeDescription = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "AuctionVersionCode"))
			{
				reader.Read();
				this.AuctionVersionCode = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "Bidders"))
			{
				this.Bidders = new Fenlalio.CommonLibrary.Entities.EntityList<BidderContract>(reader, elemConfig);
				return;
			}
			if( System.String.Equals(fieldName, "BiddersNameAuctionOwner"))
			{
				reader.Read();
				this.BiddersNameAuctionOwner = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "BiddingList"))
			{
				this.BiddingList = new Fenlalio.CommonLibrary.Entities.EntityList<BiddingListContract>(reader, elemConfig);
				return;
			}
			if( System.String.Equals(fieldName, "Comments"))
			{
				reader.Read();
				this.Comments = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "CurrencyCode"))
			{
				reader.Read();
				this.CurrencyCode = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "CustomerId"))
			{
				reader.Read();
				this.CustomerId = new Guid(reader.Value);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "DecimalNum"))
			{
				reader.Read();
				this.DecimalNum = System.Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "DossierReference"))
			{
				reader.Read();
				this.DossierReference = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "EndDate"))
			{
				reader.Read();
				this.EndDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "EvaluationRule"))
			{
				this.EvaluationRule = new Fenlalio.CommonLibrary.Entities.EntityList<EvaluationRuleContract>(reader, elemConfig);
				return;
			}
			if( System.String.Equals(fieldName, "ExtraTimeAutomaticAllow"))
			{
				reader.Read();
				this.ExtraTimeAutomaticAllow = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ExtraTimeLastMinutesStartPeriod"))
			{
				reader.Read();
				this.ExtraTimeLastMinutesStartPeriod = System.Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ExtraTimeManualAllow"))
			{
				reader.Read();
				this.ExtraTimeManualAllow = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ExtraTimeMaximumBids"))
			{
				reader.Read();
				this.ExtraTimeMaximumBids = System.Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ExtraTimePeriod"))
			{
				reader.Read();
				this.ExtraTimePeriod = System.Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "HideBidderCurrentBid"))
			{
				reader.Read();
				this.HideBidderCurrentBid = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "MinimumBidType"))
			{
				reader.Read();
				this.MinimumBidType = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "NoShowValueRank"))
			{
				reader.Read();
				this.NoShowValueRank = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "PauseAllow"))
			{
				reader.Read();
				this.PauseAllow = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "PauseOptions"))
			{
				reader.Read();
				this.PauseOptions = (PauseOptionsEnumEnum) Enum.Parse(typeof(PauseOptionsEnumEnum), reader.Value);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ProcedureType"))
			{
				reader.Read();
				this.ProcedureType = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "QuestionnaireOrigin"))
			{
				reader.Read();
				this.QuestionnaireOrigin = (QuestionnaireOriginEnum) Enum.Parse(typeof(QuestionnaireOriginEnum), reader.Value);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "RequestInformation"))
			{
				reader.Read();
				this.RequestInformation = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "RoundTypeCode"))
			{
				reader.Read();
				this.RoundTypeCode = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBids"))
			{
				reader.Read();
				this.ShowBestBids = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForAllBids"))
			{
				reader.Read();
				this.ShowBestBidsForAllBids = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForSelfBids"))
			{
				reader.Read();
				this.ShowBestBidsForSelfBids = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ShowBidderNameForOtherBidders"))
			{
				reader.Read();
				this.ShowBidderNameForOtherBidders = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ShowFinalRank"))
			{
				reader.Read();
				this.ShowFinalRank = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "ShowRanking"))
			{
				reader.Read();
				this.ShowRanking = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "StartDate"))
			{
				reader.Read();
				this.StartDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "StartPrice"))
			{
				reader.Read();
				this.StartPrice = System.Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "TestAuction"))
			{
				reader.Read();
				this.TestAuction = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "TestAuctionRealValues"))
			{
				reader.Read();
				this.TestAuctionRealValues = System.Convert.ToBoolean(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "Title"))
			{
				reader.Read();
				this.Title = reader.Value;
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "TotalNum"))
			{
				reader.Read();
				this.TotalNum = System.Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if( System.String.Equals(fieldName, "UserCode"))
			{
				reader.Read();
				this.UserCode = reader.Value;
				reader.Read();
				return;
			}
		}

		#endregion
		#endregion

		#region Attribute Methods
		
		/// <summary>
		/// Sets the value of the field using the field name and an string representation of its value.
		/// </summary>
		/// <param name="fieldName">The name of the field to set</param>
		/// <param name="fieldValue">The string formated value of the field</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if( System.String.Equals(fieldName, "ActivateExtraTimeWinner"))
			{
				this._ActivateExtraTimeWinner = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "AllowBidsBellowBestBid"))
			{
				this._AllowBidsBellowBestBid = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeCode"))
			{
				this._AuctionEvaluationTypeCode = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "AuctionEvaluationTypeDescription"))
			{
				this._AuctionEvaluationTypeDescription = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "AuctionExecutionStateCode"))
			{
				this._AuctionExecutionStateCode = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "AuctionStateCode"))
			{
				this._AuctionStateCode = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "AuctionSuppliersLots"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"AuctionSuppliersLots\" from a String because its not supported!");
			}
			if( System.String.Equals(fieldName, "AuctionTypeCode"))
			{
				this._AuctionTypeCode = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "AuctionTypeDescription"))
			{
				this._AuctionTypeDescription = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "AuctionVersionCode"))
			{
				this._AuctionVersionCode = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "Bidders"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Bidders\" from a String because its not supported!");
			}
			if( System.String.Equals(fieldName, "BiddersNameAuctionOwner"))
			{
				this._BiddersNameAuctionOwner = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "BiddingList"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"BiddingList\" from a String because its not supported!");
			}
			if( System.String.Equals(fieldName, "Comments"))
			{
				this._Comments = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "CurrencyCode"))
			{
				this._CurrencyCode = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "CustomerId"))
			{
				this._CustomerId = new System.Guid(fieldValue);
				return ;
			}
			if( System.String.Equals(fieldName, "DecimalNum"))
			{
				this._DecimalNum = System.Convert.ToInt32(fieldValue);
				return ;
			}
			if( System.String.Equals(fieldName, "DossierReference"))
			{
				this._DossierReference = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "EndDate"))
			{
				this._EndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return ;
			}
			if( System.String.Equals(fieldName, "EvaluationRule"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"EvaluationRule\" from a String because its not supported!");
			}
			if( System.String.Equals(fieldName, "ExtraTimeAutomaticAllow"))
			{
				this._ExtraTimeAutomaticAllow = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "ExtraTimeLastMinutesStartPeriod"))
			{
				this._ExtraTimeLastMinutesStartPeriod = System.Convert.ToInt32(fieldValue);
				return ;
			}
			if( System.String.Equals(fieldName, "ExtraTimeManualAllow"))
			{
				this._ExtraTimeManualAllow = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "ExtraTimeMaximumBids"))
			{
				this._ExtraTimeMaximumBids = System.Convert.ToInt32(fieldValue);
				return ;
			}
			if( System.String.Equals(fieldName, "ExtraTimePeriod"))
			{
				this._ExtraTimePeriod = System.Convert.ToInt32(fieldValue);
				return ;
			}
			if( System.String.Equals(fieldName, "HideBidderCurrentBid"))
			{
				this._HideBidderCurrentBid = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "MinimumBidType"))
			{
				this._MinimumBidType = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "NoShowValueRank"))
			{
				this._NoShowValueRank = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "PauseAllow"))
			{
				this._PauseAllow = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "PauseOptions"))
			{
				this._PauseOptions = (PauseOptionsEnumEnum) Enum.Parse(typeof(PauseOptionsEnumEnum), fieldValue);
				return ;
			}
			if( System.String.Equals(fieldName, "ProcedureType"))
			{
				this._ProcedureType = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "QuestionnaireOrigin"))
			{
				this._QuestionnaireOrigin = (QuestionnaireOriginEnum) Enum.Parse(typeof(QuestionnaireOriginEnum), fieldValue);
				return ;
			}
			if( System.String.Equals(fieldName, "RequestInformation"))
			{
				this._RequestInformation = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "RoundTypeCode"))
			{
				this._RoundTypeCode = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "ShowBestBids"))
			{
				this._ShowBestBids = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForAllBids"))
			{
				this._ShowBestBidsForAllBids = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "ShowBestBidsForSelfBids"))
			{
				this._ShowBestBidsForSelfBids = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "ShowBidderNameForOtherBidders"))
			{
				this._ShowBidderNameForOtherBidders = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "ShowFinalRank"))
			{
				this._ShowFinalRank = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "ShowRanking"))
			{
				this._ShowRanking = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "StartDate"))
			{
				this._StartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return ;
			}
			if( System.String.Equals(fieldName, "StartPrice"))
			{
				this._StartPrice = System.Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "TestAuction"))
			{
				this._TestAuction = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "TestAuctionRealValues"))
			{
				this._TestAuctionRealValues = System.Convert.ToBoolean(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return ;
			}
			if( System.String.Equals(fieldName, "Title"))
			{
				this._Title = fieldValue;
				return ;
			}
			if( System.String.Equals(fieldName, "TotalNum"))
			{
				this._TotalNum = System.Convert.ToInt32(fieldValue);
				return ;
			}
			if( System.String.Equals(fieldName, "UserCode"))
			{
				this._UserCode = fieldValue;
				return ;
			}
		}
		#endregion
		
		#region Aggregation Methods
		
		/// <summary>
		/// Sets the aggregation field given the name of the field.
		/// </summary>
		/// <param name="fieldName">The field name</param>
		/// <param name="value">The BaseEntity value to set</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary>
		/// Gets a list of info objects about the aggregations of this entity.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
			return info;
		}
		#endregion
		
		#region Composition Methods
		
		public override void MarkCompositionsNew(bool deep)
		{
			foreach(AuctionSupplierLot item in this.AuctionSuppliersLots)
			{
				item.MarkNew( deep );
			}
			foreach(BidderContract item in this.Bidders)
			{
				item.MarkNew( deep );
			}
			foreach(BiddingListContract item in this.BiddingList)
			{
				item.MarkNew( deep );
			}
			foreach(EvaluationRuleContract item in this.EvaluationRule)
			{
				item.MarkNew( deep );
			}
		}
		#endregion
		#region System.Object Support

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attributeConfig );
						config.AddFieldSerialization("VersionNumber", attributeConfig );
						config.AddFieldSerialization("ActivateExtraTimeWinner", attributeConfig );
						config.AddFieldSerialization("AllowBidsBellowBestBid", attributeConfig );
						config.AddFieldSerialization("AuctionEvaluationTypeCode", attributeConfig );
						config.AddFieldSerialization("AuctionEvaluationTypeDescription", attributeConfig );
						config.AddFieldSerialization("AuctionExecutionStateCode", attributeConfig );
						config.AddFieldSerialization("AuctionStateCode", attributeConfig );
						config.AddFieldSerialization("AuctionSuppliersLots", elementConfig );
						config.AddFieldSerialization("AuctionTypeCode", attributeConfig );
						config.AddFieldSerialization("AuctionTypeDescription", attributeConfig );
						config.AddFieldSerialization("AuctionVersionCode", attributeConfig );
						config.AddFieldSerialization("Bidders", elementConfig );
						config.AddFieldSerialization("BiddersNameAuctionOwner", attributeConfig );
						config.AddFieldSerialization("BiddingList", elementConfig );
						config.AddFieldSerialization("Comments", attributeConfig );
						config.AddFieldSerialization("CurrencyCode", attributeConfig );
						config.AddFieldSerialization("CustomerId", attributeConfig );
						config.AddFieldSerialization("DecimalNum", attributeConfig );
						config.AddFieldSerialization("DossierReference", attributeConfig );
						config.AddFieldSerialization("EndDate", attributeConfig );
						config.AddFieldSerialization("EvaluationRule", elementConfig );
						config.AddFieldSerialization("ExtraTimeAutomaticAllow", attributeConfig );
						config.AddFieldSerialization("ExtraTimeLastMinutesStartPeriod", attributeConfig );
						config.AddFieldSerialization("ExtraTimeManualAllow", attributeConfig );
						config.AddFieldSerialization("ExtraTimeMaximumBids", attributeConfig );
						config.AddFieldSerialization("ExtraTimePeriod", attributeConfig );
						config.AddFieldSerialization("HideBidderCurrentBid", attributeConfig );
						config.AddFieldSerialization("MinimumBidType", attributeConfig );
						config.AddFieldSerialization("NoShowValueRank", attributeConfig );
						config.AddFieldSerialization("PauseAllow", attributeConfig );
						config.AddFieldSerialization("PauseOptions", attributeConfig );
						config.AddFieldSerialization("ProcedureType", attributeConfig );
						config.AddFieldSerialization("QuestionnaireOrigin", attributeConfig );
						config.AddFieldSerialization("RequestInformation", attributeConfig );
						config.AddFieldSerialization("RoundTypeCode", attributeConfig );
						config.AddFieldSerialization("ShowBestBids", attributeConfig );
						config.AddFieldSerialization("ShowBestBidsForAllBids", attributeConfig );
						config.AddFieldSerialization("ShowBestBidsForSelfBids", attributeConfig );
						config.AddFieldSerialization("ShowBidderNameForOtherBidders", attributeConfig );
						config.AddFieldSerialization("ShowFinalRank", attributeConfig );
						config.AddFieldSerialization("ShowRanking", attributeConfig );
						config.AddFieldSerialization("StartDate", attributeConfig );
						config.AddFieldSerialization("StartPrice", attributeConfig );
						config.AddFieldSerialization("TestAuction", attributeConfig );
						config.AddFieldSerialization("TestAuctionRealValues", attributeConfig );
						config.AddFieldSerialization("Title", attributeConfig );
						config.AddFieldSerialization("TotalNum", attributeConfig );
						config.AddFieldSerialization("UserCode", attributeConfig );
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		public override bool Equals(object other)
		{
			return other is AuctionContract && Equals((AuctionContract) other, (BaseEntityComparisonOptionsCollection) null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// A better implementation of Equals from System.Object.
		/// </summary>
		/// <param name="other">The other AuctionContract to compare to</param>
		/// <param name="compareOptionsList">The comparison options in effect.</param>
		/// <returns>True if both instances are equal.</returns>
		public bool Equals(AuctionContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, (compareOptionsList), null );
		}

		/// <summary>
		/// A better implementation of Equals from System.Object.
		/// </summary>
		/// <param name="other">The other AuctionContract to compare to</param>
		/// <param name="compareOptionsList">The comparison options in effect.</param>
		/// <param name="compareHandler">Decides whether the two objects are compared at all.</param>
		/// <returns>True if both instances are equal.</returns>
		public bool Equals(AuctionContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;

			if(compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{
					var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					bool doCompHash = compareOptions == null ? true : compareOptions.CompareAllValues;

					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ActivateExtraTimeWinner" ) )
						{						
							isEqual = !other.ActivateExtraTimeWinner.HasValue && !ActivateExtraTimeWinner.HasValue || (ActivateExtraTimeWinner.HasValue && other.ActivateExtraTimeWinner.HasValue && ActivateExtraTimeWinner.Value.Equals(other.ActivateExtraTimeWinner.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "AllowBidsBellowBestBid" ) )
						{						
							isEqual = AllowBidsBellowBestBid.Equals(other.AllowBidsBellowBestBid);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "AuctionEvaluationTypeCode" ) )
						{

							if(other.AuctionEvaluationTypeCode == null && AuctionEvaluationTypeCode == null)
							{
								isEqual = true;
							}
							else if(AuctionEvaluationTypeCode != null && other.AuctionEvaluationTypeCode != null)
							{
								isEqual = (AuctionEvaluationTypeCode.Equals(other.AuctionEvaluationTypeCode));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "AuctionEvaluationTypeDescription" ) )
						{

							if(other.AuctionEvaluationTypeDescription == null && AuctionEvaluationTypeDescription == null)
							{
								isEqual = true;
							}
							else if(AuctionEvaluationTypeDescription != null && other.AuctionEvaluationTypeDescription != null)
							{
								isEqual = (AuctionEvaluationTypeDescription.Equals(other.AuctionEvaluationTypeDescription));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "AuctionExecutionStateCode" ) )
						{

							if(other.AuctionExecutionStateCode == null && AuctionExecutionStateCode == null)
							{
								isEqual = true;
							}
							else if(AuctionExecutionStateCode != null && other.AuctionExecutionStateCode != null)
							{
								isEqual = (AuctionExecutionStateCode.Equals(other.AuctionExecutionStateCode));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "AuctionStateCode" ) )
						{

							if(other.AuctionStateCode == null && AuctionStateCode == null)
							{
								isEqual = true;
							}
							else if(AuctionStateCode != null && other.AuctionStateCode != null)
							{
								isEqual = (AuctionStateCode.Equals(other.AuctionStateCode));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "AuctionSuppliersLots" ) )
						{
							if(other.AuctionSuppliersLots == null && AuctionSuppliersLots == null)
							{
								isEqual = true;
							}
							else if(AuctionSuppliersLots != null && other.AuctionSuppliersLots != null)
							{
								if(AuctionSuppliersLots.Count == other.AuctionSuppliersLots.Count)
								{
									for(int i = 0; (isEqual && i < AuctionSuppliersLots.Count); i++)
									{
										if(AuctionSuppliersLots[i] == null && other.AuctionSuppliersLots[i] == null)
										{
											isEqual = true;
										}
										else if(AuctionSuppliersLots[i] != null && other.AuctionSuppliersLots[i] != null)
										{
											isEqual = AuctionSuppliersLots[i].Equals(other.AuctionSuppliersLots[i], compareOptionsList, compareHandler);
										}
										else
										{
											isEqual = false;
										}
									}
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
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "AuctionTypeCode" ) )
						{

							if(other.AuctionTypeCode == null && AuctionTypeCode == null)
							{
								isEqual = true;
							}
							else if(AuctionTypeCode != null && other.AuctionTypeCode != null)
							{
								isEqual = (AuctionTypeCode.Equals(other.AuctionTypeCode));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "AuctionTypeDescription" ) )
						{

							if(other.AuctionTypeDescription == null && AuctionTypeDescription == null)
							{
								isEqual = true;
							}
							else if(AuctionTypeDescription != null && other.AuctionTypeDescription != null)
							{
								isEqual = (AuctionTypeDescription.Equals(other.AuctionTypeDescription));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "AuctionVersionCode" ) )
						{

							if(other.AuctionVersionCode == null && AuctionVersionCode == null)
							{
								isEqual = true;
							}
							else if(AuctionVersionCode != null && other.AuctionVersionCode != null)
							{
								isEqual = (AuctionVersionCode.Equals(other.AuctionVersionCode));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "Bidders" ) )
						{
							if(other.Bidders == null && Bidders == null)
							{
								isEqual = true;
							}
							else if(Bidders != null && other.Bidders != null)
							{
								if(Bidders.Count == other.Bidders.Count)
								{
									for(int i = 0; (isEqual && i < Bidders.Count); i++)
									{
										if(Bidders[i] == null && other.Bidders[i] == null)
										{
											isEqual = true;
										}
										else if(Bidders[i] != null && other.Bidders[i] != null)
										{
											isEqual = Bidders[i].Equals(other.Bidders[i], compareOptionsList, compareHandler);
										}
										else
										{
											isEqual = false;
										}
									}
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
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "BiddersNameAuctionOwner" ) )
						{						
							isEqual = BiddersNameAuctionOwner.Equals(other.BiddersNameAuctionOwner);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "BiddingList" ) )
						{
							if(other.BiddingList == null && BiddingList == null)
							{
								isEqual = true;
							}
							else if(BiddingList != null && other.BiddingList != null)
							{
								if(BiddingList.Count == other.BiddingList.Count)
								{
									for(int i = 0; (isEqual && i < BiddingList.Count); i++)
									{
										if(BiddingList[i] == null && other.BiddingList[i] == null)
										{
											isEqual = true;
										}
										else if(BiddingList[i] != null && other.BiddingList[i] != null)
										{
											isEqual = BiddingList[i].Equals(other.BiddingList[i], compareOptionsList, compareHandler);
										}
										else
										{
											isEqual = false;
										}
									}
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
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "Comments" ) )
						{

							if(other.Comments == null && Comments == null)
							{
								isEqual = true;
							}
							else if(Comments != null && other.Comments != null)
							{
								isEqual = (Comments.Equals(other.Comments));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "CurrencyCode" ) )
						{

							if(other.CurrencyCode == null && CurrencyCode == null)
							{
								isEqual = true;
							}
							else if(CurrencyCode != null && other.CurrencyCode != null)
							{
								isEqual = (CurrencyCode.Equals(other.CurrencyCode));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "CustomerId" ) )
						{						
							isEqual = CustomerId.Equals(other.CustomerId);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "DecimalNum" ) )
						{						
							isEqual = !other.DecimalNum.HasValue && !DecimalNum.HasValue || (DecimalNum.HasValue && other.DecimalNum.HasValue && DecimalNum.Value.Equals(other.DecimalNum.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "DossierReference" ) )
						{

							if(other.DossierReference == null && DossierReference == null)
							{
								isEqual = true;
							}
							else if(DossierReference != null && other.DossierReference != null)
							{
								isEqual = (DossierReference.Equals(other.DossierReference));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "EndDate" ) )
						{						
							isEqual = EndDate.Equals(other.EndDate);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "EvaluationRule" ) )
						{
							if(other.EvaluationRule == null && EvaluationRule == null)
							{
								isEqual = true;
							}
							else if(EvaluationRule != null && other.EvaluationRule != null)
							{
								if(EvaluationRule.Count == other.EvaluationRule.Count)
								{
									for(int i = 0; (isEqual && i < EvaluationRule.Count); i++)
									{
										if(EvaluationRule[i] == null && other.EvaluationRule[i] == null)
										{
											isEqual = true;
										}
										else if(EvaluationRule[i] != null && other.EvaluationRule[i] != null)
										{
											isEqual = EvaluationRule[i].Equals(other.EvaluationRule[i], compareOptionsList, compareHandler);
										}
										else
										{
											isEqual = false;
										}
									}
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
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ExtraTimeAutomaticAllow" ) )
						{						
							isEqual = !other.ExtraTimeAutomaticAllow.HasValue && !ExtraTimeAutomaticAllow.HasValue || (ExtraTimeAutomaticAllow.HasValue && other.ExtraTimeAutomaticAllow.HasValue && ExtraTimeAutomaticAllow.Value.Equals(other.ExtraTimeAutomaticAllow.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ExtraTimeLastMinutesStartPeriod" ) )
						{						
							isEqual = !other.ExtraTimeLastMinutesStartPeriod.HasValue && !ExtraTimeLastMinutesStartPeriod.HasValue || (ExtraTimeLastMinutesStartPeriod.HasValue && other.ExtraTimeLastMinutesStartPeriod.HasValue && ExtraTimeLastMinutesStartPeriod.Value.Equals(other.ExtraTimeLastMinutesStartPeriod.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ExtraTimeManualAllow" ) )
						{						
							isEqual = !other.ExtraTimeManualAllow.HasValue && !ExtraTimeManualAllow.HasValue || (ExtraTimeManualAllow.HasValue && other.ExtraTimeManualAllow.HasValue && ExtraTimeManualAllow.Value.Equals(other.ExtraTimeManualAllow.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ExtraTimeMaximumBids" ) )
						{						
							isEqual = !other.ExtraTimeMaximumBids.HasValue && !ExtraTimeMaximumBids.HasValue || (ExtraTimeMaximumBids.HasValue && other.ExtraTimeMaximumBids.HasValue && ExtraTimeMaximumBids.Value.Equals(other.ExtraTimeMaximumBids.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ExtraTimePeriod" ) )
						{						
							isEqual = !other.ExtraTimePeriod.HasValue && !ExtraTimePeriod.HasValue || (ExtraTimePeriod.HasValue && other.ExtraTimePeriod.HasValue && ExtraTimePeriod.Value.Equals(other.ExtraTimePeriod.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "HideBidderCurrentBid" ) )
						{						
							isEqual = HideBidderCurrentBid.Equals(other.HideBidderCurrentBid);
						}
					}
					if(isEqual)
					{
						if(doCompHash)
						{
							if( compareOptions == null || compareOptions.ShouldCompare( "Id" ) )
							{
								isEqual = Id.Equals(other.Id);
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "MinimumBidType" ) )
						{

							if(other.MinimumBidType == null && MinimumBidType == null)
							{
								isEqual = true;
							}
							else if(MinimumBidType != null && other.MinimumBidType != null)
							{
								isEqual = (MinimumBidType.Equals(other.MinimumBidType));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "NoShowValueRank" ) )
						{						
							isEqual = NoShowValueRank.Equals(other.NoShowValueRank);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "PauseAllow" ) )
						{						
							isEqual = !other.PauseAllow.HasValue && !PauseAllow.HasValue || (PauseAllow.HasValue && other.PauseAllow.HasValue && PauseAllow.Value.Equals(other.PauseAllow.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "PauseOptions" ) )
						{						
							isEqual = PauseOptions.Equals(other.PauseOptions);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ProcedureType" ) )
						{

							if(other.ProcedureType == null && ProcedureType == null)
							{
								isEqual = true;
							}
							else if(ProcedureType != null && other.ProcedureType != null)
							{
								isEqual = (ProcedureType.Equals(other.ProcedureType));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "QuestionnaireOrigin" ) )
						{						
							isEqual = !other.QuestionnaireOrigin.HasValue && !QuestionnaireOrigin.HasValue || (QuestionnaireOrigin.HasValue && other.QuestionnaireOrigin.HasValue && QuestionnaireOrigin.Value.Equals(other.QuestionnaireOrigin.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "RequestInformation" ) )
						{

							if(other.RequestInformation == null && RequestInformation == null)
							{
								isEqual = true;
							}
							else if(RequestInformation != null && other.RequestInformation != null)
							{
								isEqual = (RequestInformation.Equals(other.RequestInformation));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "RoundTypeCode" ) )
						{

							if(other.RoundTypeCode == null && RoundTypeCode == null)
							{
								isEqual = true;
							}
							else if(RoundTypeCode != null && other.RoundTypeCode != null)
							{
								isEqual = (RoundTypeCode.Equals(other.RoundTypeCode));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ShowBestBids" ) )
						{						
							isEqual = ShowBestBids.Equals(other.ShowBestBids);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ShowBestBidsForAllBids" ) )
						{						
							isEqual = ShowBestBidsForAllBids.Equals(other.ShowBestBidsForAllBids);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ShowBestBidsForSelfBids" ) )
						{						
							isEqual = ShowBestBidsForSelfBids.Equals(other.ShowBestBidsForSelfBids);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ShowBidderNameForOtherBidders" ) )
						{						
							isEqual = ShowBidderNameForOtherBidders.Equals(other.ShowBidderNameForOtherBidders);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ShowFinalRank" ) )
						{						
							isEqual = ShowFinalRank.Equals(other.ShowFinalRank);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "ShowRanking" ) )
						{						
							isEqual = ShowRanking.Equals(other.ShowRanking);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "StartDate" ) )
						{						
							isEqual = StartDate.Equals(other.StartDate);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "StartPrice" ) )
						{						
							isEqual = StartPrice.Equals(other.StartPrice);
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "TestAuction" ) )
						{						
							isEqual = other.TestAuction == null && TestAuction == null ? true : (TestAuction == null || other.TestAuction == null ? false : TestAuction.Value.Equals(other.TestAuction.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "TestAuctionRealValues" ) )
						{						
							isEqual = other.TestAuctionRealValues == null && TestAuctionRealValues == null ? true : (TestAuctionRealValues == null || other.TestAuctionRealValues == null ? false : TestAuctionRealValues.Value.Equals(other.TestAuctionRealValues.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "Title" ) )
						{

							if(other.Title == null && Title == null)
							{
								isEqual = true;
							}
							else if(Title != null && other.Title != null)
							{
								isEqual = (Title.Equals(other.Title));
							}
							else
							{
								isEqual = false;
							}
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "TotalNum" ) )
						{						
							isEqual = other.TotalNum == null && TotalNum == null ? true : (TotalNum == null || other.TotalNum == null ? false : TotalNum.Value.Equals(other.TotalNum.Value));
						}
					}
					if(isEqual)
					{
						if( compareOptions == null || compareOptions.ShouldCompare( "UserCode" ) )
						{

							if(other.UserCode == null && UserCode == null)
							{
								isEqual = true;
							}
							else if(UserCode != null && other.UserCode != null)
							{
								isEqual = (UserCode.Equals(other.UserCode));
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
		#region Entity Versioning Support
		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			AuctionContract otherEntity = (AuctionContract) entity;

			if( this.DirtyProperties != null && this.DirtyProperties.Count > 0 )
			{
				foreach( var dirtyProperty in this.DirtyProperties)
				{
					switch( dirtyProperty )
					{
						case "ActivateExtraTimeWinner":
							if(!object.Equals(this.GetPersistenceValue("ActivateExtraTimeWinner"), otherEntity.ActivateExtraTimeWinner))
							{
								return false;
							}
							break;
						case "AllowBidsBellowBestBid":
							if(!object.Equals(this.GetPersistenceValue("AllowBidsBellowBestBid"), otherEntity.AllowBidsBellowBestBid))
							{
								return false;
							}
							break;
						case "AuctionEvaluationTypeCode":
							if(!object.Equals(this.GetPersistenceValue("AuctionEvaluationTypeCode"), otherEntity.AuctionEvaluationTypeCode))
							{
								return false;
							}
							break;
						case "AuctionEvaluationTypeDescription":
							if(!object.Equals(this.GetPersistenceValue("AuctionEvaluationTypeDescription"), otherEntity.AuctionEvaluationTypeDescription))
							{
								return false;
							}
							break;
						case "AuctionExecutionStateCode":
							if(!object.Equals(this.GetPersistenceValue("AuctionExecutionStateCode"), otherEntity.AuctionExecutionStateCode))
							{
								return false;
							}
							break;
						case "AuctionStateCode":
							if(!object.Equals(this.GetPersistenceValue("AuctionStateCode"), otherEntity.AuctionStateCode))
							{
								return false;
							}
							break;
						case "AuctionTypeCode":
							if(!object.Equals(this.GetPersistenceValue("AuctionTypeCode"), otherEntity.AuctionTypeCode))
							{
								return false;
							}
							break;
						case "AuctionTypeDescription":
							if(!object.Equals(this.GetPersistenceValue("AuctionTypeDescription"), otherEntity.AuctionTypeDescription))
							{
								return false;
							}
							break;
						case "AuctionVersionCode":
							if(!object.Equals(this.GetPersistenceValue("AuctionVersionCode"), otherEntity.AuctionVersionCode))
							{
								return false;
							}
							break;
						case "BiddersNameAuctionOwner":
							if(!object.Equals(this.GetPersistenceValue("BiddersNameAuctionOwner"), otherEntity.BiddersNameAuctionOwner))
							{
								return false;
							}
							break;
						case "Comments":
							if(!object.Equals(this.GetPersistenceValue("Comments"), otherEntity.Comments))
							{
								return false;
							}
							break;
						case "CurrencyCode":
							if(!object.Equals(this.GetPersistenceValue("CurrencyCode"), otherEntity.CurrencyCode))
							{
								return false;
							}
							break;
						case "CustomerId":
							if(!object.Equals(this.GetPersistenceValue("CustomerId"), otherEntity.CustomerId))
							{
								return false;
							}
							break;
						case "DecimalNum":
							if(!object.Equals(this.GetPersistenceValue("DecimalNum"), otherEntity.DecimalNum))
							{
								return false;
							}
							break;
						case "DossierReference":
							if(!object.Equals(this.GetPersistenceValue("DossierReference"), otherEntity.DossierReference))
							{
								return false;
							}
							break;
						case "EndDate":
							if(!object.Equals(this.GetPersistenceValue("EndDate"), otherEntity.EndDate))
							{
								return false;
							}
							break;
						case "ExtraTimeAutomaticAllow":
							if(!object.Equals(this.GetPersistenceValue("ExtraTimeAutomaticAllow"), otherEntity.ExtraTimeAutomaticAllow))
							{
								return false;
							}
							break;
						case "ExtraTimeLastMinutesStartPeriod":
							if(!object.Equals(this.GetPersistenceValue("ExtraTimeLastMinutesStartPeriod"), otherEntity.ExtraTimeLastMinutesStartPeriod))
							{
								return false;
							}
							break;
						case "ExtraTimeManualAllow":
							if(!object.Equals(this.GetPersistenceValue("ExtraTimeManualAllow"), otherEntity.ExtraTimeManualAllow))
							{
								return false;
							}
							break;
						case "ExtraTimeMaximumBids":
							if(!object.Equals(this.GetPersistenceValue("ExtraTimeMaximumBids"), otherEntity.ExtraTimeMaximumBids))
							{
								return false;
							}
							break;
						case "ExtraTimePeriod":
							if(!object.Equals(this.GetPersistenceValue("ExtraTimePeriod"), otherEntity.ExtraTimePeriod))
							{
								return false;
							}
							break;
						case "HideBidderCurrentBid":
							if(!object.Equals(this.GetPersistenceValue("HideBidderCurrentBid"), otherEntity.HideBidderCurrentBid))
							{
								return false;
							}
							break;
						case "MinimumBidType":
							if(!object.Equals(this.GetPersistenceValue("MinimumBidType"), otherEntity.MinimumBidType))
							{
								return false;
							}
							break;
						case "NoShowValueRank":
							if(!object.Equals(this.GetPersistenceValue("NoShowValueRank"), otherEntity.NoShowValueRank))
							{
								return false;
							}
							break;
						case "PauseAllow":
							if(!object.Equals(this.GetPersistenceValue("PauseAllow"), otherEntity.PauseAllow))
							{
								return false;
							}
							break;
						case "PauseOptions":
							if(!object.Equals(this.GetPersistenceValue("PauseOptions"), otherEntity.PauseOptions))
							{
								return false;
							}
							break;
						case "ProcedureType":
							if(!object.Equals(this.GetPersistenceValue("ProcedureType"), otherEntity.ProcedureType))
							{
								return false;
							}
							break;
						case "QuestionnaireOrigin":
							if(!object.Equals(this.GetPersistenceValue("QuestionnaireOrigin"), otherEntity.QuestionnaireOrigin))
							{
								return false;
							}
							break;
						case "RequestInformation":
							if(!object.Equals(this.GetPersistenceValue("RequestInformation"), otherEntity.RequestInformation))
							{
								return false;
							}
							break;
						case "RoundTypeCode":
							if(!object.Equals(this.GetPersistenceValue("RoundTypeCode"), otherEntity.RoundTypeCode))
							{
								return false;
							}
							break;
						case "ShowBestBids":
							if(!object.Equals(this.GetPersistenceValue("ShowBestBids"), otherEntity.ShowBestBids))
							{
								return false;
							}
							break;
						case "ShowBestBidsForAllBids":
							if(!object.Equals(this.GetPersistenceValue("ShowBestBidsForAllBids"), otherEntity.ShowBestBidsForAllBids))
							{
								return false;
							}
							break;
						case "ShowBestBidsForSelfBids":
							if(!object.Equals(this.GetPersistenceValue("ShowBestBidsForSelfBids"), otherEntity.ShowBestBidsForSelfBids))
							{
								return false;
							}
							break;
						case "ShowBidderNameForOtherBidders":
							if(!object.Equals(this.GetPersistenceValue("ShowBidderNameForOtherBidders"), otherEntity.ShowBidderNameForOtherBidders))
							{
								return false;
							}
							break;
						case "ShowFinalRank":
							if(!object.Equals(this.GetPersistenceValue("ShowFinalRank"), otherEntity.ShowFinalRank))
							{
								return false;
							}
							break;
						case "ShowRanking":
							if(!object.Equals(this.GetPersistenceValue("ShowRanking"), otherEntity.ShowRanking))
							{
								return false;
							}
							break;
						case "StartDate":
							if(!object.Equals(this.GetPersistenceValue("StartDate"), otherEntity.StartDate))
							{
								return false;
							}
							break;
						case "StartPrice":
							if(!object.Equals(this.GetPersistenceValue("StartPrice"), otherEntity.StartPrice))
							{
								return false;
							}
							break;
						case "TestAuction":
							if(!object.Equals(this.GetPersistenceValue("TestAuction"), otherEntity.TestAuction))
							{
								return false;
							}
							break;
						case "TestAuctionRealValues":
							if(!object.Equals(this.GetPersistenceValue("TestAuctionRealValues"), otherEntity.TestAuctionRealValues))
							{
								return false;
							}
							break;
						case "Title":
							if(!object.Equals(this.GetPersistenceValue("Title"), otherEntity.Title))
							{
								return false;
							}
							break;
						case "TotalNum":
							if(!object.Equals(this.GetPersistenceValue("TotalNum"), otherEntity.TotalNum))
							{
								return false;
							}
							break;
						case "UserCode":
							if(!object.Equals(this.GetPersistenceValue("UserCode"), otherEntity.UserCode))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			AuctionContract otherEntity = (AuctionContract) entity;

			if (!DirtyProperties.Contains("ActivateExtraTimeWinner")) this.ActivateExtraTimeWinner = otherEntity.ActivateExtraTimeWinner;
			if (!DirtyProperties.Contains("AllowBidsBellowBestBid")) this.AllowBidsBellowBestBid = otherEntity.AllowBidsBellowBestBid;
			if (!DirtyProperties.Contains("AuctionEvaluationTypeCode")) this.AuctionEvaluationTypeCode = otherEntity.AuctionEvaluationTypeCode;
			if (!DirtyProperties.Contains("AuctionEvaluationTypeDescription")) this.AuctionEvaluationTypeDescription = otherEntity.AuctionEvaluationTypeDescription;
			if (!DirtyProperties.Contains("AuctionExecutionStateCode")) this.AuctionExecutionStateCode = otherEntity.AuctionExecutionStateCode;
			if (!DirtyProperties.Contains("AuctionStateCode")) this.AuctionStateCode = otherEntity.AuctionStateCode;
			if (!DirtyProperties.Contains("AuctionTypeCode")) this.AuctionTypeCode = otherEntity.AuctionTypeCode;
			if (!DirtyProperties.Contains("AuctionTypeDescription")) this.AuctionTypeDescription = otherEntity.AuctionTypeDescription;
			if (!DirtyProperties.Contains("AuctionVersionCode")) this.AuctionVersionCode = otherEntity.AuctionVersionCode;
			if (!DirtyProperties.Contains("BiddersNameAuctionOwner")) this.BiddersNameAuctionOwner = otherEntity.BiddersNameAuctionOwner;
			if (!DirtyProperties.Contains("Comments")) this.Comments = otherEntity.Comments;
			if (!DirtyProperties.Contains("CurrencyCode")) this.CurrencyCode = otherEntity.CurrencyCode;
			if (!DirtyProperties.Contains("CustomerId")) this.CustomerId = otherEntity.CustomerId;
			if (!DirtyProperties.Contains("DecimalNum")) this.DecimalNum = otherEntity.DecimalNum;
			if (!DirtyProperties.Contains("DossierReference")) this.DossierReference = otherEntity.DossierReference;
			if (!DirtyProperties.Contains("EndDate")) this.EndDate = otherEntity.EndDate;
			if (!DirtyProperties.Contains("ExtraTimeAutomaticAllow")) this.ExtraTimeAutomaticAllow = otherEntity.ExtraTimeAutomaticAllow;
			if (!DirtyProperties.Contains("ExtraTimeLastMinutesStartPeriod")) this.ExtraTimeLastMinutesStartPeriod = otherEntity.ExtraTimeLastMinutesStartPeriod;
			if (!DirtyProperties.Contains("ExtraTimeManualAllow")) this.ExtraTimeManualAllow = otherEntity.ExtraTimeManualAllow;
			if (!DirtyProperties.Contains("ExtraTimeMaximumBids")) this.ExtraTimeMaximumBids = otherEntity.ExtraTimeMaximumBids;
			if (!DirtyProperties.Contains("ExtraTimePeriod")) this.ExtraTimePeriod = otherEntity.ExtraTimePeriod;
			if (!DirtyProperties.Contains("HideBidderCurrentBid")) this.HideBidderCurrentBid = otherEntity.HideBidderCurrentBid;
			if (!DirtyProperties.Contains("MinimumBidType")) this.MinimumBidType = otherEntity.MinimumBidType;
			if (!DirtyProperties.Contains("NoShowValueRank")) this.NoShowValueRank = otherEntity.NoShowValueRank;
			if (!DirtyProperties.Contains("PauseAllow")) this.PauseAllow = otherEntity.PauseAllow;
			if (!DirtyProperties.Contains("PauseOptions")) this.PauseOptions = otherEntity.PauseOptions;
			if (!DirtyProperties.Contains("ProcedureType")) this.ProcedureType = otherEntity.ProcedureType;
			if (!DirtyProperties.Contains("QuestionnaireOrigin")) this.QuestionnaireOrigin = otherEntity.QuestionnaireOrigin;
			if (!DirtyProperties.Contains("RequestInformation")) this.RequestInformation = otherEntity.RequestInformation;
			if (!DirtyProperties.Contains("RoundTypeCode")) this.RoundTypeCode = otherEntity.RoundTypeCode;
			if (!DirtyProperties.Contains("ShowBestBids")) this.ShowBestBids = otherEntity.ShowBestBids;
			if (!DirtyProperties.Contains("ShowBestBidsForAllBids")) this.ShowBestBidsForAllBids = otherEntity.ShowBestBidsForAllBids;
			if (!DirtyProperties.Contains("ShowBestBidsForSelfBids")) this.ShowBestBidsForSelfBids = otherEntity.ShowBestBidsForSelfBids;
			if (!DirtyProperties.Contains("ShowBidderNameForOtherBidders")) this.ShowBidderNameForOtherBidders = otherEntity.ShowBidderNameForOtherBidders;
			if (!DirtyProperties.Contains("ShowFinalRank")) this.ShowFinalRank = otherEntity.ShowFinalRank;
			if (!DirtyProperties.Contains("ShowRanking")) this.ShowRanking = otherEntity.ShowRanking;
			if (!DirtyProperties.Contains("StartDate")) this.StartDate = otherEntity.StartDate;
			if (!DirtyProperties.Contains("StartPrice")) this.StartPrice = otherEntity.StartPrice;
			if (!DirtyProperties.Contains("TestAuction")) this.TestAuction = otherEntity.TestAuction;
			if (!DirtyProperties.Contains("TestAuctionRealValues")) this.TestAuctionRealValues = otherEntity.TestAuctionRealValues;
			if (!DirtyProperties.Contains("Title")) this.Title = otherEntity.Title;
			if (!DirtyProperties.Contains("TotalNum")) this.TotalNum = otherEntity.TotalNum;
			if (!DirtyProperties.Contains("UserCode")) this.UserCode = otherEntity.UserCode;
			this.VersionNumber = otherEntity.VersionNumber;
		}


		#endregion
		
		#region Securable Support
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion

		/// <summary>
		/// Gets a value indicating whether the current instance is a single Id based entity.
		/// A non-indexable entity/record will be organized by the generated data access code
		/// by a sequence number.  An indexable entity will be organized by the Id. (When it is available)
		/// </summary>
		public static bool IsIndexable { get { return false; } }

		public virtual void Validate()
		{
		}
		
		#region Constructors

		protected AuctionContractGenerated()
		{
		}
		
		private static string dataBaseName = "FenlalioMarketplace";
		
		#endregion

	}

}
