using System.ServiceProcess;

namespace MelneNor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new Service1() 
			};
            // Hands control to the Service Control Manager, which calls OnStart and OnStop on
            // Service1.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
