/*
 * Reads the StartupUri attribute from App.xaml, turns it into the matching compiled resource key,
 * then lists the keys in the built assembly's WpfApp1.g.resources and asserts the key is among
 * them.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace WpfApp1.Tests
{
    public class StartupTests
    {
        // App.xaml's StartupUri must name a window the build compiled, or the program stops at start.
        [Fact]
        public void StartupUriNamesACompiledWindow()
        {
            // Climbing four directories from the test output folder depends on the build output
            // layout.
            string appXaml = Path.Combine(AppContext.BaseDirectory, "../../../../src/App.xaml");
            string startupUri = XDocument.Load(appXaml).Root!.Attribute("StartupUri")!.Value;
            // For example, "MainWindow.xaml" becomes "mainwindow.baml", the lowercase form in
            // which the compiled XAML is stored.
            string baml = Path.ChangeExtension(startupUri.ToLowerInvariant(), ".baml");

            Assembly app = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "WpfApp1.dll"));
            using Stream stream = app.GetManifestResourceStream("WpfApp1.g.resources")!;
            using var reader = new ResourceReader(stream);
            // Only the keys are kept.
            var entries = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToList();

            Assert.Contains(baml, entries);
        }
    }
}
