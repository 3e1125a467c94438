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
	/// Interface <see cref="IMitKomm"/>, defining the contract to business type <see cref="MitKomm"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMitKomm : IEditableBusinessObject
	{
		#region Properties

		/// <summary> 
		/// The entity property corresponding to the primary key field KommId.
		/// </summary>
		int KommId { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'BesitzerId' corresponding to database field 'BesitzerId'.
		/// </summary>
		int BesitzerId { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'KommTypId' corresponding to database field 'KommTypId'.
		/// </summary>
		int KommTypId { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'KommText' corresponding to database field 'KommText'.
		/// </summary>
		string KommText { get; set; }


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
