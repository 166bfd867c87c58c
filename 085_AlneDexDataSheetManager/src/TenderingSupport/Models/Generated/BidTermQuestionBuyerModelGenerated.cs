/*
 * Builds the buyer-side bid-term question model as a node tree. The constructor stores the
 * optional initial action and perspective and names the node. It then creates the
 * QuestionInEdition and TimeUnits child nodes, registers each with AddChildNode, and attaches
 * BidTermQuestionBuyerModelValidator. InitAction falls back to Create and CurrentPerspective to
 * Default when they are unset, and IsDirty combines the base flag with both children.
 * FillRequiredModelAttributes installs lazily evaluated required flags on the edited question's
 * Content, DefineDefaultValue and DefaultValue, so DefaultValue is required only once
 * DefineDefaultValue holds true.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidTermQuestionBuyerModelGenerated : MVCInstanceModelBase
	{
		
		#region Public RW props
		
		public BidTermQuestionBuyerInitActionEnum InitAction
		{
			get
			{
				// An unset action is replaced by Create and stored, so later reads return Create
				// even when null was passed to the constructor.
				if (!_initAction.HasValue)
				{
					_initAction = BidTermQuestionBuyerInitActionEnum.Create;
				}

				return _initAction.Value;
			}
			set{ _initAction = value; }
		}
		
		public BidTermQuestionBuyerPerspectiveEnum CurrentPerspective
		{
			get 
			{
				// Unlike InitAction, the Default fallback is not stored; the field stays null
				// until a value is set.
				if (_enumCurrentPerspective == null) return BidTermQuestionBuyerPerspectiveEnum.Default; 
				return  _enumCurrentPerspective.Value;
			}
			set {_enumCurrentPerspective = value;}
		}
		
		#endregion Public RW props
		
		#region Public RO props

		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModelValueNode QuestionInEdition {
			
			get { return _questionInEdition; }
			protected set { _questionInEdition = value; }
		}

		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection TimeUnits {
			
			get { return _timeUnits; }
			protected set { _timeUnits = value; }
		}
		
		override public bool IsDirty
		{
			get
			{
				// Reads both child nodes directly, so it relies on the constructor having created
				// them; a change in either child marks the whole model dirty.
				return base.IsDirty
					 || _questionInEdition.IsDirty  
					 || _timeUnits.IsDirty  ;
			}
		}
		
		#endregion Public RO props

		private BidTermQuestionBuyerInitActionEnum? _initAction;
		
		AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModelValueNode _questionInEdition;
		AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection _timeUnits;
		


		private BidTermQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;
        public BidTermQuestionBuyerModelGenerated(
				 Nullable<BidTermQuestionBuyerInitActionEnum> initAction,
				 Nullable<BidTermQuestionBuyerPerspectiveEnum> initPerspective
			)
		{
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            
            
            
					this.NodeId = new NodeIdentifier() {Name = "BidTermQuestionBuyerModel", Owner = this};
					
			QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModelValueNode();
			this.AddChildNode(QuestionInEdition);
			
			TimeUnits = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection();
			this.AddChildNode(TimeUnits);
			

			this.Validator = new Models.BidTermQuestionBuyerModelValidator();

		}

		/// <summary>
		/// Each rule is installed only if QuestionInEdition holds a value at the time of the call.
		/// The lambdas are re-evaluated on each read, so they track later edits. Example: while
		/// DefineDefaultValue is unset, it is required and DefaultValue is not. Setting it to true
		/// flips both flags, and setting it to false leaves neither required.
		/// </summary>
		public override void FillRequiredModelAttributes()
		{
			//FillRequiredModelAttributes -> start
			
			/************** child property ****************/
			if(QuestionInEdition.HasValue)
			{
				// The question's Content is always required while a question is being edited.
				QuestionInEdition.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
			
			
			/************** child property ****************/
			if(QuestionInEdition.HasValue)
			{
				((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BidTermQuestionModelGenerated)QuestionInEdition.Value).DefineDefaultValue.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BidTermQuestionModelGenerated)QuestionInEdition.Value).DefineDefaultValue == null || !((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode)((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BidTermQuestionModelGenerated)QuestionInEdition.Value).DefineDefaultValue).Value.HasValue);
			}
			
			
			/************** child property ****************/
			if(QuestionInEdition.HasValue)
			{
				((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BidTermQuestionModelGenerated)QuestionInEdition.Value).DefaultValue.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BidTermQuestionModelGenerated)QuestionInEdition.Value).DefineDefaultValue != null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BidTermQuestionModelGenerated)QuestionInEdition.Value).DefineDefaultValue.Value != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode)((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BidTermQuestionModelGenerated)QuestionInEdition.Value).DefineDefaultValue).Value.Value);
			}
			
			//FillRequiredModelAttributes -> end
		}

	}
}
