using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Lexware.BusinessComponents.Core.Objects;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
    [GeneratedCode("Absence Time Generated", "2.7")]
    public abstract class LexgloballizenzEntityManagerBase : BusinessObjectManagerBase, ILexgloballizenzEntityManager
    {
        
        public abstract void SaveMycenterLicenses(int reisekosten, int fehlzeiten);
        

        public abstract ILizenz CreateLizenz();
        #region IDisposable Implementation

        private bool _isDisposed = false;

        /// <summary>
        /// IDisposable Implementation
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// IDisposable Implementation
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this._isDisposed)
            {
            }

            this._isDisposed = true;
        }
        #endregion
    }
}
