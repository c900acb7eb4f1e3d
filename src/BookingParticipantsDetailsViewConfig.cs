/*
 * Holds the display texts for a booking participants details view: a header plus field and button
 * texts for the address, contact and additional price sections, headers for four further sections,
 * and one flag. It has no logic. Every member is an auto-property, so a string stays null and the
 * flag stays false until set.
 */
using System;
using System.ComponentModel;

namespace TorteNor
{
    /// <summary>
    /// Serializable marks the type for runtime serialization, which stores the backing field behind
    /// each auto-property.
    /// </summary>
    [Serializable]
    public class BookingParticipantsDetailsViewConfig
    {
        // 1. Adressabschnitt
        [Category(@"Address Section")]
        public string AddressSectionHeader { get; set; }

        /// <summary>
        /// Category only groups the property under that heading in designers that read it, such as
        /// a property grid. It does not change the stored value.
        /// </summary>
        [Category(@"Address Section")]
        public string Landeskennzeichen_Text { get; set; }
        [Category(@"Address Section")]
        public string PLZ_Text { get; set; }
        [Category(@"Address Section")]
        public string Wohnort_Text { get; set; }
        [Category(@"Address Section")]
        public string Strasse_Text { get; set; }
        [Category(@"Address Section")]
        public string Hausnummer_Text { get; set; }
        [Category(@"Address Section")]
        public string Button_Text { get; set; }

        // 2. Kontaktabschnitt
        [Category(@"Contact Section")]
        public string ContactSectionHeader { get; set; }

        [Category(@"Contact Section")]
        public string Telefonprivat_Text { get; set; }
        [Category(@"Contact Section")]
        public string Telefongeschaeftlich_Text { get; set; }
        [Category(@"Contact Section")]
        public string Email_Text { get; set; }
        [Category(@"Contact Section")]
        public string Mobil_Text { get; set; }
        [Category(@"Contact Section")]
        public string ButtonUpdate_Text { get; set; }

        // 3. Abschnitt Zusatzpreise ohne Rabattaktion
        [Category(@"Additional Price Section")]
        public string AdditionalPriceSectionHeader { get; set; }

        [Category(@"Additional Price Section")]
        public string Description_Text { get; set; }
        [Category(@"Additional Price Section")]
        public string Price_Text { get; set; }
        [Category(@"Additional Price Section")]
        public string Selection_Text { get; set; }

        // 4. Abschnitt Custom Data
        public string CustomDataSectionHeader { get; set; }

        // 5. Abschnitt Voucher
        public string VoucherSectionHeader { get; set; }

        // 6. Abschnitt Single Date
        public string SingleDateSectionHeader { get; set; }

        // 7. Abschnitt Attachment Data
        public string AttachmentDataSectionHeader { get; set; }


        /// <summary>
        /// This is the only non-string member. Nothing here links it to
        /// AttachmentDataSectionHeader, so setting that header leaves this flag unchanged.
        /// </summary>
        public bool HasAttachmentDataSection { get; set; }
    }


}
