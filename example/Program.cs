/*
 * Joins sixty numbered error lines into one text and shows it in a ScrollingErrorWindow as a WPF
 * application's main window.
 */
using System;
using System.Linq;
using System.Windows;
using LoadProfileGenerator;

namespace Example {

    public static class Program {
        [STAThread]
        public static void Main() {
            var lines = Enumerable.Range(1, 60).Select(i => "Line " + i + ": something went wrong here.");
            var window = new ScrollingErrorWindow(string.Join(Environment.NewLine, lines), "Example error");
            // Run blocks until the window closes.
            new Application().Run(window);
        }
    }
}
