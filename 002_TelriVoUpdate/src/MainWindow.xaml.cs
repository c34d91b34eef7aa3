/*
 * Shows a window that starts a one-second timer on load and, on a button click, runs a background
 * loop that inserts a timestamped row into the database every second until an insert fails.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Threading;
using SeviceLayer;

namespace TelriVo.Update
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            System.Timers.Timer timer = new System.Timers.Timer(1000);
            timer.Elapsed += new System.Timers.ElapsedEventHandler(ChangeShowText);
            timer.Start();
        }
        /// <summary>
        /// Elapsed fires on a thread-pool thread, so any UI change must be posted through the
        /// window's Dispatcher; the posted action has an empty body.
        /// </summary>
        private void ChangeShowText(object sender, System.Timers.ElapsedEventArgs e)
        {
            this.Dispatcher.BeginInvoke(
                     (Action)(() =>
                     {
                     })
             );
        }

        public void test()
        {
            while(true)
            {
                try
                {
                    DbService.DbHelper.ExecuteSql("insert into `test1` (`test`) values ('" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "')");
                    Thread.Sleep(1000);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    // The first exception is shown to the user and ends the loop, so the thread
                    // then finishes.
                    break;
                }
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            Thread th = new Thread(new ThreadStart(test));
            // A background thread does not keep the process alive after the window closes.
            th.IsBackground = true;
            th.Start();
        }
    }
}
