/*
 * Installer that InstallUtil finds through the RunInstaller attribute. It registers the service to
 * start automatically under the LocalSystem account. Both installers are built in
 * InitializeComponent and added to Installers, so installation creates the process settings and
 * the service entry together.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Configuration.Install;
using System.ServiceProcess;

namespace AlneDex.WindowsServices.OutboxErrorReader
{
    [System.ComponentModel.RunInstaller(true)]
    public class OutboxErrorReaderProjectInstaller : System.Configuration.Install.Installer
    {

        private System.ComponentModel.IContainer components;
        private System.ServiceProcess.ServiceProcessInstaller OutboxErrorReaderProcessInstaller;
        private System.ServiceProcess.ServiceInstaller OutboxErrorReaderInstaller;

        public OutboxErrorReaderProjectInstaller()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The installer uses the same service name that the service class assigns itself, so the
        /// installed entry refers to that service.
        /// </summary>
        private void InitializeComponent()
        {
            this.OutboxErrorReaderProcessInstaller = new ServiceProcessInstaller();
            this.OutboxErrorReaderInstaller = new ServiceInstaller();
            // 
            // OutboxErrorReaderProcessInstaller
            // 
            this.OutboxErrorReaderProcessInstaller.Account = ServiceAccount.LocalSystem;
            this.OutboxErrorReaderProcessInstaller.Password = null;
            this.OutboxErrorReaderProcessInstaller.Username = null;
            // 
            // OutboxErrorReaderInstaller
            // 
            this.OutboxErrorReaderInstaller.ServiceName = "OutboxErrorReaderService";
            this.OutboxErrorReaderInstaller.StartType = ServiceStartMode.Automatic;
            // 
            // OutboxErrorReaderProjectInstaller
            // 
            this.Installers.AddRange(new Installer[] {
            this.OutboxErrorReaderProcessInstaller,
            this.OutboxErrorReaderInstaller});

        }
    }
}
