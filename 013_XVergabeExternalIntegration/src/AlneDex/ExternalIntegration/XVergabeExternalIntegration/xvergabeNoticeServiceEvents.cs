// Completion events of the asynchronous calls of xvergabeNoticeService.
namespace AlneDex.ExternalIntegration.XVergabeExternalIntegration
{
    using System;
    using System.ComponentModel;

    public delegate void pushContractCompletedEventHandler(object sender, pushContractCompletedEventArgs e);

    /// <summary>Result of an asynchronous pushContract call.</summary>
    public partial class pushContractCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pushContractCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string[])this.results[0];
            }
        }
    }

    public delegate void pushContractCommonCompletedEventHandler(object sender, pushContractCommonCompletedEventArgs e);

    /// <summary>Result of an asynchronous pushContractCommon call.</summary>
    public partial class pushContractCommonCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pushContractCommonCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string[])this.results[0];
            }
        }
    }

    public delegate void pushContractAwardCompletedEventHandler(object sender, pushContractAwardCompletedEventArgs e);

    /// <summary>Result of an asynchronous pushContractAward call.</summary>
    public partial class pushContractAwardCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pushContractAwardCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string[])this.results[0];
            }
        }
    }

    public delegate void pushPriorInformationNoticeCompletedEventHandler(object sender, pushPriorInformationNoticeCompletedEventArgs e);

    /// <summary>Result of an asynchronous pushPriorInformationNotice call.</summary>
    public partial class pushPriorInformationNoticeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pushPriorInformationNoticeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string[])this.results[0];
            }
        }
    }

    public delegate void pullContractCompletedEventHandler(object sender, pullContractCompletedEventArgs e);

    /// <summary>Result of an asynchronous pullContract call.</summary>
    public partial class pullContractCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pullContractCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public ContractType[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (ContractType[])this.results[0];
            }
        }
    }

    public delegate void pullContractCommonCompletedEventHandler(object sender, pullContractCommonCompletedEventArgs e);

    /// <summary>Result of an asynchronous pullContractCommon call.</summary>
    public partial class pullContractCommonCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pullContractCommonCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public ContractCommonType[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (ContractCommonType[])this.results[0];
            }
        }
    }

    public delegate void pullContractAwardCompletedEventHandler(object sender, pullContractAwardCompletedEventArgs e);

    /// <summary>Result of an asynchronous pullContractAward call.</summary>
    public partial class pullContractAwardCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pullContractAwardCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public ContractAwardType[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (ContractAwardType[])this.results[0];
            }
        }
    }

    public delegate void pullPriorInformationNoticeCompletedEventHandler(object sender, pullPriorInformationNoticeCompletedEventArgs e);

    /// <summary>Result of an asynchronous pullPriorInformationNotice call.</summary>
    public partial class pullPriorInformationNoticeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pullPriorInformationNoticeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public PriorInformationType[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (PriorInformationType[])this.results[0];
            }
        }
    }

    public delegate void pullContractListCompletedEventHandler(object sender, pullContractListCompletedEventArgs e);

    /// <summary>Result of an asynchronous pullContractList call.</summary>
    public partial class pullContractListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pullContractListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string[])this.results[0];
            }
        }
    }

    public delegate void pullContractCommonListCompletedEventHandler(object sender, pullContractCommonListCompletedEventArgs e);

    /// <summary>Result of an asynchronous pullContractCommonList call.</summary>
    public partial class pullContractCommonListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pullContractCommonListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string[])this.results[0];
            }
        }
    }

    public delegate void pullContractAwardListCompletedEventHandler(object sender, pullContractAwardListCompletedEventArgs e);

    /// <summary>Result of an asynchronous pullContractAwardList call.</summary>
    public partial class pullContractAwardListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pullContractAwardListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string[])this.results[0];
            }
        }
    }

    public delegate void pullPriorInformationNoticeListCompletedEventHandler(object sender, pullPriorInformationNoticeListCompletedEventArgs e);

    /// <summary>Result of an asynchronous pullPriorInformationNoticeList call.</summary>
    public partial class pullPriorInformationNoticeListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal pullPriorInformationNoticeListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string[])this.results[0];
            }
        }
    }

    public delegate void cancelPublicationCompletedEventHandler(object sender, cancelPublicationCompletedEventArgs e);

    /// <summary>Result of an asynchronous cancelPublication call.</summary>
    public partial class cancelPublicationCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal cancelPublicationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>The answer of the service; throws the call's error if it failed or was cancelled.</summary>
        public canceledPublicationListType Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (canceledPublicationListType)this.results[0];
            }
        }
    }
}
