using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Lexware.BusinessComponents.Core.Objects;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
    [GeneratedCode("Absence Time Generated", "2.7")]
    public abstract class LexglobalmalizenzEntityManagerBase : BusinessObjectManagerBase, ILexglobalmalizenzEntityManager
    {
        public abstract bool IsEmployeeLicenced(int company, int employee, string what);

        public abstract IEnumerable<MaLizenzEntity> OpenLicenceEntrysForCompanyAndProduct(int company, string what);

        public abstract IMaLizenz CreateMaLizenz();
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
