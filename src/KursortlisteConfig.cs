/*
 * Serializable holder for a single boolean setting that starts false; its property only reads and
 * writes the field.
 */
using System;
namespace TorteNor
{
    [Serializable()]
    public class KursortlisteCOnfig
    {
        private bool _KursortlistetiKursortListe;

        public bool KursortlistetiKursortListe { get { return _KursortlistetiKursortListe; } set { _KursortlistetiKursortListe = value; } }

    }
}
