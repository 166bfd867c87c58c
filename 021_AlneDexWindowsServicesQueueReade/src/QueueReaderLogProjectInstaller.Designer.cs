using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Configuration.Install;
using System.ServiceProcess;

namespace AlneDex.WindowsServices.QueueReaderLog
{
    [RunInstaller(true)]
    public class QueueReaderLogProjectInstaller : Installer
    {

        private System.ComponentModel.IContainer components;

        private ServiceProcessInstaller QueueReaderProcessInstaller;
        private ServiceInstaller QueueReaderInstaller;

        public QueueReaderLogProjectInstaller()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.QueueReaderProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.QueueReaderInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // QueueReaderProcessInstaller
            // 
            this.QueueReaderProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.QueueReaderProcessInstaller.Password = null;
            this.QueueReaderProcessInstaller.Username = null;
            // 
            // QueueReaderService
            // 
            this.QueueReaderInstaller.ServiceName = "QueueReaderLogService";
            this.QueueReaderInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.QueueReaderProcessInstaller,
            this.QueueReaderInstaller});

        }

        #endregion
    }
}
