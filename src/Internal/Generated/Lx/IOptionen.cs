using System;
using System.Security.Permissions;
using System.Transactions;

using Lexware.BusinessComponents.Core.Objects;

using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lannetra.AbsentTimes.Internal.Generated.Lx.Entities;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	#region Interface definition
	/// <summary>
	/// Interface <see cref="IOptionen"/>, defining the contract to business type <see cref="Optionen"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IOptionen : IEditableBusinessObject
	{
		#region Properties

		/// <summary> 
		/// The entity property corresponding to the primary key field OptionenId.
		/// </summary>
		int OptionenId { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Name' corresponding to database field 'Name'.
		/// </summary>
		string Name { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Value' corresponding to database field 'Value'.
		/// </summary>
		string Value { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Guid' corresponding to database field 'Guid'.
		/// </summary>
		string Guid { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Input' corresponding to database field 'Input'.
		/// </summary>
		int? Input { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'lValue' corresponding to database field 'lValue'.
		/// </summary>
		int? lValue { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Von' corresponding to database field 'Von'.
		/// </summary>
		DateTime? Von { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Bis' corresponding to database field 'Bis'.
		/// </summary>
		DateTime? Bis { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'ErstelltAm' corresponding to database field 'ErstelltAm'.
		/// </summary>
		DateTime? ErstelltAm { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'UserErstellt' corresponding to database field 'UserErstellt'.
		/// </summary>
		string UserErstellt { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'GeaendertAm' corresponding to database field 'GeaendertAm'.
		/// </summary>
		DateTime? GeaendertAm { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'UserGeaendert' corresponding to database field 'UserGeaendert'.
		/// </summary>
		string UserGeaendert { get; set; }


		#endregion
	}
	#endregion
}
