using System.Windows;

namespace TelriVo.Update
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Starts the update service from the command line: vertype account storecode machno [log].
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            string[] args = e.Args;
            if (args.Length >= 4)
            {
                UpdateProgram.Start(int.Parse(args[0]), args[1], args[2], args[3], args.Length > 4 ? int.Parse(args[4]) : 0);
            }
        }

        private void Application_Exit(object sender, ExitEventArgs e)
        {
            UpdateProgram.Exit();
        }
    }
}
