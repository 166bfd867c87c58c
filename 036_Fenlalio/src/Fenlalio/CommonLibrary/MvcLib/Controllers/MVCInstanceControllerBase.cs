using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// A controller working on one model instance per page. With model storage enabled the model
    /// is kept in the session between the page's requests; otherwise each request makes its own.
    /// </summary>
    public abstract class MVCInstanceControllerBase<T> : MVCControllerBase where T : MVCInstanceModelBase, INode
    {
        private T model;

        public virtual bool ModelStorageEnabled
        {
            get { return true; }
        }

        protected string ModelStorageKey
        {
            get { return "Model:" + AreaName + "/" + ControllerName; }
        }

        public T Model
        {
            get
            {
                if (model == null && ModelStorageEnabled && Session != null)
                    model = Session[ModelStorageKey] as T;
                if (model == null)
                    Model = CreateModel();
                return model;
            }
            set
            {
                model = value;
                if (ModelStorageEnabled && Session != null)
                    Session[ModelStorageKey] = value;
            }
        }

        /// <summary>The perspective the page asks for (its Perspective argument).</summary>
        protected int? CurrentPerspective
        {
            get
            {
                int perspective;
                return Request != null && int.TryParse(Request["Perspective"], out perspective) ? perspective : (int?)null;
            }
        }

        protected bool AvoidInitializingElements { get; set; }

        protected bool AvoidCallingInitTransaction { get; set; }

        protected bool IsRequestBeingRedirected { get; set; }

        /// <summary>A new model, by the model's parameterless constructor.</summary>
        protected virtual T CreateModel()
        {
            return (T)Activator.CreateInstance(typeof(T), true);
        }

        protected virtual void BeforeModelInstanciation()
        {
        }

        protected virtual void AfterModelInstanciation()
        {
        }

        protected virtual void InitializeModelAttributes()
        {
        }

        protected virtual void SetModelDefaultValues()
        {
        }

        /// <summary>Fills the model from the screen's init transaction.</summary>
        /// <summary>
        /// Builds the model afresh and runs its init (the init transaction unless
        /// AvoidCallingInitTransaction is set).
        /// </summary>
        protected void InitializeModel(bool noHeaderFooterRefresh, params object[] initArguments)
        {
            BeforeModelInstanciation();
            Model = CreateModel();
            AfterModelInstanciation();
            InitializeModelAttributes();
            SetModelDefaultValues();
            InitModel();
        }

        protected void InitModel()
        {
            InitModelInternal();
        }

        protected virtual void InitModelInternal()
        {
        }

        /// <summary>Runs once the model is filled from the init response.</summary>
        protected virtual void OnAfterFillModel()
        {
        }
    }
}
