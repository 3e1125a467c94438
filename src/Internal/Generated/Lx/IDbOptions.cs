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
	/// Interface <see cref="IDbOptions"/>, defining the contract to business type <see cref="DbOptions"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IDbOptions : IEditableBusinessObject
	{
		#region Properties

		/// <summary> 
		/// The entity property corresponding to the primary key field DBOPTIONSGLOBALId.
		/// </summary>
		int DBOPTIONSGLOBALId { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Bereich' corresponding to database field 'Bereich'.
		/// </summary>
		string Bereich { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Eintrag' corresponding to database field 'Eintrag'.
		/// </summary>
		string Eintrag { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Type' corresponding to database field 'Type'.
		/// </summary>
		int? Type { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Wert' corresponding to database field 'Wert'.
		/// </summary>
		string Wert { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'datWert' corresponding to database field 'datWert'.
		/// </summary>
		DateTime? datWert { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'dftWert' corresponding to database field 'dftWert'.
		/// </summary>
		int? dftWert { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'lWert' corresponding to database field 'lWert'.
		/// </summary>
		int? lWert { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'ErstelltAm' corresponding to database field 'ErstelltAm'.
		/// </summary>
		DateTime ErstelltAm { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'UserErstelltAm' corresponding to database field 'UserErstelltAm'.
		/// </summary>
		string UserErstelltAm { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'GeaendertAm' corresponding to database field 'GeaendertAm'.
		/// </summary>
		DateTime GeaendertAm { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'UserGeaendertAm' corresponding to database field 'UserGeaendertAm'.
		/// </summary>
		string UserGeaendertAm { get; set; }


		#endregion
	}
	#endregion
}
