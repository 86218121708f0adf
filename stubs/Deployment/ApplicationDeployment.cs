// Stand-in for System.Deployment.Application.ApplicationDeployment (network deployment of the program), which Mono
// lacks. Compiled into the program. The program is never network-deployed here: it runs from its build folder.
namespace System.Deployment.Application
{
    internal class ApplicationDeployment
    {
        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidOperationException("The application is not network-deployed.");

        public Version CurrentVersion { get; }
    }
}
