/*
 * Internal serializable class with no state, whose Dispose method does nothing.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace TorteNor
{
    [Serializable]
    class SpecialLinkModul: IDisposable
    {
        public void Dispose()
        {
        }
    }
}
