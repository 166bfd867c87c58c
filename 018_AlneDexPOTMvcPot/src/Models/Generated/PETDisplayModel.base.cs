/*
 * Abstract base for the PET display model: a tree-model node with an initial action, a perspective
 * and one child value node holding the PET detail. The constructor stores both optional enums,
 * names the node, creates the PET child, registers it with AddChildNode and then attaches the
 * validator. IsDirty combines the base flag with the child's flag.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    [Serializable]
    public abstract class PETDisplayModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
		/// Initial Action To Perform
        /// </summary>
        private PETDisplayInitActionEnum? _initAction;
        public PETDisplayInitActionEnum InitAction
        {
            get
            {
                // The first read with no action set stores Index, so that default stays in the
                // field from then on.
                if (_initAction == null)
                {
                    _initAction = PETDisplayInitActionEnum.Index;
                }
                return (PETDisplayInitActionEnum)_initAction;
            }
            set
            {
                _initAction = value;
            }
        }

		//Perspective Property
		private PETDisplayPerspectiveEnum? _enumCurrentPerspective;
		public PETDisplayPerspectiveEnum CurrentPerspective
		{
			get
			{
				// Unlike InitAction, a null perspective is not written back, so each read returns
				// Default until a value is set.
				if (_enumCurrentPerspective == null)
				{
					return PETDisplayPerspectiveEnum.Default;
				}
				return (PETDisplayPerspectiveEnum)_enumCurrentPerspective;
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}

        private Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETFullDetailQueryResultSetModelValueNode _pET;
        public virtual Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETFullDetailQueryResultSetModelValueNode PET
        {
            get
            {
                return _pET;
            }
            protected set
            {
                _pET = value;
            }
        }


		public override bool IsDirty
		{
			get
			{
			    // Dirty when the base node or the PET child reports changes. This relies on the
			    // constructor having assigned _pET.
			    return base.IsDirty
				|| _pET.IsDirty;
			}
		}

		public PETDisplayModelGenerated(
            PETDisplayInitActionEnum? initAction
			, PETDisplayPerspectiveEnum? initPerspective
        )
		{
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;
			this.NodeId = new NodeIdentifier() { Name = "PETDisplayModel", Owner = this };

            ////////////////////////// CHILD NODES //////////////////////////
			
            PET = new Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETFullDetailQueryResultSetModelValueNode()
            {
						
            };
			// The instance added here is the same one IsDirty reads through _pET.
			this.AddChildNode(PET);


			this.Validator = new PETDisplayModelValidator();

		}
    }
}
