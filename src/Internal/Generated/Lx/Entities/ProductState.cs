/*
 * Lists three product states, each with a fixed integer value.
 */
using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lexware.BusinessComponents.Core.Objects;


namespace Lannetra.AbsentTimes.Internal.Generated.Lx.Entities
{
	internal enum ProductState
	{
		/// <summary>
		/// Negative, kept apart from the licence values 0 and 1.
		/// </summary>
		NotInstalled = -1,
		NotLicensed = 0, 
		Licensed = 1,
		
	}
	
}
