using System;
using System.Windows;
using System.Windows.Controls;
using System.Reflection;
using System.IO;

namespace alvoTec.Pages.Help
{
    public partial class About : UserControl
    {
        public About() { InitializeComponent(); }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Version of the assembly holding this control, shown with a beta suffix.
            tbAbout1.Text = "Version" + Assembly.GetExecutingAssembly().GetName().Version + "  (beta)";
            // Folder of the running executable.
            tbAbout2.Text = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            tbAbout3.Text = "Copyright (C) 2017 Cynelia GmbH";
        }
    }
}
