using System;
using System.CodeDom.Compiler;
using System.Linq.Expressions;

using Lexware.BusinessComponents.Core.Objects;
using Lexware.BusinessComponents.Core.Objects.Interfaces;
using Lannetra.AbsentTimes.Internal.Generated.Lx;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	[GeneratedCode("Absence Time Generated", "2.7")]
	public abstract class MiteinaustrEntityManagerBase : Lexware.BusinessComponents.Core.Objects.BusinessObjectManagerBase, Lannetra.AbsentTimes.Internal.Generated.Lx.IMiteinaustrEntityManager
	{

		public abstract IMitEinaustr CreateMitEinaustr();
		
		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (_isDisposed)
			{
				return;
			}
			
			_isDisposed = true;
		}
		//Used to detect redundant dispose calls
		private bool _isDisposed = false;
		#endregion
		
	}
}
