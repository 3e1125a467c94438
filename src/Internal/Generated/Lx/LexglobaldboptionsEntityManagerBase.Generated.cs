using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Lexware.BusinessComponents.Core.Objects;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
    [GeneratedCode("Absence Time Generated", "2.7")]
    public abstract class LexglobaldboptionsEntityManagerBase : BusinessObjectManagerBase, ILexglobaldboptionsEntityManager
    {
        public abstract bool IsProductLicenced(string product);
        public abstract void SetProductLicenced(string product, bool licenced);
        public abstract bool IsProductInstalled(string product);
        public abstract void SetProductInstalled(string product, bool installed);
        public abstract bool GetUserMustChangeCredentials(int user);
        public abstract bool SetUserMustChangedCredentials(int user, bool mustChange);
        public abstract InternetRelayCredentials GetInternetRelayCredentials();
        public abstract InternetRelayCredentials GetInternetRelayCredentialsNew();
        public abstract void SetInternetRelayCredentials(InternetRelayCredentials newRelayCredentials);
        public abstract void SetInternetRelayCredentialsNew(InternetRelayCredentials newRelayCredentials);
        public abstract void DeleteInternetRelayCredentials();
        public abstract void SetServiceBusConnectorUrl(string url);
        public abstract string GetServiceBusConnectorUrl();

        public abstract IDbOptions CreateDbOptions();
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
