/*
 * Serializable holder for one boolean webshop listing setting; the property only reads and writes
 * its field, which starts false.
 */
using System;
namespace TorteNor
{
    [Serializable()]
    public class KursOrganizerWebshopConfig
    {
        private bool _KursOrganizerWebshoptiKursortListe;

        public bool KursOrganizerWebshoptiKursortListe { get { return _KursOrganizerWebshoptiKursortListe; } set { _KursOrganizerWebshoptiKursortListe = value; } }

    }
}
