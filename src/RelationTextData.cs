/*
 * Carries one RelationText string as a serializable list item; its Dispose does nothing.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using TorteNor; 
namespace TorteNor
{
    [Serializable]
    public class RelationTextData : IDisposable
    {
        public string RelationText{get;set;}

        #region Dispose of the class
        public void Dispose()
        {

        }
        #endregion

    }

    
}
