/*
 * Checks the program's settings classes against a live PropertyGrid and against XmlSerializer. The
 * first fact finds settings classes by their shape and shows an instance of each in one grid. It
 * compares the grid's property rows with the browsable properties, then checks that each property
 * has a converter and that any declared UITypeEditor resolves. The second fact saves a
 * KurslisteCong with four flags set to true, reloads it and checks that all four remain true.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

namespace TorteNor.Tests
{
    public class SettingsGridTests
    {
        [Fact]
        public void EverySettingsClassOpensInAPropertyGrid()
        {
            // Themes reads App_Themes under Application.StartupPath, which under the test host is
            // the host's folder, not the program's: it is checked by running the program instead.
            Type[] settingsTypes = typeof(MasterPageConfig).Assembly.GetTypes()
                .Where(t => t.IsVisible && t.IsClass && !t.IsAbstract && t.IsSerializable && t.GetConstructor(Type.EmptyTypes) != null && t != typeof(Themes))
                .ToArray();
            // These two guard the filter, so a filter that matches too little fails instead of
            // passing with nothing tested.
            Assert.Contains(typeof(BuchungsformularConfig), settingsTypes);
            Assert.Contains(typeof(LoginConfigClass), settingsTypes);

            using (Form form = new Form())
            using (PropertyGrid grid = new PropertyGrid())
            {
                form.Controls.Add(grid);
                // The grid is shown, and DoEvents runs after each selection, so its rows exist
                // before they are read.
                form.Show();
                foreach (Type type in settingsTypes)
                {
                    object settings = Activator.CreateInstance(type);
                    grid.SelectedObject = settings;
                    Application.DoEvents();
                    PropertyDescriptor[] properties = TypeDescriptor.GetProperties(settings).Cast<PropertyDescriptor>().Where(p => p.IsBrowsable).ToArray();
                    // Names are compared sorted, so the order the grid shows its rows in does not
                    // matter.
                    Assert.Equal(properties.Select(p => p.Name).OrderBy(n => n), PropertyItems(grid).Select(i => i.PropertyDescriptor.Name).OrderBy(n => n));

                    foreach (PropertyDescriptor property in properties)
                    {
                        string name = type.Name + "." + property.Name;
                        Assert.NotNull(property.Converter);
                        // Only editors declared for the UITypeEditor base are checked. The
                        // attribute stores type names, so the match is on the name prefix, and a
                        // named editor type that cannot be loaded fails the check below.
                        if (property.Attributes[typeof(EditorAttribute)] is EditorAttribute named && named.EditorBaseTypeName.StartsWith(typeof(UITypeEditor).FullName))
                        {
                            Assert.True(property.GetEditor(typeof(UITypeEditor)) != null, name + ": its editor does not resolve");
                        }
                    }
                }
            }
        }

        [Fact]
        public void KurslisteFlagsAtTheirDefaultValueSurviveSavingAsXml()
        {
            // XmlSerializer leaves out a value equal to its DefaultValue, so reloading gives the
            // value the field starts at.
            KurslisteCong settings = new KurslisteCong { HasImageBanner = true, KurslistegridTermineliste_visible = true, KurslistegridCourseUnitTranslation_visible = true, KurslistegridFlugblatt_visible = true };
            // The save and reload happen in memory through a StringWriter and a StringReader.
            XmlSerializer serializer = new XmlSerializer(typeof(KurslisteCong));
            StringWriter saved = new StringWriter();
            serializer.Serialize(saved, settings);
            KurslisteCong reloaded = (KurslisteCong)serializer.Deserialize(new StringReader(saved.ToString()));

            // If a flag whose true value was left out of the XML reloaded as false, these asserts
            // would catch it.
            Assert.True(reloaded.HasImageBanner);
            Assert.True(reloaded.KurslistegridTermineliste_visible);
            Assert.True(reloaded.KurslistegridCourseUnitTranslation_visible);
            Assert.True(reloaded.KurslistegridFlugblatt_visible);
        }

        /// <summary>
        /// Climbs from the selected item to the root, then takes the grandchildren, because the
        /// grid's first level holds category rows and the second holds the properties.
        /// </summary>
        private static GridItem[] PropertyItems(PropertyGrid grid)
        {
            GridItem root = grid.SelectedGridItem;
            while (root.Parent != null)
            {
                root = root.Parent;
            }
            return root.GridItems.Cast<GridItem>().SelectMany(c => c.GridItems.Cast<GridItem>()).ToArray();
        }
    }
}
