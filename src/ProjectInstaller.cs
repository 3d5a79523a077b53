using System.Configuration.Install;
using System.ServiceProcess;

namespace MelneNor
{
    [System.ComponentModel.RunInstaller(true)]
    public partial class ProjectInstaller : System.Configuration.Install.Installer
    {
        /****************************************************************************************/
        /*
        /****************************************************************************************/
        public ProjectInstaller()
        {
            // The designer-built installers register the service under the name MelneNor
            // and run it as LocalSystem, so it needs no account or password at install time.
            InitializeComponent();
        }

        /****************************************************************************************/
        /*
        /****************************************************************************************/
        private void serviceInstaller1_AfterInstall(object sender, InstallEventArgs e)
        {
        }
    }
}
