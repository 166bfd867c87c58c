/*
 * Builds the supplier-side bid-term question model as a node tree. The constructor keeps the
 * optional initial action and perspective and names the node. It then creates QuestionInEdition,
 * TimeUnits, SaveToViewModel and QuestionPimId, registers each with AddChildNode, and attaches
 * BidTermQuestionSupplierModelValidator. InitAction falls back to Create and CurrentPerspective to
 * Default when they are unset. IsDirty reports a change in the base or in any of the four
 * children. Unlike the buyer model, this model installs no required-attribute rules.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidTermQuestionSupplierModelGenerated : MVCInstanceModelBase
	{
		
		#region Public RW props
		
		public BidTermQuestionSupplierInitActionEnum InitAction
		{
			get
			{
				// A missing action becomes Create and is written back, so a null constructor
				// argument reads as Create from then on.
				if (!_initAction.HasValue)
				{
					_initAction = BidTermQuestionSupplierInitActionEnum.Create;
				}

				return _initAction.Value;
			}
			set{ _initAction = value; }
		}
		
		public BidTermQuestionSupplierPerspectiveEnum CurrentPerspective
		{
			get 
			{
				// The Default fallback is returned without being stored, so the field remains null
				// until it is assigned.
				if (_enumCurrentPerspective == null) return BidTermQuestionSupplierPerspectiveEnum.Default; 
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

		public virtual BooleanValueNode SaveToViewModel {
			
			get { return _saveToViewModel; }
			protected set { _saveToViewModel = value; }
		}

		public virtual StringValueNode QuestionPimId {
			
			get { return _questionPimId; }
			protected set { _questionPimId = value; }
		}
		
		override public bool IsDirty
		{
			get
			{
				// Dereferences all four children, which the constructor always creates; any single
				// dirty child makes the model dirty.
				return base.IsDirty
					 || _questionInEdition.IsDirty  
					 || _timeUnits.IsDirty  
					 || _saveToViewModel.IsDirty  
					 || _questionPimId.IsDirty  ;
			}
		}
		
		#endregion Public RO props

		private BidTermQuestionSupplierInitActionEnum? _initAction;
		
		AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModelValueNode _questionInEdition;
		AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection _timeUnits;
		BooleanValueNode _saveToViewModel;
		StringValueNode _questionPimId;
		


		private BidTermQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;
        public BidTermQuestionSupplierModelGenerated(
				 Nullable<BidTermQuestionSupplierInitActionEnum> initAction,
				 Nullable<BidTermQuestionSupplierPerspectiveEnum> initPerspective
			)
		{
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            
            
            
					// Names the node after the concrete model type and makes this instance its
					// owner.
					this.NodeId = new NodeIdentifier() {Name = "BidTermQuestionSupplierModel", Owner = this};
					
			QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModelValueNode();
			this.AddChildNode(QuestionInEdition);
			
			TimeUnits = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNodeCollection();
			this.AddChildNode(TimeUnits);
			
			SaveToViewModel = new BooleanValueNode();
			this.AddChildNode(SaveToViewModel);
			
			QuestionPimId = new StringValueNode();
			this.AddChildNode(QuestionPimId);
			

			// The validator is attached after all children exist, and its OnValidate accepts every
			// model.
			this.Validator = new Models.BidTermQuestionSupplierModelValidator();

		}
	}
}
