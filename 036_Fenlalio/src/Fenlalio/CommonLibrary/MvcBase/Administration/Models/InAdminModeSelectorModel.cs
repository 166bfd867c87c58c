using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Administration.Models
{
    /// <summary>
    /// The administrative mode selector that a screen includes: the company (and, when asked, the
    /// user) an administrator works as, and the including screen's action that the choice is
    /// submitted to.
    /// </summary>
    [Serializable]
    public class InAdminModeSelectorModel : MVCInstanceModelBase
    {
        public InAdminModeSelectorModel()
        {
            AddChildNode(SelectUserAlso = new BooleanValueNode());
            AddChildNode(SubmitActionScreenCode = new StringValueNode());
            AddChildNode(SubmitActionName = new StringValueNode());
            AddChildNode(ParametersFilled = new BooleanValueNode(false));
            AddChildNode(SelectedCompanyCode = new StringValueNode());
        }

        /// <summary>Whether a user of the company is chosen as well as the company.</summary>
        public virtual BooleanValueNode SelectUserAlso { get; protected set; }

        /// <summary>The screen code of the including screen, whose action takes the choice.</summary>
        public virtual StringValueNode SubmitActionScreenCode { get; protected set; }

        /// <summary>The including screen's action that the choice is submitted to.</summary>
        public virtual StringValueNode SubmitActionName { get; protected set; }

        /// <summary>Whether the choice is made (a company is chosen).</summary>
        public virtual BooleanValueNode ParametersFilled { get; protected set; }

        /// <summary>The code of the company chosen.</summary>
        public virtual StringValueNode SelectedCompanyCode { get; protected set; }

        /// <summary>
        /// After the model takes its values (the posted form, or the including screen's settings):
        /// the choice is made once a company code is given.
        /// </summary>
        public virtual void OnAfterModelBinds()
        {
            ParametersFilled.Value = !string.IsNullOrEmpty(SelectedCompanyCode.Value);
        }
    }
}
