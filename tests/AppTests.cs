/*
 * Loads the program's App.xaml from the source folder and checks that its StartupUri attribute
 * names a file that exists there.
 */
using System;
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace WpfApplication1
{
    public class AppTests
    {
        [Fact]
        public void StartupUriNamesAPageOfTheProgram()
        {
            // Goes up four directories from the test output folder, then into src.
            var src = Path.Combine(AppContext.BaseDirectory, "../../../../src");
            // The string cast yields null if StartupUri is absent, and Path.Combine then throws.
            var uri = (string)XElement.Load(Path.Combine(src, "App.xaml")).Attribute("StartupUri");
            Assert.True(File.Exists(Path.Combine(src, uri)), uri);
        }
    }
}
