/*
 * Serializable holder for one boolean calendar-view switch that starts false; the property only
 * reads and writes the field.
 */
using System;
namespace TorteNor
{
    [Serializable()]
    public class listenKalenderansichtConfig
    {
        private bool _ListenKalenderansichtASPxScheduler1;
        public bool listenKalenderansichtASPxScheduler1 { get { return _ListenKalenderansichtASPxScheduler1; } set { _ListenKalenderansichtASPxScheduler1 = value; } }

    }
}
