/*
 * Starts the WPF application by hand. Main creates the App, points its startup window at
 * Window1.xaml and then runs the message loop.
 */
namespace _213871_BindingListCollectionView
{
    using System;
    using System.Windows;

    public partial class App : Application
    {
        #region Methods
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void Main()
        {
            App app = new App();
            // This must come before Run, because Run opens the window named by StartupUri.
            // Skipping it would start the app with no window.
            app.InitializeComponent();
            app.Run();
        }
        #endregion
    }
}
