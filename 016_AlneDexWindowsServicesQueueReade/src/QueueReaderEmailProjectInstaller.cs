/*
 * Registers the email queue reader as a Windows service that starts automatically and runs under
 * the LocalSystem account; RunInstaller(true) lets installation tools find this class and run both
 * installers added in InitializeComponent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace AlneDex.WindowsServices.QueueReaderEmail
{
    [RunInstaller(true)]
    public class QueueReaderEmailProjectInstaller : Installer
    {
        public QueueReaderEmailProjectInstaller()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.ServiceProcess.ServiceProcessInstaller QueueReaderEmailProcessInstaller;
        private System.ServiceProcess.ServiceInstaller QueueReaderEmailInstaller;

        /// <summary>
        /// The ServiceName given here matches the name the service class sets in its own
        /// InitializeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            this.QueueReaderEmailProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.QueueReaderEmailInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // QueueReaderEmailProcessInstaller
            // 
            this.QueueReaderEmailProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.QueueReaderEmailProcessInstaller.Password = null;
            this.QueueReaderEmailProcessInstaller.Username = null;
            // 
            // QueueReaderEmailInstaller
            // 
            this.QueueReaderEmailInstaller.ServiceName = "QueueReaderEmailService";
            this.QueueReaderEmailInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.QueueReaderEmailProcessInstaller,
            this.QueueReaderEmailInstaller});

        }

        #endregion
    }
}
