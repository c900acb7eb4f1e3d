/*
 * Drives ListGridComboBox through EditorHost, whose callback acts for the user while the drop-down
 * is open, and checks what Edit returns. Three list sources are covered: MasterPageConfig's
 * DefaultTheme, a static method of a class in a named DLL, and an instance method with AddNew. The
 * DefaultTheme list is checked against theme folders, where a media folder must not be offered.
 * Sample supplies the two test properties and records each event its handler receives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteNor.Tests
{
    public class ListGridComboBoxTests
    {
        [Fact]
        public void DefaultThemeOffersTheThemeFoldersButMediaAndReturnsThePick()
        {
            // Makes a media folder under App_Themes beside the test binaries so the test can show
            // it is left out; the finally block removes it again.
            string media = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Themes", "media");
            Directory.CreateDirectory(media);
            try
            {
                MasterPageConfig config = new MasterPageConfig();
                string[] offered = null;
                object picked = new EditorHost(config, "DefaultTheme", combo =>
                {
                    // Sorts the items before comparing, so the test does not depend on their list
                    // order.
                    offered = combo.Items.Cast<string>().OrderBy(t => t).ToArray();
                    combo.SelectedItem = "White";
                }).Edit("Black");

                Assert.Equal(new[] { "Black", "CorpBlue", "White" }, offered);
                Assert.Equal("White", picked);
                // Nothing picked, or a value typed that the list lacks: the old value stays.
                Assert.Equal("Black", new EditorHost(config, "DefaultTheme", combo => { }).Edit("Black"));
                // Green is not listed, and the expected result shows this property takes no typed
                // values, so the old value comes back.
                Assert.Equal("Black", new EditorHost(config, "DefaultTheme", combo => combo.Text = "Green").Edit("Black"));
            }
            finally
            {
                Directory.Delete(media);
            }
        }

        [Fact]
        public void StaticDataListCallsTheMethodOfTheNamedClassInTheNamedDll()
        {
            object picked = new EditorHost(new Sample(), "FromStatic", combo =>
            {
                // Runs while the drop-down is open and checks that the items are exactly those
                // from the static Items method, in order.
                Assert.Equal(Sample.Items(), combo.Items.Cast<string>());
                combo.SelectedIndex = 1;
            }).Edit(null);

            Assert.Equal("two", picked);
        }

        [Fact]
        public void AddNewTakesATypedValueAndCallsTheEventHandlerWithIt()
        {
            Sample sample = new Sample();
            // "one" is the old value; "three" is typed and not listed, so only AddNew can make it
            // the result.
            object picked = new EditorHost(sample, "WithAddNew", combo => combo.Text = "three").Edit("one");

            Assert.Equal("three", picked);
            // Proves the private OnCreated handler was found by name and called once, with the
            // typed text as DataValue.
            Assert.Equal(new object[] { "three" }, sample.Created.Select(e => e.DataValue));
        }

        public class Sample
        {
            public readonly List<ObjectCreatedEventArgs> Created = new List<ObjectCreatedEventArgs>();

            [System.ComponentModel.Editor(typeof(ListGridComboBox), typeof(System.Drawing.Design.UITypeEditor))]
            [DataList("TorteNor.Tests.dll", "TorteNor.Tests.ListGridComboBoxTests+Sample", "Items")]
            public string FromStatic { get; set; }

            [System.ComponentModel.Editor(typeof(ListGridComboBox), typeof(System.Drawing.Design.UITypeEditor))]
            [DataList("InstanceItems", true, "OnCreated")]
            public string WithAddNew { get; set; }

            public static List<string> Items()
            {
                return new List<string> { "one", "two" };
            }

            private List<string> InstanceItems()
            {
                return Items();
            }

            private void OnCreated(object sender, ObjectCreatedEventArgs e)
            {
                Created.Add(e);
            }
        }
    }
}
