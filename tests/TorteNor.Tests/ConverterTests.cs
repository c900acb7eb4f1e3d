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
            // Text is parsed with a culture, as the property grid passes one.
            Assert.Equal(MasterPageConfig.PageTheme.CorpBlue, converter.ConvertFrom(null, CultureInfo.CurrentCulture, "corpblue"));
            Assert.Equal(Enum.GetNames(typeof(MasterPageConfig.PageTheme)), converter.GetStandardValues().Cast<string>());
        }

        [Fact]
        public void DisplayNameStandsForTheMemberAndTheMemberNameStillParses()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(Choice));

            Assert.Equal("Erste Wahl", converter.ConvertToString(Choice.First));
            Assert.Equal("Second", converter.ConvertToString(Choice.Second));
            Assert.Equal(Choice.First, converter.ConvertFrom(null, CultureInfo.CurrentCulture, "ERSTE WAHL"));
            Assert.Equal(Choice.First, converter.ConvertFrom(null, CultureInfo.CurrentCulture, "First"));
            Assert.Equal(new[] { "Erste Wahl", "Second" }, converter.GetStandardValues().Cast<string>());
        }

        [Fact]
        public void ListItemIsShownByItsTextAndAnythingElseAsEmpty()
        {
            ListExpandableConverter converter = new ListExpandableConverter();

            Assert.Equal("Kurs A", converter.ConvertToString(new Item()));
            Assert.Equal(string.Empty, converter.ConvertToString(42));
            Assert.Equal(string.Empty, converter.ConvertToString(null));
        }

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
