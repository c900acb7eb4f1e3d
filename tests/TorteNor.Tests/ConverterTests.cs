/*
 * Checks how enum values and list items are shown and parsed for a property grid. The first two
 * facts go through TypeDescriptor, so they test the converter each enum's attribute selects.
 * PageTheme's names must show as declared and parse regardless of case. Choice's display name must
 * stand in for its member while the member name still parses. The third fact calls
 * ListExpandableConverter directly with an IDisplay item, a number and null.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Xunit;

namespace TorteNor.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void PageThemeIsShownAndParsedByItsNames()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(MasterPageConfig.PageTheme));

            Assert.IsType<EnumTypeConverter>(converter);
            Assert.Equal("CorpBlue", converter.ConvertToString(MasterPageConfig.PageTheme.CorpBlue));
            // Lower-case input must still parse to the member.
            Assert.Equal(MasterPageConfig.PageTheme.CorpBlue, converter.ConvertFromString("corpblue"));
            // The standard values must be every member, in the order Enum.GetValues returns them.
            Assert.Equal(Enum.GetValues(typeof(MasterPageConfig.PageTheme)).Cast<object>(), converter.GetStandardValues().Cast<object>());
        }

        [Fact]
        public void DisplayNameStandsForTheMemberAndTheMemberNameStillParses()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(Choice));

            Assert.Equal("Erste Wahl", converter.ConvertToString(Choice.First));
            Assert.Equal("Second", converter.ConvertToString(Choice.Second));
            // The display name parses back to its member, here given in upper case.
            Assert.Equal(Choice.First, converter.ConvertFrom(null, CultureInfo.CurrentCulture, "ERSTE WAHL"));
            Assert.Equal(Choice.First, converter.ConvertFrom(null, CultureInfo.CurrentCulture, "First"));
            // The grid shows each standard value through ConvertTo.
            Assert.Equal(new[] { "Erste Wahl", "Second" }, converter.GetStandardValues().Cast<object>().Select(converter.ConvertToString));
            // A value with no member of its own is shown as its number, which parses back.
            Assert.Equal("7", converter.ConvertToString((Choice)7));
            // An undefined value must survive a round trip: the number string gives back the same
            // cast value.
            Assert.Equal((Choice)7, converter.ConvertFrom(null, CultureInfo.CurrentCulture, "7"));
        }

        [Fact]
        public void ListItemIsShownByItsTextAndAnythingElseAsEmpty()
        {
            ListExpandableConverter converter = new ListExpandableConverter();

            Assert.Equal("Kurs A", converter.ConvertToString(new Item()));
            // Anything that is not an IDisplay converts to an empty string, not to its own
            // ToString text.
            Assert.Equal(string.Empty, converter.ConvertToString(42));
            Assert.Equal(string.Empty, converter.ConvertToString(null));
        }

        /// <summary>
        /// Declared here so that one member has a display name and the other has none.
        /// </summary>
        [TypeConverter(typeof(EnumTypeConverter))]
        public enum Choice
        {
            [EnumDisplayName("Erste Wahl")]
            First,
            Second
        }

        private class Item : IDisplay
        {
            public string Text
            {
                get { return "Kurs A"; }
            }
        }
    }
}
