/*
 * Starts a WPF application on an STA thread, showing MainPage in one window.
 */
using System;
using System.Windows;

namespace InheritedComboBoxColumn_VB
{
    public class App : Application
    {
        [STAThread]
        public static void Main()
        {
            new App().Run(new Window { Content = new MainPage() });
        }
    }
}
