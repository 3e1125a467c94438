using System.Security;
using System.Transactions;

using Lexware.BusinessComponents.Core.Objects;

using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lannetra.AbsentTimes.Internal.Generated.Lx;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	#region Interface definition
	/// <summary>
	/// Interface <see cref="IMiteinaustrEntityManager"/> definition.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMiteinaustrEntityManager : IBusinessObjectManager
	{
		#region Methods
		
		/// <summary>
		/// Creates a new <see cref="IMitEinaustr"/> object.
		/// </summary>
		IMitEinaustr CreateMitEinaustr();
		#endregion
	}
	#endregion
}
