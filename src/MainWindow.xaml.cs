using System;
using System.Windows;
using System.Windows.Controls;
using System.Threading;
using System.Windows.Threading;

namespace AreYouSure
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Foreground thread with an endless loop keeps the process alive while the window is
            // hidden.
            new Thread(() =>
            {
                while (true)
                {
                    // Blocks this thread until dismissed, so the wait starts only after a click.
                    MessageBox.Show("Are you sure?","WARNING!",MessageBoxButton.OKCancel,MessageBoxImage.Hand);
                    // Next(30) yields 0 to 29, so waits run 10 to 39 minutes.
                    int waitTime = new Random().Next(30) + 10;
                    Thread.Sleep(new TimeSpan(0,waitTime,0));
                }

            }).Start();
            this.Hide();
        }
    }
}
